/*
 * Wraps a native IL2CPP object so managed code can call its two name-rewriting methods,
 * TransformFile and TransformDirectory, each taking and returning a string. The static constructor
 * resolves the native class and both method handles once, before any instance call can run. Each
 * call turns the managed name into a native string and looks up the override on the object's
 * actual runtime class. It then invokes that method, rethrows any native exception as a managed
 * one, and converts the native result back to a managed string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace ICSharpCode.SharpZipLib.Core
{
    public class INameTransform : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static INameTransform()
        {
            Il2CppClassPointerStore<INameTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Core", "INameTransform");
            // Both handles are looked up by token on the class resolved just above, so this order
            // must hold.
            _nativeMethodInfo_TransformFile_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INameTransform>.NativeClassPtr, 100664447);
            _nativeMethodInfo_TransformDirectory_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INameTransform>.NativeClassPtr, 100664448);
        }

        public virtual unsafe string TransformFile(string name)
        {
            // Runs before any marshaling, so a wrapper with no native object fails here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exception = IntPtr.Zero;
            // Dispatch goes through il2cpp_object_get_virtual_method, so a subclass implementation
            // runs rather than the abstract slot stored in the handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _nativeMethodInfo_TransformFile_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // The exception pointer stays zero when the call succeeds; otherwise the native
            // exception is raised as a managed one here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public virtual unsafe string TransformDirectory(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _nativeMethodInfo_TransformDirectory_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Only wraps an existing native object; nothing is allocated or initialized.
        /// </summary>
        public INameTransform(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr _nativeMethodInfo_TransformFile_Public_Abstract_Virtual_New_String_String_0;

        private static readonly IntPtr _nativeMethodInfo_TransformDirectory_Public_Abstract_Virtual_New_String_String_0;
    }
}
