/*
 * Exposes a managed proxy over a native IL2CPP class from Assembly-CSharp.dll, so managed code can
 * call its methods and read or write its fields. The static constructor resolves the class once,
 * runs its native initializer and caches the field and method handles that every later member
 * depends on. Instance methods pass this object's native pointer and a stack array of argument
 * pointers to il2cpp_runtime_invoke, while static methods pass IntPtr.Zero as the instance. After
 * each call any native exception is rethrown, and returned pointers are mapped to wrappers through
 * Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    /// <summary>
    /// Wraps a native object that holds a LayerControl in the instance field _v and keeps a static
    /// _wrapper of its own type; as an Il2CppSystem.Object it is tied to a native object pointer.
    /// </summary>
    public class LayerControlToICustomSerializable : Il2CppSystem.Object
    {
        static LayerControlToICustomSerializable()
        {
            // The class pointer must be stored first, because the field and method lookups below
            // all take classPtr and the constructors read it from the same store.
            Il2CppClassPointerStore<LayerControlToICustomSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "LayerControlToICustomSerializable");
            IntPtr classPtr = Il2CppClassPointerStore<LayerControlToICustomSerializable>.NativeClassPtr;
            // Runs the native class initializer so that static state such as _wrapper is set up
            // before the static getter below reads it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            LayerControlToICustomSerializable.NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(classPtr, "_v");
            LayerControlToICustomSerializable.NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(classPtr, "_wrapper");
            // Method handles are resolved by token against classPtr: the three interface methods
            // first, then the constructor and the three static helpers.
            LayerControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668085);
            LayerControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668086);
            LayerControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668087);
            LayerControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668088);
            LayerControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_LayerControl_CacheableSerializer_LayerControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668089);
            LayerControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_LayerControl_CacheableSerializer_LayerControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668090);
            LayerControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_LayerControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668091);
        }

        /// <summary>
        /// Calls the native CustomLoad of the interface on this object; the check throws if the
        /// wrapper has no native pointer, while null arguments are passed as zero pointers.
        /// </summary>
        public virtual unsafe void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot order must match the native parameter order of serializer, stream and
            // session, or the native method reads the wrong objects.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            IL2CPP.il2cpp_runtime_invoke(LayerControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
            // Turns a non-zero native exception pointer into a managed exception; when ex is zero
            // the method just returns.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same marshalling as the load method, but it targets the save method and passes a
        /// SerializerSession in the third slot.
        /// </summary>
        public virtual unsafe void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            IL2CPP.il2cpp_runtime_invoke(LayerControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The native method takes no parameters, so a null argument array is passed; a null native
        /// result comes back as null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LayerControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }

        /// <summary>
        /// The base call only allocates the native object, so the native constructor has to be
        /// invoked explicitly on the new pointer.
        /// </summary>
        public unsafe LayerControlToICustomSerializable() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerControlToICustomSerializable>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(LayerControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static call with IntPtr.Zero as the instance and the arguments in the order cache,
        /// value; the LayerControl returned is whatever the native side yields, which may be null.
        /// </summary>
        public static unsafe LayerControl CustomLoad(CacheableSerializer cache, LayerControl value)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(cache);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LayerControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_LayerControl_CacheableSerializer_LayerControl_0, IntPtr.Zero, (void**)args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LayerControl>(intPtr);
        }

        /// <summary>
        /// Mirrors CustomLoad: same two-slot argument layout and static invocation, but it calls
        /// the native save helper.
        /// </summary>
        public static unsafe LayerControl CustomSave(CacheableSerializer cache, LayerControl value)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(cache);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LayerControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_LayerControl_CacheableSerializer_LayerControl_0, IntPtr.Zero, (void**)args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LayerControl>(intPtr);
        }

        /// <summary>
        /// Passes val as the single argument and returns the native ICustomSerializable as a pooled
        /// wrapper, or null when the native result is a zero pointer.
        /// </summary>
        public static unsafe ICustomSerializable GetWrapper(LayerControl val)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LayerControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_LayerControl_0, IntPtr.Zero, (void**)args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICustomSerializable>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor.
        /// </summary>
        public LayerControlToICustomSerializable(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe LayerControl _v
        {
            get
            {
                // Reads the raw object pointer at this object's native address plus the field
                // offset, which is looked up from the cached field handle on every access.
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayerControlToICustomSerializable.NativeFieldInfoPtr__v)).ToPointer());
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LayerControl>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub so the native garbage collector's
                // write barrier sees the new reference; a null value is written as a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LayerControlToICustomSerializable.NativeFieldInfoPtr__v), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe LayerControlToICustomSerializable _wrapper
        {
            get
            {
                IntPtr intPtr;
                // The static field value is copied into the local pointer, and a zero value
                // becomes null.
                IL2CPP.il2cpp_field_static_get_value(LayerControlToICustomSerializable.NativeFieldInfoPtr__wrapper, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LayerControlToICustomSerializable>(intPtr);
            }
            set
            {
                // The wrapped object's native pointer itself is passed as the value source, so a
                // null value stores zero.
                IL2CPP.il2cpp_field_static_set_value(LayerControlToICustomSerializable.NativeFieldInfoPtr__wrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for _v, used to find its offset inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__v;

        /// <summary>
        /// Field handle for the static _wrapper, used with the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__wrapper;

        /// <summary>
        /// Method handles are readonly and set only by the static constructor; every wrapper method
        /// uses one of them to pick its native target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CustomLoad_Public_Static_LayerControl_CacheableSerializer_LayerControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_CustomSave_Public_Static_LayerControl_CacheableSerializer_LayerControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_LayerControl_0;
    }
}
