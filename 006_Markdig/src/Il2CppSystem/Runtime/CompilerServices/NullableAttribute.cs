/*
 * Exposes a runtime attribute that carries a byte array of nullability flags. The static
 * constructor resolves the class, runs its initializer, finds the NullableFlags field by name and
 * finds both constructors by token. The array constructor allocates a native object and invokes
 * the native constructor with the array. NullableFlags reads and writes the field directly in the
 * object's memory. It finds the field at the native object address plus an offset that is looked
 * up on every access.
 */
#pragma warning disable 1591

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class NullableAttribute : global::Il2CppSystem.Attribute
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NullableFlags;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

        static NullableAttribute()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.NullableAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "System.Runtime.CompilerServices", "NullableAttribute");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.NullableAttribute>.NativeClassPtr);
            // The field is looked up by name. Only its offset is used later, to reach the field
            // inside an instance.
            NativeFieldInfoPtr_NullableFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.NullableAttribute>.NativeClassPtr, "NullableFlags");
            NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.NullableAttribute>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.NullableAttribute>.NativeClassPtr, 100663299);
        }

        /// <summary>
        /// Like the other constructors, this one allocates first and then runs the native
        /// constructor on the new object.
        /// </summary>
        public unsafe NullableAttribute(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Byte> c) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.NullableAttribute>.NativeClassPtr))
        {
            System.IntPtr ex;
            System.IntPtr* _params = stackalloc System.IntPtr[1];
            // The array is passed as an object pointer. A null array goes in as a zero pointer.
            _params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
            System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public NullableAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Byte> NullableFlags
        {
            get
            {
                // The field's address is the object's base address plus the field offset reported
                // by the runtime.
                System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags));
                // The field holds a reference, so the value stored there is itself a pointer to
                // the array object.
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                // An empty field comes back as null. Otherwise the object pool supplies a wrapper
                // for the array.
                return (intPtr2 != (System.IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Byte>>(intPtr2) : null;
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through a write-barrier helper, not written raw, so the
                // garbage collector is told about the new reference from this object to the array.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
