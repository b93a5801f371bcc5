/*
 * Forwards each call on this managed class to the matching method or field of the native class
 * BriviVan.VideoControlToICustomSerializable in Assembly-CSharp.dll, through the IL2CPP runtime.
 * The static constructor resolves the native class, its two fields and its seven methods once, and
 * every member below reads those stored handles. Instance methods pass this object's native
 * pointer as the receiver, and static methods pass a zero receiver. Arguments travel as an array
 * of native object pointers. Results are turned back into pooled managed wrappers, and a native
 * exception is rethrown as a managed one after the call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    /// <summary>
    /// Holds only a native object pointer through its Il2CppSystem.Object base, so all state lives
    /// in the native object and its native class.
    /// </summary>
    public class VideoControlToICustomSerializable : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the instance field _v; its byte offset is looked up from this handle on
        /// every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__v;

        private static readonly nint NativeFieldInfoPtr__wrapper;

        /// <summary>
        /// Each method handle is bound in the static constructor by metadata token, not by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

        private static readonly nint NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

        private static readonly nint NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_CustomLoad_Public_Static_VideoControl_CacheableSerializer_VideoControl_0;

        private static readonly nint NativeMethodInfoPtr_CustomSave_Public_Static_VideoControl_CacheableSerializer_VideoControl_0;

        private static readonly nint NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_VideoControl_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup
        /// uses it.
        /// </summary>
        static VideoControlToICustomSerializable()
        {
            Il2CppClassPointerStore<VideoControlToICustomSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "VideoControlToICustomSerializable");
            // Runs the native class initializer so that the static field behind _wrapper has been
            // set up before the first read or write.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoControlToICustomSerializable>.NativeClassPtr);
            NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoControlToICustomSerializable>.NativeClassPtr, "_v");
            NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoControlToICustomSerializable>.NativeClassPtr, "_wrapper");
            // Tokens select the exact native overloads. A wrong token would bind a call to a
            // different method with a different argument layout.
            NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControlToICustomSerializable>.NativeClassPtr, 100668155);
            NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControlToICustomSerializable>.NativeClassPtr, 100668156);
            NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControlToICustomSerializable>.NativeClassPtr, 100668157);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControlToICustomSerializable>.NativeClassPtr, 100668158);
            NativeMethodInfoPtr_CustomLoad_Public_Static_VideoControl_CacheableSerializer_VideoControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControlToICustomSerializable>.NativeClassPtr, 100668159);
            NativeMethodInfoPtr_CustomSave_Public_Static_VideoControl_CacheableSerializer_VideoControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControlToICustomSerializable>.NativeClassPtr, 100668160);
            NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_VideoControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControlToICustomSerializable>.NativeClassPtr, 100668161);
        }

        /// <summary>
        /// Calls the native CustomLoad that this class implements for ICustomSerializable, reading
        /// with the given serializer, stream and session. It returns nothing, so any result pointer
        /// is ignored.
        /// </summary>
        public virtual unsafe void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Three pointer-sized slots, one per argument in declared order. Slot i sits at ptr +
            // i * sizeof(IntPtr), so on a 64-bit process stream is at byte 8 and session at byte
            // 16.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            *(IntPtr*)((ulong)(nint)ptr + (ulong)((nint)1u * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(IntPtr*)((ulong)(nint)ptr + (ulong)((nint)2u * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A non-zero exc means the native call threw, and this turns it into a managed
            // exception instead of returning normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors the load path, but hands the native save method a SerializerSession in the third
        /// slot.
        /// </summary>
        public virtual unsafe void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            *(IntPtr*)((ulong)(nint)ptr + (ulong)((nint)1u * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(IntPtr*)((ulong)(nint)ptr + (ulong)((nint)2u * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object for the base type it reports through ICustomSerializableWrapper.
        /// </summary>
        public virtual unsafe Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The method takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
        }

        /// <summary>
        /// Two steps: the pointer constructor wraps a fresh native allocation, then the native
        /// parameterless .ctor runs on it. Skipping the second step would leave the native fields
        /// uninitialised.
        /// </summary>
        public unsafe VideoControlToICustomSerializable()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoControlToICustomSerializable>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static call, so the receiver passed to the runtime is IntPtr.Zero. It returns whatever
        /// VideoControl the native method yields, or null when it returns a zero pointer.
        /// </summary>
        public static unsafe VideoControl CustomLoad(CacheableSerializer cache, VideoControl value)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(cache);
            *(IntPtr*)((ulong)(nint)ptr + (ulong)((nint)1u * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomLoad_Public_Static_VideoControl_CacheableSerializer_VideoControl_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VideoControl>(intPtr) : null;
        }

        /// <summary>
        /// Same two-slot layout as CustomLoad, with the cache first and the value second. Only the
        /// native method it invokes differs.
        /// </summary>
        public static unsafe VideoControl CustomSave(CacheableSerializer cache, VideoControl value)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(cache);
            *(IntPtr*)((ulong)(nint)ptr + (ulong)((nint)1u * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomSave_Public_Static_VideoControl_CacheableSerializer_VideoControl_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VideoControl>(intPtr) : null;
        }

        /// <summary>
        /// Passes a single VideoControl and returns the native ICustomSerializable result, wrapped
        /// through the object pool, or null.
        /// </summary>
        public static unsafe ICustomSerializable GetWrapper(VideoControl val)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_VideoControl_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ICustomSerializable>(intPtr) : null;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The default
        /// constructor relies on this overload.
        /// </summary>
        public VideoControlToICustomSerializable(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _v reference directly in the object's memory.
        /// </summary>
        public unsafe VideoControl _v
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the field as base address plus field offset. A zero pointer there is
                // reported as null rather than wrapped.
                IntPtr result = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v));
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<VideoControl>(result) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write-barrier store so the native garbage collector sees the new
                // reference. The checked addition throws on pointer overflow instead of wrapping.
                IL2CPP.FieldWriteWbarrierStub((nint)intPtr, checked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static reference stored on the native class, so it is shared by every wrapper and read
        /// fresh on each access.
        /// </summary>
        public static unsafe VideoControlToICustomSerializable _wrapper
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The runtime copies the field's pointer value into the local intPtr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__wrapper, &intPtr);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VideoControlToICustomSerializable>(intPtr) : null;
            }
            set
            {
                // Stores the native pointer of value, so the native class and managed code see the
                // same object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__wrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
