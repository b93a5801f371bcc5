/*
 * Managed wrapper for a native Unity component that exposes nothing beyond its constructors. The
 * static constructor's setup must come before any construction, because both the allocation and
 * the constructor call use the class pointer and method handle it stores.
 */
namespace Live2D.Cubism.Framework
{
    public sealed class CubismParametersInspector : UnityEngine.MonoBehaviour
    {
        // Fields
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static CubismParametersInspector()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismParametersInspector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework", "CubismParametersInspector");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismParametersInspector>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismParametersInspector>.NativeClassPtr, 100664707);
        }

        /// <summary>
        /// Creates the native object first, then invokes its constructor with no arguments and
        /// turns any native exception into a managed one.
        /// </summary>
        public unsafe CubismParametersInspector() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismParametersInspector>.NativeClassPtr))
        {
            void** arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object by pointer; unlike the parameterless constructor, it
        /// allocates nothing and runs no native constructor.
        /// </summary>
        public CubismParametersInspector(nint pointer) : base(pointer)
        {
        }
    }
}
