/*
 * Gives managed code access to a native runtime class that pairs AnimationControl values with the
 * ICustomSerializable contract. The static constructor resolves the native class, runs its
 * initialization and caches field and method handles, and every other member relies on those
 * handles. Each method packs its arguments as native pointers, invokes the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Returned pointers
 * become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. The two
 * properties read and write native fields directly: the instance field _v by offset and the static
 * field _wrapper through the runtime's static field calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public class AnimationControlToICustomSerializable : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles; the _v property uses this one to find the field's byte offset
        /// inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__v;
        private static readonly IntPtr NativeFieldInfoPtr__wrapper;
        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CustomLoad_Public_Static_AnimationControl_CacheableSerializer_AnimationControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_CustomSave_Public_Static_AnimationControl_CacheableSerializer_AnimationControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_AnimationControl_0;
        /// <summary>
        /// Runs once before the type is first used, and its order matters because every lookup
        /// below takes the class pointer assigned first.
        /// </summary>
        static AnimationControlToICustomSerializable()
        {
            Il2CppClassPointerStore<AnimationControlToICustomSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "AnimationControlToICustomSerializable");

            // Initializes the native class so that its static state, including the field behind
            // _wrapper, is ready before any member reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationControlToICustomSerializable>.NativeClassPtr);

            NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControlToICustomSerializable>.NativeClassPtr, "_v");
            NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControlToICustomSerializable>.NativeClassPtr, "_wrapper");

            // Each method handle is looked up by a numeric metadata token under the class pointer,
            // not by name.
            NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControlToICustomSerializable>.NativeClassPtr, 100668057);
            NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControlToICustomSerializable>.NativeClassPtr, 100668058);
            NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControlToICustomSerializable>.NativeClassPtr, 100668059);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControlToICustomSerializable>.NativeClassPtr, 100668060);
            NativeMethodInfoPtr_CustomLoad_Public_Static_AnimationControl_CacheableSerializer_AnimationControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControlToICustomSerializable>.NativeClassPtr, 100668061);
            NativeMethodInfoPtr_CustomSave_Public_Static_AnimationControl_CacheableSerializer_AnimationControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControlToICustomSerializable>.NativeClassPtr, 100668062);
            NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_AnimationControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControlToICustomSerializable>.NativeClassPtr, 100668063);
        }

        public virtual unsafe void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
        {
            // Throws at once if this wrapper holds a zero pointer, before any argument is
            // marshaled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter, in the native parameter order; a null argument is passed as
            // a zero pointer.
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // The returned pointer is not used because the native method returns nothing; exc
            // receives any exception thrown natively.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            // A nonzero exc is turned into a managed exception here, so callers see native
            // failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native method's Type result wrapped for managed use, or null when it returns
        /// a zero pointer.
        /// </summary>
        public virtual unsafe Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because this method takes no parameters.
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(returnValue);
        }

        /// <summary>
        /// The chained constructor first allocates an uninitialized native object and wraps it, and
        /// only then is the native constructor invoked on that object.
        /// </summary>
        public unsafe AnimationControlToICustomSerializable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationControlToICustomSerializable>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static call: IntPtr.Zero is passed as the instance, and the two arguments are marshaled
        /// in order cache, value.
        /// </summary>
        public static unsafe AnimationControl CustomLoad(CacheableSerializer cache, AnimationControl value)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(cache);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomLoad_Public_Static_AnimationControl_CacheableSerializer_AnimationControl_0, IntPtr.Zero, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the pool supplies the managed AnimationControl
            // wrapper for that pointer.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationControl>(returnValue);
        }

        /// <summary>
        /// Same marshaling as CustomLoad, but it calls the save-side native method.
        /// </summary>
        public static unsafe AnimationControl CustomSave(CacheableSerializer cache, AnimationControl value)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(cache);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomSave_Public_Static_AnimationControl_CacheableSerializer_AnimationControl_0, IntPtr.Zero, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationControl>(returnValue);
        }

        /// <summary>
        /// Passes the single AnimationControl argument and returns the native result as
        /// ICustomSerializable, or null for a zero pointer.
        /// </summary>
        public static unsafe ICustomSerializable GetWrapper(AnimationControl val)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_AnimationControl_0, IntPtr.Zero, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICustomSerializable>(returnValue);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor; the
        /// parameterless constructor above chains through it.
        /// </summary>
        public AnimationControlToICustomSerializable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the instance field directly in native memory at the object's address
        /// plus the field offset.
        /// </summary>
        public unsafe AnimationControl _v
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is queried from the runtime on every access rather than stored.
                var ___v_fieldAddr = (IntPtr)((byte*)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v));
                // Reads the raw reference stored in the field; zero means the field holds null.
                var __result = *(IntPtr*)___v_fieldAddr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationControl>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___v_fieldAddr = (IntPtr)((byte*)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v));
                // The store goes through the write-barrier helper instead of a raw pointer write,
                // so the garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(__this, ___v_fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The static field has no per-object address, so it is accessed through the runtime's
        /// static get and set calls.
        /// </summary>
        public static unsafe AnimationControlToICustomSerializable _wrapper
        {
            get
            {
                IntPtr __stack_value;
                // The runtime copies the field's pointer value into the local stack variable whose
                // address is passed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__wrapper, &__stack_value);
                return __stack_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationControlToICustomSerializable>(__stack_value);
            }
            set
            {
                // A null value is written as a zero pointer, which clears the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__wrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
