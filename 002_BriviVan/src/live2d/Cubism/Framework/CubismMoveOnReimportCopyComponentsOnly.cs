/*
 * Managed wrapper for a native attribute class that has no fields of its own and exposes only
 * construction. The static constructor resolves the native class by name, initialises it and
 * caches the constructor handle. The parameterless constructor then allocates a native instance
 * and invokes that handle, while the pointer constructor adopts an existing native object.
 */
namespace Live2D.Cubism.Framework
{
    public class CubismMoveOnReimportCopyComponentsOnly : Il2CppSystem.Attribute
    {
        // Fields
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static CubismMoveOnReimportCopyComponentsOnly()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismMoveOnReimportCopyComponentsOnly>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework", "CubismMoveOnReimportCopyComponentsOnly");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismMoveOnReimportCopyComponentsOnly>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismMoveOnReimportCopyComponentsOnly>.NativeClassPtr, 100664702);
        }

        public unsafe CubismMoveOnReimportCopyComponentsOnly() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismMoveOnReimportCopyComponentsOnly>.NativeClassPtr))
        {
            // The argument array is null because the native constructor takes no parameters; any
            // native exception is raised after the call returns.
            void** arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public CubismMoveOnReimportCopyComponentsOnly(nint pointer) : base(pointer)
        {
        }
    }
}
