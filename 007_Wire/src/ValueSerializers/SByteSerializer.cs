/*
 * Wraps a native IL2CPP sbyte serializer so managed code can create it, read and write its static
 * Instance field, and call its static ReadValueImpl. The static constructor resolves the native
 * class and member handles once. Every other member passes those handles to IL2CPP runtime calls
 * and turns native pointers and exceptions back into managed objects.
 */
namespace Wire.ValueSerializers
{
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.Runtime;
    using System;

    public class SByteSerializer : SessionIgnorantValueSerializer<sbyte>
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        private static readonly IntPtr NativeMethodInfoPtr_WriteValueImpl;
        private static readonly IntPtr NativeMethodInfoPtr_ReadValueImpl;

        static SByteSerializer()
        {
            Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire.ValueSerializers", "SByteSerializer");
            // The native class is initialized before its field and method handles are looked up
            // and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr;
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
            NativeMethodInfoPtr_WriteValueImpl = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
            NativeMethodInfoPtr_ReadValueImpl = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
        }

        /// <summary>
        /// The native object is allocated through the pointer constructor, and only then is the
        /// native constructor run on it. A native exception is rethrown as a managed one.
        /// </summary>
        public unsafe SByteSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe SByteSerializer Instance
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SByteSerializer>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe sbyte ReadValueImpl(Il2CppSystem.IO.Stream stream)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr exception;
            // The method is static, so no instance pointer is passed. The sbyte comes back boxed
            // and is unboxed after any native exception is raised.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueImpl, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public SByteSerializer(IntPtr pointer) : base(pointer) { }
    }
}
