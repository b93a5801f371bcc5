/*
 * Wraps a native comparer for ByteArrayKey values, exposing its equality and hash methods and its
 * static Instance field. The static constructor resolves the class, field and method handles that
 * every member relies on. Equals and GetHashCode give the keys to the native side as pointers to
 * their unboxed data, invoke the resolved native method handle on this comparer, and unbox the
 * native result after rethrowing any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Type = Il2CppSystem.Type;


namespace Wire.Internal
{
    public class ByteArrayKeyComparer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ByteArrayKey_ByteArrayKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ByteArrayKey_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ByteArrayKeyComparer()
        {
            Il2CppClassPointerStore<ByteArrayKeyComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire.Internal", "ByteArrayKeyComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteArrayKeyComparer>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteArrayKeyComparer>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ByteArrayKey_ByteArrayKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayKeyComparer>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ByteArrayKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayKeyComparer>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayKeyComparer>.NativeClassPtr, 100663572);
        }

        /// <summary>
        /// Value-type arguments are passed as pointers to their unboxed data, and the stored method
        /// handle is invoked directly rather than looked up on the object's runtime class.
        /// </summary>
        public virtual unsafe bool Equals(ByteArrayKey x, ByteArrayKey y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            ptr2[(int)unchecked((ulong)1u)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ByteArrayKey_ByteArrayKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        public virtual unsafe int GetHashCode(ByteArrayKey obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ByteArrayKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Allocates the native object first and then runs its parameterless native constructor,
        /// which takes a null argument list.
        /// </summary>
        public unsafe ByteArrayKeyComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteArrayKeyComparer>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ByteArrayKeyComparer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Copies the static field's native pointer into a local and wraps it, returning null when
        /// the field holds zero.
        /// </summary>
        public unsafe static ByteArrayKeyComparer Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                ByteArrayKeyComparer result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ByteArrayKeyComparer>(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the native pointer of value into the static field, so assigning null
                // stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
