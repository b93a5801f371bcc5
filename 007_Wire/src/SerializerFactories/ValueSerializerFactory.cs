/*
 * Wraps a native base class whose methods decide whether a type can be serialized or deserialized
 * and build a ValueSerializer for it. Each of the three methods resolves its target through
 * il2cpp_object_get_virtual_method on the actual native object, so the override belonging to that
 * object's native class is what runs. Arguments are passed as object pointers in parameter order.
 * The bool results come back boxed, and the built serializer comes back as an object pointer.
 * Native exceptions are rethrown before any result is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Wire;
using Wire.ValueSerializers;
using Type = Il2CppSystem.Type;


namespace Wire.SerializerFactories
{
    public class ValueSerializerFactory : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the base declarations, which are only used as keys for the virtual lookups
        /// below and are never invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanSerialize_Public_Abstract_Virtual_New_Boolean_Serializer_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanDeserialize_Public_Abstract_Virtual_New_Boolean_Serializer_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildSerializer_Public_Abstract_Virtual_New_ValueSerializer_Serializer_Type_Dictionary_2_Type_ValueSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        static ValueSerializerFactory()
        {
            Il2CppClassPointerStore<ValueSerializerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire.SerializerFactories", "ValueSerializerFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueSerializerFactory>.NativeClassPtr);
            NativeMethodInfoPtr_CanSerialize_Public_Abstract_Virtual_New_Boolean_Serializer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueSerializerFactory>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_CanDeserialize_Public_Abstract_Virtual_New_Boolean_Serializer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueSerializerFactory>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_BuildSerializer_Public_Abstract_Virtual_New_ValueSerializer_Serializer_Type_Dictionary_2_Type_ValueSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueSerializerFactory>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueSerializerFactory>.NativeClassPtr, 100663562);
        }
        public virtual unsafe bool CanSerialize(Serializer serializer, Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            ptr2[(int)unchecked((ulong)1u)] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // The virtual lookup picks the implementation from the object's runtime class before
            // invoking it with the two-slot argument list.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanSerialize_Public_Abstract_Virtual_New_Boolean_Serializer_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        public virtual unsafe bool CanDeserialize(Serializer serializer, Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            ptr2[(int)unchecked((ulong)1u)] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Same pattern as CanSerialize, dispatched through the deserialization slot instead.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanDeserialize_Public_Abstract_Virtual_New_Boolean_Serializer_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// The three references go into the argument list in declaration order: serializer, type,
        /// then typeMapping.
        /// </summary>
        public virtual unsafe ValueSerializer BuildSerializer(Serializer serializer, Type type, Helper.Dictionary<Type, ValueSerializer> typeMapping)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[3];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            ptr2[(int)unchecked((ulong)1u)] = IL2CPP.Il2CppObjectBaseToPtr(type);
            ptr2[(int)unchecked((ulong)2u)] = IL2CPP.Il2CppObjectBaseToPtr(typeMapping);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BuildSerializer_Public_Abstract_Virtual_New_ValueSerializer_Serializer_Type_Dictionary_2_Type_ValueSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr3;
            ValueSerializer result;
            // A zero result means the native method returned null, which is passed on as null
            // rather than wrapped.
            if (ptr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ValueSerializer>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// The managed constructor is public, yet it invokes the protected native constructor on a
        /// newly allocated object.
        /// </summary>
        public unsafe ValueSerializerFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueSerializerFactory>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object, such as a factory returned by the runtime, without
        /// running any native constructor.
        /// </summary>
        public ValueSerializerFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
