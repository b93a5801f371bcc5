/*
 * Exposes a managed proxy for the native Wire.ValueSerializers.NullSerializer class in the IL2CPP
 * runtime, so managed code can call its serializer methods and reach its static Instance field.
 * The static constructor resolves the native class, initializes it, and caches pointers to the
 * Instance field and to each method, and every later call depends on those cached pointers. Each
 * instance method packs its arguments as native object pointers into a stack array, resolves the
 * override on the actual native object, invokes it, rethrows any native exception, and wraps any
 * returned pointer through the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Wire.ValueSerializers {
    /// <summary>
    /// Each managed object holds a pointer to a native object, and every method forwards to native
    /// code through that pointer rather than running managed logic here.
    /// </summary>
    public unsafe class NullSerializer : ValueSerializer {
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeMethodInfoPtr_WriteManifest_Public_Virtual_Void_Stream_SerializerSession_0;
        private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Stream_Object_SerializerSession_0;
        private static readonly nint NativeMethodInfoPtr_ReadValue_Public_Virtual_Object_Stream_DeserializerSession_0;
        private static readonly nint NativeMethodInfoPtr_GetElementType_Public_Virtual_Type_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static NullSerializer()
        {
            // The class must be resolved first because the runtime init and all field and method
            // lookups below take this class pointer; initializing it prepares the native static
            // state before Instance can be read.
            Il2CppClassPointerStore<NullSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire.ValueSerializers", "NullSerializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullSerializer>.NativeClassPtr);
            NullSerializer.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullSerializer>.NativeClassPtr, "Instance");
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the Wire.dll that is loaded.
            NullSerializer.NativeMethodInfoPtr_WriteManifest_Public_Virtual_Void_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSerializer>.NativeClassPtr, 100663413);
            NullSerializer.NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Stream_Object_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSerializer>.NativeClassPtr, 100663414);
            NullSerializer.NativeMethodInfoPtr_ReadValue_Public_Virtual_Object_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSerializer>.NativeClassPtr, 100663415);
            NullSerializer.NativeMethodInfoPtr_GetElementType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSerializer>.NativeClassPtr, 100663416);
            NullSerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSerializer>.NativeClassPtr, 100663417);
        }
        
        // Methods
        
        public override void WriteManifest(Stream stream, SerializerSession session) {
            // Throws if this proxy has no native pointer, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null stream or session is passed as a zero pointer, and the native method decides
            // how to handle it.
            IntPtr* __args = stackalloc IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            var __args1 = __args + 1;
            *__args1 = IL2CPP.Il2CppObjectBaseToPtr(session);
            // Looking the method up on the object itself means a native subclass override runs
            // instead of this class's own body; the return pointer is ignored because the method
            // is void.
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NullSerializer.NativeMethodInfoPtr_WriteManifest_Public_Virtual_Void_Stream_SerializerSession_0), ((Il2CppObjectBase)this).Pointer, (void**) __args, out var __exception);
            // Turns a native exception reported by the invoke into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public override void WriteValue(Stream stream, Il2CppSystem.Object value, SerializerSession session) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots in the order stream, value, session, matching the native parameter
            // order.
            IntPtr* __args = stackalloc IntPtr[3];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            var __args1 = __args + 1;
            *__args1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __args2 = __args1 + 1;
            *__args2 = IL2CPP.Il2CppObjectBaseToPtr(session);
            var __2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NullSerializer.NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Stream_Object_SerializerSession_0), ((Il2CppObjectBase)this).Pointer, (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public override Il2CppSystem.Object ReadValue(Stream stream, DeserializerSession session) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            var __args1 = __args + 1;
            *__args1 = IL2CPP.Il2CppObjectBaseToPtr(session);
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NullSerializer.NativeMethodInfoPtr_ReadValue_Public_Virtual_Object_Stream_DeserializerSession_0), ((Il2CppObjectBase)this).Pointer, (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __1 = __0;
            // A zero pointer comes back as null; otherwise the pool returns a managed wrapper for
            // the native object.
            return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__1);
        }
        
        public override Il2CppSystem.Type GetElementType() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppSystem.Type __result;
            // The method takes no arguments, so a null argument array is passed.
            IntPtr* __args = null;
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NullSerializer.NativeMethodInfoPtr_GetElementType_Public_Virtual_Type_0), ((Il2CppObjectBase)this).Pointer, (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __1 = __0;
            __result = __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__1);
            return __result;
        }
        
        /// <summary>
        /// The pointer constructor first allocates the native object, then the body runs the native
        /// parameterless constructor on it; without that second step the native object would stay
        /// uninitialized.
        /// </summary>
        public NullSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullSerializer>.NativeClassPtr)) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            // The constructor is invoked directly by its cached pointer, with no virtual lookup.
            var __0 = IL2CPP.il2cpp_runtime_invoke(NullSerializer.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, as the
        /// parameterless constructor above relies on.
        /// </summary>
        public NullSerializer(IntPtr pointer) : base(pointer) {
        }
        
        public static NullSerializer Instance {
            get {
                IntPtr __0;
                // Copies the native static field into a local pointer; a zero pointer is returned
                // as null.
                IL2CPP.il2cpp_field_static_get_value(NullSerializer.NativeFieldInfoPtr_Instance, &__0);
                var __1 = __0;
                return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NullSerializer>(__1);
            }
            set {
                // Stores the native pointer of value into the static field, so assigning null
                // writes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NullSerializer.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
