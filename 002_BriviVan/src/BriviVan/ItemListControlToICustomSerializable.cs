/*
 * Exposes a native IL2CPP class to managed code, and every member forwards to the native runtime
 * instead of holding its own logic. The static constructor resolves the class pointer once, then
 * the handles for two fields and seven methods, and all later calls read those handles. Instance
 * methods pass this object's native pointer as the receiver, and static ones pass none. Each call
 * copies its arguments into a native argument array, invokes through il2cpp_runtime_invoke and
 * rethrows any native exception. Returned object pointers come back as managed wrappers from the
 * object pool, and a zero pointer becomes null.
 */
namespace BriviVan
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance is a handle around a native object
    /// pointer; only the parameterless constructor below runs the native constructor, while the
    /// pointer constructor just wraps an existing object.
    /// </summary>
    public unsafe class ItemListControlToICustomSerializable : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the instance field _v; the _v property combines it with
        /// il2cpp_field_get_offset to find the field inside each object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__v;
        /// <summary>
        /// Handle for the static field _wrapper, read and written only through
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__wrapper;
        /// <summary>
        /// Method handles, one per wrapped method, each filled once by the static constructor and
        /// passed to il2cpp_runtime_invoke on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CustomLoad_Public_Static_ItemListControl_CacheableSerializer_ItemListControl_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CustomSave_Public_Static_ItemListControl_CacheableSerializer_ItemListControl_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_ItemListControl_0;
        
        static ItemListControlToICustomSerializable()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it back from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ItemListControlToICustomSerializable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ItemListControlToICustomSerializable");
            // Runs the native class initializer before any handle is used, so the native class is
            // ready before any member here touches it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ItemListControlToICustomSerializable>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names exactly
            // or the lookup yields no usable handle.
            NativeFieldInfoPtr__v = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ItemListControlToICustomSerializable>.NativeClassPtr, "_v");
            NativeFieldInfoPtr__wrapper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ItemListControlToICustomSerializable>.NativeClassPtr, "_wrapper");
            // Methods are found by fixed numeric tokens rather than by name; the handle names only
            // record which wrapper below uses each one.
            NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ItemListControlToICustomSerializable>.NativeClassPtr, 100668162);
            NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ItemListControlToICustomSerializable>.NativeClassPtr, 100668163);
            NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ItemListControlToICustomSerializable>.NativeClassPtr, 100668164);
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ItemListControlToICustomSerializable>.NativeClassPtr, 100668165);
            NativeMethodInfoPtr_CustomLoad_Public_Static_ItemListControl_CacheableSerializer_ItemListControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ItemListControlToICustomSerializable>.NativeClassPtr, 100668166);
            NativeMethodInfoPtr_CustomSave_Public_Static_ItemListControl_CacheableSerializer_ItemListControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ItemListControlToICustomSerializable>.NativeClassPtr, 100668167);
            NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_ItemListControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ItemListControlToICustomSerializable>.NativeClassPtr, 100668168);
        }

        /// <summary>
        /// Invokes the native method with this object as receiver and the three arguments in
        /// declaration order; a null argument is passed as a zero pointer.
        /// </summary>
        public virtual void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
        {
            // The argument array lives on the stack and holds one native pointer per parameter, in
            // the order the native signature expects.
            void** __args = stackalloc void*[3];
            __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)serializer);
            __args[1] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
            __args[2] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)session);
            System.IntPtr __exc;
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native object; the
            // result pointer is ignored because the method returns void.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
            // Turns any native exception captured in __exc into a managed exception, so failures
            // surface to the caller here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Same calling pattern as the load method above, with a serializer session in place of the
        /// deserializer session.
        /// </summary>
        public virtual void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
        {
            void** __args = stackalloc void*[3];
            __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)serializer);
            __args[1] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
            __args[2] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)session);
            System.IntPtr __exc;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed to the runtime.
        /// </summary>
        public virtual Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
        {
            void** __args = null;
            System.IntPtr __exc;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A zero pointer becomes null; otherwise the object pool supplies a managed
            // Il2CppSystem.Type wrapper for the returned native object.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
        }

        /// <summary>
        /// Allocation happens in the chained constructor call, which hands the fresh native pointer
        /// to the pointer constructor; only then does the body run the native constructor on it, so
        /// the constructor never runs on an unallocated object.
        /// </summary>
        public ItemListControlToICustomSerializable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ItemListControlToICustomSerializable>.NativeClassPtr))
        {
            void** __args = null;
            System.IntPtr __exc;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Static, so IntPtr.Zero is passed as the receiver; returns the native result wrapped as
        /// ItemListControl, or null when the native call returns a zero pointer.
        /// </summary>
        public static ItemListControl CustomLoad(CacheableSerializer cache, ItemListControl value)
        {
            void** __args = stackalloc void*[2];
            __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)cache);
            __args[1] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            System.IntPtr __exc;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomLoad_Public_Static_ItemListControl_CacheableSerializer_ItemListControl_0, System.IntPtr.Zero, (void**) __args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.ItemListControl>(__result);
        }

        /// <summary>
        /// Same shape as CustomLoad above: static receiver, two arguments, and a zero result mapped
        /// to null.
        /// </summary>
        public static ItemListControl CustomSave(CacheableSerializer cache, ItemListControl value)
        {
            void** __args = stackalloc void*[2];
            __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)cache);
            __args[1] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            System.IntPtr __exc;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomSave_Public_Static_ItemListControl_CacheableSerializer_ItemListControl_0, System.IntPtr.Zero, (void**) __args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.ItemListControl>(__result);
        }

        /// <summary>
        /// The pool wraps the native result under the ICustomSerializable type, or null is returned
        /// when the native call gives a zero pointer.
        /// </summary>
        public static ICustomSerializable GetWrapper(ItemListControl val)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val);
            System.IntPtr __exc;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_ItemListControl_0, System.IntPtr.Zero, (void**) __args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.ICustomSerializable>(__result);
        }

        // Constructor used for interop with existing native code.
        public ItemListControlToICustomSerializable(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the object-reference field directly in native memory instead of calling
        /// a native method.
        /// </summary>
        public BriviVan.ItemListControl _v
        {
            get
            {
                // The field address is the object's base pointer plus the offset taken from the
                // field handle, computed again on every access.
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v));
                // The field holds a pointer; zero maps to null, anything else to a pooled
                // ItemListControl wrapper.
                return *(System.IntPtr*) ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.ItemListControl>(*(System.IntPtr*) ptr);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through FieldWriteWbarrierStub rather than a raw store so the
                // garbage collector's write barrier sees the new reference; assigning null stores
                // a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, (System.IntPtr) ((byte*) obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field accessed through the runtime by handle, with no object pointer or offset
        /// involved.
        /// </summary>
        public static BriviVan.ItemListControlToICustomSerializable _wrapper
        {
            get
            {
                System.IntPtr value;
                // The runtime copies the field's pointer-sized value into the local through its
                // address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__wrapper, &value);
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.ItemListControlToICustomSerializable>(value);
            }
            set
            {
                // Stores the native pointer of value, or zero when value is null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__wrapper, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
