/*
 * Exposes a managed proxy for the IL2CPP class ConsistentArraySerializer in Wire.dll, so managed
 * code can call its members through the IL2CPP runtime. The static constructor finds the native
 * class, initializes it, and caches the field and method handles that the other members depend on.
 * ReadValue, GetElementType, WriteManifest and WriteValue each pack their arguments as native
 * pointers, find the virtual override on the native object, invoke it, rethrow any native
 * exception, and wrap a non-zero result through the object pool. The static Instance property
 * reads and writes a native static field rather than a managed one.
 */
namespace Wire.ValueSerializers {
    public class ConsistentArraySerializer : ValueSerializer {
        /// <summary>
        /// Handle to the native static field named Instance, set by the static constructor; the
        /// Instance property reads and writes through it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;
        
        /// <summary>
        /// Native method handles, one per wrapped member, each resolved by metadata token in the
        /// static constructor and used to find the virtual override at call time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReadValue_Public_Virtual_Object_Stream_DeserializerSession_0;
        
        private static readonly nint NativeMethodInfoPtr_GetElementType_Public_Virtual_Type_0;
        
        private static readonly nint NativeMethodInfoPtr_WriteManifest_Public_Virtual_Void_Stream_SerializerSession_0;
        
        private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Stream_Object_SerializerSession_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The getter returns a pooled proxy for the object held in the native static field, and
        /// the setter stores the native pointer of the given proxy.
        /// </summary>
        public static unsafe ConsistentArraySerializer Instance {
            get {
                nint instancePtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ConsistentArraySerializer.NativeFieldInfoPtr_Instance, (void*)(&instancePtr));
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of asking the pool to wrap address zero.
                if(instancePtr == 0) {
                    return null;
                }
                
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConsistentArraySerializer>(instancePtr);
            }
            set {
                // Unlike the NotNull conversion used in the methods below, this conversion accepts
                // a null value, which is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ConsistentArraySerializer.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Runs once before the type is first used; every member below relies on the class pointer
        /// and handles it caches, so none of them can run before it finishes.
        /// </summary>
        static ConsistentArraySerializer() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsistentArraySerializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Wire.dll", "Wire.ValueSerializers", "ConsistentArraySerializer");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsistentArraySerializer>.NativeClassPtr);
            ConsistentArraySerializer.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsistentArraySerializer>.NativeClassPtr, "Instance");
            // Methods are looked up by metadata token rather than by name, and the tokens are used
            // as they stand.
            ConsistentArraySerializer.NativeMethodInfoPtr_ReadValue_Public_Virtual_Object_Stream_DeserializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsistentArraySerializer>.NativeClassPtr, 100663358);
            ConsistentArraySerializer.NativeMethodInfoPtr_GetElementType_Public_Virtual_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsistentArraySerializer>.NativeClassPtr, 100663359);
            ConsistentArraySerializer.NativeMethodInfoPtr_WriteManifest_Public_Virtual_Void_Stream_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsistentArraySerializer>.NativeClassPtr, 100663360);
            ConsistentArraySerializer.NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Stream_Object_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsistentArraySerializer>.NativeClassPtr, 100663361);
            ConsistentArraySerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsistentArraySerializer>.NativeClassPtr, 100663362);
        }
        public override unsafe Il2CppSystem.Object ReadValue(Il2CppSystem.IO.Stream stream, DeserializerSession session) {
            // Called only for its check: it throws if this proxy wraps no native object, before
            // any argument is packed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Arguments go into a stack buffer of native pointers in parameter order, and a null
            // stream or session becomes a zero entry rather than an error.
            nint* args = stackalloc nint[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a subclass's ReadValue runs when the object is one.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConsistentArraySerializer.NativeMethodInfoPtr_ReadValue_Public_Virtual_Object_Stream_DeserializerSession_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception comes back through the out value and is rethrown here as a
            // managed exception before the result is examined.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            if(result == 0) {
                return null;
            }
            
            // A non-zero result is wrapped as Il2CppSystem.Object through the object pool.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
        public override unsafe Il2CppSystem.Type GetElementType() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The method takes no arguments, so a null argument array is passed instead of a stack
            // buffer.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConsistentArraySerializer.NativeMethodInfoPtr_GetElementType_Public_Virtual_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            if(result == 0) {
                return null;
            }
            
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
        }
        public override unsafe void WriteManifest(Il2CppSystem.IO.Stream stream, SerializerSession session) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
            // The method returns nothing, so only the exception check follows the invoke.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConsistentArraySerializer.NativeMethodInfoPtr_WriteManifest_Public_Virtual_Void_Stream_SerializerSession_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public override unsafe void WriteValue(Il2CppSystem.IO.Stream stream, Il2CppSystem.Object value, SerializerSession session) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Three entries here, in the order stream, value, session, to match the parameter
            // order of the native method behind the handle.
            nint* args = stackalloc nint[3];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConsistentArraySerializer.NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Stream_Object_SerializerSession_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// First allocates a new native object of this class through the pointer constructor, then
        /// runs the native parameterless constructor on it, because allocation by itself does not
        /// run it.
        /// </summary>
        public unsafe ConsistentArraySerializer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsistentArraySerializer>.NativeClassPtr)) {
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConsistentArraySerializer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running a native constructor.
        /// </summary>
        public ConsistentArraySerializer(nint pointer) : base(pointer: pointer) {
        }
    }

}
