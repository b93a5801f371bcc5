/*
 * Wraps a native value type that keys on a byte array and keeps a hash beside it, and exposes its
 * equality, hashing, construction and comparison methods through Il2CppInterop runtime calls. The
 * static constructor resolves the native class, field and method handles once, and every later
 * member uses those handles, so it must have run before any call. Each method puts its arguments
 * into a stack array of pointers, invokes the native method, rethrows any native exception, and
 * then unboxes the boxed result. The two properties skip the runtime call and read or write the
 * fields in place at their native offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Type = Il2CppSystem.Type;


namespace Wire.Internal
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so instance calls pass the unboxed data pointer as the
    /// native target rather than the boxed object.
    /// </summary>
    public sealed class ByteArrayKey : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native handle for the Bytes field, used with il2cpp_field_get_offset to find the array
        /// reference inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Bytes;
        private static readonly IntPtr NativeFieldInfoPtr__hashCode;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Private_Static_Int32_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ByteArrayKey_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;
        static ByteArrayKey()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<ByteArrayKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire.Internal", "ByteArrayKey");
            // Runs the native static initializer before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteArrayKey>.NativeClassPtr);
            NativeFieldInfoPtr_Bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteArrayKey>.NativeClassPtr, "Bytes");
            NativeFieldInfoPtr__hashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteArrayKey>.NativeClassPtr, "_hashCode");
            // Each method is looked up by its metadata token, so these numbers must match the
            // loaded Wire.dll.
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayKey>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayKey>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_GetHashCode_Private_Static_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayKey>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayKey>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_Create_Public_Static_ByteArrayKey_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayKey>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_Compare_Public_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayKey>.NativeClassPtr, 100663569);
        }

        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            // Gets this object's native pointer, which throws if the wrapper holds none, before
            // any argument is marshalled; the result itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The array has one slot per native parameter, and the runtime receives its address as
            // the argument list.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The native method runs against the unboxed struct data, and a native exception comes
            // back through intPtr instead of unwinding.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so the unbox below only
            // runs on success.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native GetHashCode takes no parameters, so a null argument list is passed.
            IntPtr* ptr2 = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Static overload that hashes a raw array without building a key first.
        /// </summary>
        public static unsafe int GetHashCode(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes)
        {
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // Static native method, so there is no instance and IntPtr.Zero is passed as the
            // target.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Private_Static_Int32_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Allocates a fresh native box through the pointer constructor, then runs the native
        /// constructor on its unboxed data with the given array.
        /// </summary>
        public unsafe ByteArrayKey(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteArrayKey>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static unsafe ByteArrayKey Create(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes)
        {
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ByteArrayKey_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed key returned by the native factory is wrapped directly by the pointer
            // constructor.
            return new ByteArrayKey(ptr3);
        }

        /// <summary>
        /// Both arrays go into a two-slot argument list in parameter order, with a1 at index 0 and
        /// a2 at index 1.
        /// </summary>
        public static unsafe bool Compare(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> a1, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> a2)
        {
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(a1);
            ptr2[(int)unchecked((ulong)1u)] = IL2CPP.Il2CppObjectBaseToPtr(a2);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor; Create uses it for the returned key.
        /// </summary>
        public ByteArrayKey(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance but runs no native constructor on it.
        /// </summary>
        public ByteArrayKey() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteArrayKey>.NativeClassPtr))
        {
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports, and
                // the value stored there is itself a pointer to the native array.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bytes));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
                // A zero reference maps to null rather than to a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for the native array
                    // pointer.
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write-barrier stub so the garbage collector
                // learns of it; a null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _hashCode
        {
            get
            {
                // Plain int field read in place at its offset, and the setter needs no write
                // barrier because no reference is stored.
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashCode));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashCode)) = value;
            }
        }
    }
}
