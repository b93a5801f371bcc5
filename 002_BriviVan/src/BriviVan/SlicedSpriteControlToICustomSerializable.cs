/*
 * Gives managed code access to a native IL2CPP class, SlicedSpriteControlToICustomSerializable in
 * Assembly-CSharp.dll, so it can read that class's fields and call its methods. The static
 * constructor looks up the class pointer, two field handles and the method handles once, and every
 * accessor and method after that uses these cached handles. Each call turns this object into its
 * native pointer and passes the arguments as native pointers in a stack array. It then runs the
 * method through il2cpp_runtime_invoke and rethrows any native exception. A non-zero returned
 * pointer is mapped back to a managed object through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    /// <summary>
    /// Each instance holds a pointer to one native object, and all state lives in native memory
    /// rather than in managed fields.
    /// </summary>
    public class SlicedSpriteControlToICustomSerializable : Il2CppSystem.Object
    {
        // Static fields

        private static readonly System.IntPtr NativeFieldInfoPtr__v;

        /// <summary>
        /// Handle of the static native field _wrapper, which is read and written with the
        /// static-field calls rather than through an object offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__wrapper;

        /// <summary>
        /// Handles of the interface methods, which are invoked with the wrapped object as the
        /// target and so need a live native pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Handles of the static methods, which are invoked with IntPtr.Zero as the target because
        /// no instance is involved.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CustomLoad_Public_Static_SlicedSpriteControl_CacheableSerializer_SlicedSpriteControl_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CustomSave_Public_Static_SlicedSpriteControl_CacheableSerializer_SlicedSpriteControl_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_SlicedSpriteControl_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;

        static SlicedSpriteControlToICustomSerializable()
        {
            // The class pointer must be found first, because the class init call and every field
            // and method lookup below take it as input.
            Il2CppClassPointerStore<global::BriviVan.SlicedSpriteControlToICustomSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SlicedSpriteControlToICustomSerializable");
            // Runs the native class's static initialisation so its static storage, including
            // _wrapper, is ready before any accessor reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BriviVan.SlicedSpriteControlToICustomSerializable>.NativeClassPtr);
            NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.SlicedSpriteControlToICustomSerializable>.NativeClassPtr, "_v");
            NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.SlicedSpriteControlToICustomSerializable>.NativeClassPtr, "_wrapper");
            // Methods are resolved by metadata token rather than by name, so each handle is tied
            // to one exact method.
            NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.SlicedSpriteControlToICustomSerializable>.NativeClassPtr, 100668134);
            NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.SlicedSpriteControlToICustomSerializable>.NativeClassPtr, 100668135);
            NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.SlicedSpriteControlToICustomSerializable>.NativeClassPtr, 100668136);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.SlicedSpriteControlToICustomSerializable>.NativeClassPtr, 100668137);
            NativeMethodInfoPtr_CustomLoad_Public_Static_SlicedSpriteControl_CacheableSerializer_SlicedSpriteControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.SlicedSpriteControlToICustomSerializable>.NativeClassPtr, 100668138);
            NativeMethodInfoPtr_CustomSave_Public_Static_SlicedSpriteControl_CacheableSerializer_SlicedSpriteControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.SlicedSpriteControlToICustomSerializable>.NativeClassPtr, 100668139);
            NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_SlicedSpriteControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.SlicedSpriteControlToICustomSerializable>.NativeClassPtr, 100668140);
        }

        /// <summary>
        /// Static property over the native static field _wrapper; it reads the raw pointer and maps
        /// zero to null.
        /// </summary>
        public static unsafe global::BriviVan.SlicedSpriteControlToICustomSerializable _wrapper
        {
            get
            {
                System.IntPtr ptr;
                // Copies the raw pointer out of the static storage into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__wrapper, &ptr);
                if (ptr == System.IntPtr.Zero)
                    return null;
                // Il2CppObjectPool.Get turns the non-zero pointer into a managed object of this
                // type.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BriviVan.SlicedSpriteControlToICustomSerializable>(ptr);
            }

            set
            {
                // A null value is stored as a zero pointer, which the getter above reads back as
                // null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__wrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance property over the native field _v, reached by adding the field's byte offset to
        /// the object's native address.
        /// </summary>
        public unsafe global::BriviVan.SlicedSpriteControl _v
        {
            get
            {
                unsafe
                {
                    // The field's address is the object base plus the field offset; for example, a
                    // base of 4096 and an offset of 16 give address 4112.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v));
                    // Dereferences that address to get the stored object pointer, which is zero
                    // when the field is empty.
                    var value = *(IntPtr*)ptr;
                    if (value == IntPtr.Zero)
                        return null;
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BriviVan.SlicedSpriteControl>(value);
                }
            }

            set
            {
                // Throws if this wrapper has no native object, before any pointer arithmetic is
                // done.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub rather than a plain pointer write,
                // so the runtime's garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructor

        public SlicedSpriteControlToICustomSerializable(System.IntPtr pointer) : base(pointer)
        {
        }

        // Constructor

        public unsafe SlicedSpriteControlToICustomSerializable() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BriviVan.SlicedSpriteControlToICustomSerializable>.NativeClassPtr))
        {
            var NativeMethodInfoPtr__ctor_Private_Void_0_1 = NativeMethodInfoPtr__ctor_Private_Void_0;
            // Runs the native constructor on the object that il2cpp_object_new just allocated; exc
            // receives the native exception if that constructor throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a non-zero native exception into a managed throw, so a failed native call does
            // not pass silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native CustomLoad that implements ICustomSerializable, with this object
        /// as the target and no return value.
        /// </summary>
        public virtual unsafe void BriviVan_ICustomSerializable_CustomLoad(global::BriviVan.CacheableSerializer serializer, global::Il2CppSystem.IO.Stream stream, global::Wire.DeserializerSession session)
        {
            // Called only for its check, so an object with no native pointer throws before the
            // argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0_1 = NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;
            // The three slots must follow the native parameter order of serializer, stream and
            // session; a null argument goes in as a zero pointer.
            void** __args = stackalloc void*[3];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same calling pattern as the load method, but it passes a SerializerSession and calls the
        /// native CustomSave.
        /// </summary>
        public virtual unsafe void BriviVan_ICustomSerializable_CustomSave(global::BriviVan.CacheableSerializer serializer, global::Il2CppSystem.IO.Stream stream, global::Wire.SerializerSession session)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0_1 = NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;
            void** __args = stackalloc void*[3];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static call that returns a SlicedSpriteControl from the native code; a zero result
        /// becomes null rather than a managed object.
        /// </summary>
        public static unsafe global::BriviVan.SlicedSpriteControl CustomLoad(global::BriviVan.CacheableSerializer cache, global::BriviVan.SlicedSpriteControl value)
        {
            var NativeMethodInfoPtr_CustomLoad_Public_Static_SlicedSpriteControl_CacheableSerializer_SlicedSpriteControl_0_1 = NativeMethodInfoPtr_CustomLoad_Public_Static_SlicedSpriteControl_CacheableSerializer_SlicedSpriteControl_0;
            // Two slots, cache then value, matching the native parameter order.
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cache);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomLoad_Public_Static_SlicedSpriteControl_CacheableSerializer_SlicedSpriteControl_0_1, IntPtr.Zero, __args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result = __retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BriviVan.SlicedSpriteControl>(__retval);
            return __result;
        }

        /// <summary>
        /// Same pattern as the static CustomLoad, but it calls the native CustomSave; a zero result
        /// likewise becomes null.
        /// </summary>
        public static unsafe global::BriviVan.SlicedSpriteControl CustomSave(global::BriviVan.CacheableSerializer cache, global::BriviVan.SlicedSpriteControl value)
        {
            var NativeMethodInfoPtr_CustomSave_Public_Static_SlicedSpriteControl_CacheableSerializer_SlicedSpriteControl_0_1 = NativeMethodInfoPtr_CustomSave_Public_Static_SlicedSpriteControl_CacheableSerializer_SlicedSpriteControl_0;
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cache);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomSave_Public_Static_SlicedSpriteControl_CacheableSerializer_SlicedSpriteControl_0_1, IntPtr.Zero, __args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result = __retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BriviVan.SlicedSpriteControl>(__retval);
            return __result;
        }

        /// <summary>
        /// Takes one SlicedSpriteControl and returns the ICustomSerializable object the native
        /// method gives for it, or null if that method returns a zero pointer.
        /// </summary>
        public static unsafe global::BriviVan.ICustomSerializable GetWrapper(global::BriviVan.SlicedSpriteControl val)
        {
            var NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_SlicedSpriteControl_0_1 = NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_SlicedSpriteControl_0;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(val);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_SlicedSpriteControl_0_1, IntPtr.Zero, __args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is wrapped as the interface type ICustomSerializable, not as this class.
            var __result = __retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BriviVan.ICustomSerializable>(__retval);
            return __result;
        }

        /// <summary>
        /// Calls the native GetBaseType that implements ICustomSerializableWrapper and returns the
        /// Type object it gives.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0_1 = NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool returns a managed object of type
            // Il2CppSystem.Type.
            var __result = __retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__retval);
            return __result;
        }
    }
}
