/*
 * Exposes a Guid value serializer that lives in the IL2CPP runtime to managed code, forwarding
 * each call to the native class. The static constructor finds the native class, initializes it and
 * resolves the field and method handles once. The constructor, ReadValueImpl and the Instance
 * property then pass those handles to the runtime's invoke and field-access calls. After each
 * invoke, any native exception is rethrown through Il2CppException.
 */
#pragma warning disable CS0109
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Wire.ValueSerializers
{
    // Wire.ValueSerializers.GuidSerializer
    public class GuidSerializer : SessionIgnorantValueSerializer<Il2CppSystem.Guid>
    {
        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor.
        /// </summary>
        public GuidSerializer(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a new native object of the resolved class. The body then runs the native
        /// parameterless constructor on it, passing a null argument array because that constructor
        /// takes no arguments.
        /// </summary>
        public unsafe GuidSerializer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr))
        {
            IntPtr ret;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        // System.Guid Wire.ValueSerializers.GuidSerializer::ReadValueImpl(System.IO.Stream stream)
        public unsafe static Il2CppSystem.Guid ReadValueImpl(Il2CppSystem.IO.Stream stream)
        {
            IntPtr ret;
            // The single argument slot holds the stream's native pointer, and the static method is
            // invoked with a zero instance pointer.
            var __args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(stream) };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValueImpl_Public_Static_Guid_Stream_0, IntPtr.Zero, __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime hands back the Guid boxed, so it is unboxed and copied out by value.
            return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        // public static GuidSerializer Instance
        public unsafe static GuidSerializer Instance
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__result);
                var __resultIl2CppObject = __result;
                // A zero field value maps to null. Otherwise the object pool supplies the managed
                // wrapper for that pointer.
                return __resultIl2CppObject == (IntPtr) 0 ? null : Il2CppObjectPool.Get<GuidSerializer>(__resultIl2CppObject);
            }
            set
            {
                // Stores the native pointer of the given wrapper into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteValueImpl_Public_Static_Void_Stream_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadValueImpl_Public_Static_Guid_Stream_0;
        static GuidSerializer()
        {
            // Class lookup and initialization must come before the field and method lookups below,
            // because each of them takes this class pointer.
            Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire.ValueSerializers", "GuidSerializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_WriteValueImpl_Public_Static_Void_Stream_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_ReadValueImpl_Public_Static_Guid_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100663390);
        }
    }
}
