/*
 * Exposes a native runtime class to managed code: each method packs its arguments into a pointer
 * array, calls the matching native method through il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and wraps a returned object pointer as a managed object, mapping a
 * zero pointer to null. The static constructor resolves the native class, initializes it and looks
 * up each field and method handle once, and every other member depends on those handles. The
 * instance field _v and the static field _wrapper are read and written directly in native memory,
 * so their values are shared with any native code using the same object or class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace BriviVan
{
    /// <summary>
    /// Instances are handles over a native object pointer kept by the base class; the only fields
    /// declared here are static handles, so all per-object data lives in native memory.
    /// </summary>
    public class Live2DSpriteControlToICustomSerializable : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for _v and _wrapper; the offset and static get/set calls below take these,
        /// so they must be resolved before any property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__v;
        private static readonly System.IntPtr NativeFieldInfoPtr__wrapper;
        /// <summary>
        /// Method handles, one per wrapped method, filled by the static constructor and passed as
        /// the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CustomLoad_Public_Static_Live2DSpriteControl_CacheableSerializer_Live2DSpriteControl_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CustomSave_Public_Static_Live2DSpriteControl_CacheableSerializer_Live2DSpriteControl_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_Live2DSpriteControl_0;

        public virtual unsafe void BriviVan_ICustomSerializable_CustomLoad(BriviVan.CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
        {
            System.IntPtr intPtr = default;
            // Three-slot argument array on the stack, filled in the native parameter order
            // serializer, stream, session; a null argument becomes a zero pointer.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[3];
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serializer);
            intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            intPtr2[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
            // The instance pointer is passed as the target, and intPtr receives a native exception
            // object or stays zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Throws a managed exception when the exception pointer is non-zero; without this
            // check a native failure would go unnoticed by the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same marshalling as the load method, but with a SerializerSession in the third slot and
        /// its own method handle.
        /// </summary>
        public virtual unsafe void BriviVan_ICustomSerializable_CustomSave(BriviVan.CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[3];
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serializer);
            intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            intPtr2[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public virtual unsafe Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
        {
            System.IntPtr intPtr = default;
            // The native method takes no arguments, so a null parameter array is passed.
            void** param = null;
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return maps to null; otherwise the object pool supplies a managed Type for
            // the pointer.
            return intPtr3 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
        }

        /// <summary>
        /// The chained pointer constructor first allocates a fresh native object, and only then is
        /// the native parameterless constructor run on it; the order matters because the invoke
        /// needs the allocated pointer as its target.
        /// </summary>
        public unsafe Live2DSpriteControlToICustomSerializable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Live2DSpriteControlToICustomSerializable>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            void** param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Static call, so IntPtr.Zero is passed as the instance and only the two arguments travel
        /// in the array.
        /// </summary>
        public static unsafe BriviVan.Live2DSpriteControl CustomLoad(BriviVan.CacheableSerializer cache, BriviVan.Live2DSpriteControl value)
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cache);
            intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomLoad_Public_Static_Live2DSpriteControl_CacheableSerializer_Live2DSpriteControl_0, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns null when the native call yields a zero pointer, otherwise a pooled managed
            // wrapper for the returned object.
            return intPtr3 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.Live2DSpriteControl>(intPtr3);
        }
        
        /// <summary>
        /// Marshalled exactly like CustomLoad but through its own method handle; the result is
        /// whatever object the native call returns, wrapped, or null.
        /// </summary>
        public static unsafe BriviVan.Live2DSpriteControl CustomSave(BriviVan.CacheableSerializer cache, BriviVan.Live2DSpriteControl value)
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cache);
            intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomSave_Public_Static_Live2DSpriteControl_CacheableSerializer_Live2DSpriteControl_0, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr3 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.Live2DSpriteControl>(intPtr3);
        }
        
        /// <summary>
        /// Single-argument static call; the returned pointer is wrapped as ICustomSerializable, or
        /// null when it is zero.
        /// </summary>
        public static unsafe BriviVan.ICustomSerializable GetWrapper(BriviVan.Live2DSpriteControl val)
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(val);
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_Live2DSpriteControl_0, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr3 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.ICustomSerializable>(intPtr3);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public Live2DSpriteControlToICustomSerializable(System.IntPtr pointer) : base(pointer)
        {
        }

        static Live2DSpriteControlToICustomSerializable()
        {
            // The native class is looked up by assembly, namespace and class name, and this
            // pointer must exist before any field or method lookup below can succeed.
            Il2CppClassPointerStore<Live2DSpriteControlToICustomSerializable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Live2DSpriteControlToICustomSerializable");
            // Runs the native class initializer so static state such as _wrapper is ready before
            // it is first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Live2DSpriteControlToICustomSerializable>.NativeClassPtr);
            // Fields are resolved by name on the class pointer; the names must match the native
            // field names exactly.
            NativeFieldInfoPtr__v = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControlToICustomSerializable>.NativeClassPtr, "_v");
            NativeFieldInfoPtr__wrapper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControlToICustomSerializable>.NativeClassPtr, "_wrapper");
            // Methods are found by metadata token rather than by name, so each number must match
            // the method in the loaded native assembly.
            NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControlToICustomSerializable>.NativeClassPtr, 100668120);
            NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControlToICustomSerializable>.NativeClassPtr, 100668121);
            NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControlToICustomSerializable>.NativeClassPtr, 100668122);
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControlToICustomSerializable>.NativeClassPtr, 100668123);
            NativeMethodInfoPtr_CustomLoad_Public_Static_Live2DSpriteControl_CacheableSerializer_Live2DSpriteControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControlToICustomSerializable>.NativeClassPtr, 100668124);
            NativeMethodInfoPtr_CustomSave_Public_Static_Live2DSpriteControl_CacheableSerializer_Live2DSpriteControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControlToICustomSerializable>.NativeClassPtr, 100668125);
            NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_Live2DSpriteControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControlToICustomSerializable>.NativeClassPtr, 100668126);
        }

        public unsafe BriviVan.Live2DSpriteControl _v
        {
            get
            {
                // Reads the reference stored at the field's byte offset inside the native object:
                // if the offset were 16, the pointer is read from the object's address plus 16.
                System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v));
                // A zero stored reference reads back as null rather than as an empty wrapper.
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.Live2DSpriteControl>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write-barrier helper so the garbage collector sees the new
                // reference; a null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Live2DSpriteControlToICustomSerializable _wrapper
        {
            get
            {
                System.IntPtr intPtr = default;
                // Static fields belong to the class rather than to any instance, so the value is
                // copied out through the field handle into a local before wrapping.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__wrapper, &intPtr);
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Live2DSpriteControlToICustomSerializable>(intPtr);
            }
            set
            {
                // Stores the object pointer, zero for null, into the static field shared by every
                // user of the class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__wrapper, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
