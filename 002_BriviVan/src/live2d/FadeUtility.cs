/*
 * Wraps the native live2d FadeUtility class so that managed code can create it. The static
 * constructor resolves and initializes the class, then finds the native constructor by metadata
 * token. The parameterless constructor allocates a native object and runs that constructor on it.
 * The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace live2d
{
    public class FadeUtility :
        Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_filter_Internal_Static_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static FadeUtility()
        {
            Il2CppClassPointerStore<FadeUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "FadeUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeUtility>.NativeClassPtr);
            NativeMethodInfoPtr_filter_Internal_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeUtility>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeUtility>.NativeClassPtr, 100663570);
        }

        public FadeUtility(nint pointer) : base(pointer)
        {
        }

        public unsafe FadeUtility()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeUtility>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            // A failure inside the native constructor comes back through the out value and is
            // raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
