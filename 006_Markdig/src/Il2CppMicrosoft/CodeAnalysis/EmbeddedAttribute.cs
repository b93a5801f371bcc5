/*
 * Exposes a sealed attribute type from the IL2CPP runtime to managed code. The static constructor
 * finds the native class by image, namespace and name, runs its class initializer, and resolves
 * the parameterless constructor by metadata token. The parameterless constructor allocates a
 * native object and then runs the native constructor on it. The pointer constructor only wraps an
 * object that already exists.
 */
#pragma warning disable 1591

namespace Il2CppMicrosoft.CodeAnalysis
{
    public sealed class EmbeddedAttribute : global::Il2CppSystem.Attribute
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EmbeddedAttribute()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute>.NativeClassPtr, 100663297);
        }

        /// <summary>
        /// The chained call allocates the native object first, so the body below runs the native
        /// constructor on memory that already exists but is not yet initialized.
        /// </summary>
        public unsafe EmbeddedAttribute() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute>.NativeClassPtr))
        {
            System.IntPtr ex;
            System.IntPtr* _params = null;
            System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out ex);
            // A native exception comes back through the out pointer rather than unwinding. This
            // call rethrows it on the managed side.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public EmbeddedAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
