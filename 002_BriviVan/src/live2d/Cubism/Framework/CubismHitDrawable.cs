/*
 * Wraps a native Unity component that holds one string field, Name, so managed code can create it,
 * wrap an existing instance and read or write that field. The static constructor must run first:
 * it resolves the native class, initialises it and caches the field and constructor handles that
 * the other members rely on.
 */
namespace Live2D.Cubism.Framework
{
    public sealed class CubismHitDrawable : UnityEngine.MonoBehaviour
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_Name;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static CubismHitDrawable()
        {
            // Binds this wrapper type to the native class found by assembly, namespace and class
            // name; every later lookup uses this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismHitDrawable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework", "CubismHitDrawable");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismHitDrawable>.NativeClassPtr);
            NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismHitDrawable>.NativeClassPtr, "Name");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismHitDrawable>.NativeClassPtr, 100664701);
        }

        /// <summary>
        /// Allocates a new native object, then runs its native parameterless constructor on it; a
        /// native exception is rethrown as a managed one.
        /// </summary>
        public unsafe CubismHitDrawable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismHitDrawable>.NativeClassPtr))
        {
            void** arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object by pointer without running any constructor.
        /// </summary>
        public CubismHitDrawable(nint pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe string Name
        {
            get
            {
                // The field's address is the object's base address plus the field offset, which is
                // looked up on each access.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                // Writes through the write-barrier helper so the native garbage collector sees the
                // new string reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, fieldAddress, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
