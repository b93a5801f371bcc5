/*
 * A managed proxy for a native exception type in the IL2CPP runtime. The static constructor looks
 * up the native class and three constructor handles by metadata token. Each public constructor
 * allocates a native object and runs the matching native constructor on it through the runtime.
 * Any native exception raised during that call is raised again on the managed side. The pointer
 * constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace ICSharpCode.SharpZipLib.Lzw
{
    public class LzwException : SharpZipBaseException
    {
        /// <summary>
        /// Handles to the native parameterless, message and message-plus-inner constructors. They
        /// are set once in the static constructor and read by the matching public constructors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

        static LzwException()
        {
            Il2CppClassPointerStore<LzwException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Lzw", "LzwException");
            // The class is initialized before the method lookups, so its native static state is
            // ready before any constructor is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LzwException>.NativeClassPtr);
            LzwException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LzwException>.NativeClassPtr, 100664303);
            LzwException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LzwException>.NativeClassPtr, 100664304);
            LzwException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LzwException>.NativeClassPtr, 100664305);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated but not yet constructed
        /// native object, then runs the native constructor on it.
        /// </summary>
        public unsafe LzwException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LzwException>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Null is passed as the argument array because this native constructor takes no
            // parameters; a thrown native exception is written into exception.
            IL2CPP.il2cpp_runtime_invoke(LzwException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe LzwException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LzwException>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a native string because the runtime only takes
            // pointer arguments.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LzwException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe LzwException(string message, Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LzwException>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            // Unlike the conversion of this, the inner exception uses the variant without the
            // NotNull check.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LzwException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public LzwException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
