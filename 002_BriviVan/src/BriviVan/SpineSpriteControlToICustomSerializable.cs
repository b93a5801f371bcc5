/*
 * Exposes a managed proxy over a native IL2CPP class, and every member forwards into the IL2CPP
 * runtime instead of running managed logic. The static constructor resolves the class pointer, two
 * field handles and seven method handles once. Each method then packs its arguments into a stack
 * array as native object pointers, invokes the cached handle, rethrows any native exception, and
 * maps a returned pointer back to a managed wrapper through the object pool. Instance members act
 * on the native object behind this proxy, while the static methods pass a zero instance pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Wire;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.IO;

namespace BriviVan
{
    public class SpineSpriteControlToICustomSerializable : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used. Every handle the members below depend on is
        /// filled in here, so a failed lookup affects all of them.
        /// </summary>
        static unsafe SpineSpriteControlToICustomSerializable()
        {
            // The class pointer is stored first because the runtime class initializer, the field
            // lookups, the method lookups and il2cpp_object_new in the parameterless constructor
            // all take it as input.
            Il2CppClassPointerStore<SpineSpriteControlToICustomSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SpineSpriteControlToICustomSerializable");
            // Runs the native class initializer so the native static state, including the field
            // read by _wrapper, is set up before any access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineSpriteControlToICustomSerializable>.NativeClassPtr);
            // Fields are resolved by name. The handles are used later to compute the instance
            // field offset and to get and set the static field.
            NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSpriteControlToICustomSerializable>.NativeClassPtr, "_v");
            NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSpriteControlToICustomSerializable>.NativeClassPtr, "_wrapper");
            // Methods are resolved by metadata token rather than by name, so each token must
            // belong to this class in the loaded assembly or the matching wrapper calls the wrong
            // method.
            NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSpriteControlToICustomSerializable>.NativeClassPtr, 100668141);
            NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSpriteControlToICustomSerializable>.NativeClassPtr, 100668142);
            NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSpriteControlToICustomSerializable>.NativeClassPtr, 100668143);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSpriteControlToICustomSerializable>.NativeClassPtr, 100668144);
            NativeMethodInfoPtr_CustomLoad_Public_Static_SpineSpriteControl_CacheableSerializer_SpineSpriteControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSpriteControlToICustomSerializable>.NativeClassPtr, 100668145);
            NativeMethodInfoPtr_CustomSave_Public_Static_SpineSpriteControl_CacheableSerializer_SpineSpriteControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSpriteControlToICustomSerializable>.NativeClassPtr, 100668146);
            NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_SpineSpriteControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSpriteControlToICustomSerializable>.NativeClassPtr, 100668147);
        }

        /// <summary>
        /// Handle for the instance field _v. The property asks the runtime for its byte offset on
        /// every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__v;

        /// <summary>
        /// Handle for the static field _wrapper. It is passed directly to the runtime's static get
        /// and set calls.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__wrapper;

        // System.Void BriviVan.ICustomSerializable::CustomLoad(Wire.CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
        private static readonly System.IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

        // System.Void BriviVan.ICustomSerializable::CustomSave(Wire.CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
        private static readonly System.IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

        // System.Type BriviVan.ICustomSerializableWrapper::GetBaseType()
        private static readonly System.IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;

        // System.Void BriviVan.SpineSpriteControlToICustomSerializable::.ctor()
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        // BriviVan.SpineSpriteControl BriviVan.SpineSpriteControlToICustomSerializable::CustomLoad(Wire.CacheableSerializer cache, BriviVan.SpineSpriteControl value)
        private static readonly System.IntPtr NativeMethodInfoPtr_CustomLoad_Public_Static_SpineSpriteControl_CacheableSerializer_SpineSpriteControl_0;

        // BriviVan.SpineSpriteControl BriviVan.SpineSpriteControlToICustomSerializable::CustomSave(Wire.CacheableSerializer cache, BriviVan.SpineSpriteControl value)
        private static readonly System.IntPtr NativeMethodInfoPtr_CustomSave_Public_Static_SpineSpriteControl_CacheableSerializer_SpineSpriteControl_0;

        // BriviVan.ICustomSerializable BriviVan.SpineSpriteControlToICustomSerializable::GetWrapper(BriviVan.SpineSpriteControl val)
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_SpineSpriteControl_0;

        // System.Void BriviVan.ICustomSerializable::CustomLoad(Wire.CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
        public virtual unsafe void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Stream stream, DeserializerSession session)
        {
            // The receiver uses the NotNull conversion because an instance call needs a live
            // native object. The arguments use the plain conversion, so a null argument becomes a
            // zero pointer.
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one slot per parameter. The runtime reads the slots by position, so their
            // order must match the native signature: serializer, stream, session.
            System.IntPtr* intPtr = stackalloc System.IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // The return pointer is ignored because the native method returns void. Any exception
            // the native method throws comes back through exc instead.
            System.IntPtr raw_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, ptr, (void**)intPtr, out var exc);
            // Converts a non-zero native exception pointer into a managed exception thrown at this
            // call site, so failures surface here and not later.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void BriviVan.ICustomSerializable::CustomSave(Wire.CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
        public virtual unsafe void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Stream stream, SerializerSession session)
        {
            // Uses the same argument layout as the load call. The only differences are the cached
            // method handle and the session type.
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = stackalloc System.IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            System.IntPtr raw_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, ptr, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Type BriviVan.ICustomSerializableWrapper::GetBaseType()
        public virtual unsafe Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a null argument array is passed.
            System.IntPtr* intPtr = null;
            System.IntPtr raw_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, ptr, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = raw_ret;
            // A zero pointer becomes null. Otherwise the pool supplies the managed wrapper for the
            // returned native Type.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
        }

        // System.Void BriviVan.SpineSpriteControlToICustomSerializable::.ctor()
        public unsafe SpineSpriteControlToICustomSerializable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineSpriteControlToICustomSerializable>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new. This invoke runs the native constructor on it, and without it the
            // object would keep only its allocation defaults.
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = null;
            System.IntPtr raw_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, ptr, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // BriviVan.SpineSpriteControl BriviVan.SpineSpriteControlToICustomSerializable::CustomLoad(Wire.CacheableSerializer cache, BriviVan.SpineSpriteControl value)
        public static unsafe SpineSpriteControl CustomLoad(CacheableSerializer cache, SpineSpriteControl value)
        {
            // Two slots hold cache and then value, in the order the native static method expects.
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(cache);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Static methods have no receiver, so a zero instance pointer is passed in place of an
            // object.
            System.IntPtr raw_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomLoad_Public_Static_SpineSpriteControl_CacheableSerializer_SpineSpriteControl_0, System.IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = raw_ret;
            // The returned pointer is wrapped separately and can be null when the native side
            // returns nothing.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpineSpriteControl>(intPtr2);
        }

        // BriviVan.SpineSpriteControl BriviVan.SpineSpriteControlToICustomSerializable::CustomSave(Wire.CacheableSerializer cache, BriviVan.SpineSpriteControl value)
        public static unsafe SpineSpriteControl CustomSave(CacheableSerializer cache, SpineSpriteControl value)
        {
            // Uses the same two-slot layout and return mapping as the static CustomLoad, through a
            // different method handle.
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(cache);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr raw_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomSave_Public_Static_SpineSpriteControl_CacheableSerializer_SpineSpriteControl_0, System.IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = raw_ret;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpineSpriteControl>(intPtr2);
        }

        // BriviVan.ICustomSerializable BriviVan.SpineSpriteControlToICustomSerializable::GetWrapper(BriviVan.SpineSpriteControl val)
        public static unsafe ICustomSerializable GetWrapper(SpineSpriteControl val)
        {
            // Uses a single slot. A null val reaches the native method as a zero pointer.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(val);
            System.IntPtr raw_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_SpineSpriteControl_0, System.IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = raw_ret;
            // The result is surfaced through the ICustomSerializable interface wrapper, or null
            // when the native call returns a zero pointer.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICustomSerializable>(intPtr2);
        }

        /// <summary>
        /// Binds this proxy to an existing native object without running the native constructor.
        /// The parameterless constructor chains here after allocation.
        /// </summary>
        public SpineSpriteControlToICustomSerializable(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the instance field straight in native memory rather than through a
        /// native method call.
        /// </summary>
        public unsafe SpineSpriteControl _v
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base address plus the offset the runtime
                // reports for the field handle.
                System.IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v);
                // Loads the stored object reference held at that address.
                System.IntPtr intPtr3 = *(System.IntPtr*)intPtr2;
                // A zero reference maps to null. Otherwise the pool returns the wrapper for the
                // referenced native object.
                return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpineSpriteControl>(intPtr3);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v);
                // Stores through the write-barrier helper instead of a raw store, so the garbage
                // collector learns about the new reference. A null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accesses the class-level field shared by the native side, not a per-instance one.
        /// </summary>
        public static unsafe SpineSpriteControlToICustomSerializable _wrapper
        {
            get
            {
                System.IntPtr raw_ret;
                // The runtime copies the static field's current value into the local pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__wrapper, &raw_ret);
                return (raw_ret == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpineSpriteControlToICustomSerializable>(raw_ret);
            }
            set
            {
                // Writes the value's native pointer into the static field. Assigning null stores a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__wrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
