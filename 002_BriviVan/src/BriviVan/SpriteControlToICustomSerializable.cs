/*
 * Lets managed code call and read a native IL2CPP class. The static constructor finds the native
 * class once, along with two field handles and seven method handles. Each wrapper method then
 * packs its arguments into a pointer array and passes the matching handle to
 * il2cpp_runtime_invoke. Instance methods send this object's native pointer as the target, and
 * static methods send IntPtr.Zero. Native exceptions are rethrown as managed ones. A returned zero
 * pointer becomes null, and any other object pointer comes back as a managed wrapper from
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public class SpriteControlToICustomSerializable : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native instance field _v. The _v property passes it to
    /// il2cpp_field_get_offset to find the field's slot inside each object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__v;

    /// <summary>
    /// Handle for the native static field _wrapper, which is read and written through the
    /// static-field get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__wrapper;

    /// <summary>
    /// The static constructor fills in this handle and the ones below it. The C# runtime runs that
    /// constructor before first use, so every wrapper method finds them set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

    private static readonly nint NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

    private static readonly nint NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CustomLoad_Public_Static_SpriteControl_CacheableSerializer_SpriteControl_0;

    private static readonly nint NativeMethodInfoPtr_CustomSave_Public_Static_SpriteControl_CacheableSerializer_SpriteControl_0;

    private static readonly nint NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_SpriteControl_0;

    static SpriteControlToICustomSerializable()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteControlToICustomSerializable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SpriteControlToICustomSerializable");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteControlToICustomSerializable>.NativeClassPtr);
        NativeFieldInfoPtr__v = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteControlToICustomSerializable>.NativeClassPtr, "_v");
        NativeFieldInfoPtr__wrapper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteControlToICustomSerializable>.NativeClassPtr, "_wrapper");
        // Methods are found by metadata token, not by name, so each number must match the loaded
        // assembly's metadata.
        NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteControlToICustomSerializable>.NativeClassPtr, 100668050);
        NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteControlToICustomSerializable>.NativeClassPtr, 100668051);
        NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteControlToICustomSerializable>.NativeClassPtr, 100668052);
        NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteControlToICustomSerializable>.NativeClassPtr, 100668053);
        NativeMethodInfoPtr_CustomLoad_Public_Static_SpriteControl_CacheableSerializer_SpriteControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteControlToICustomSerializable>.NativeClassPtr, 100668054);
        NativeMethodInfoPtr_CustomSave_Public_Static_SpriteControl_CacheableSerializer_SpriteControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteControlToICustomSerializable>.NativeClassPtr, 100668055);
        NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_SpriteControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteControlToICustomSerializable>.NativeClassPtr, 100668056);
    }

    /// <summary>
    /// Runs the native CustomLoad interface method on this object, with the serializer, stream and
    /// deserializer session passed as native pointers.
    /// </summary>
    public virtual void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot order must match the native parameter order: serializer, then stream, then
            // session.
            var __args = stackalloc void*[3];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serializer);
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            __args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            // Turns an exception that the native call reported through __exception into a managed
            // throw, so a native failure surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Uses the same calling pattern as the load method, but for saving, and takes a
    /// SerializerSession instead.
    /// </summary>
    public virtual void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[3];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serializer);
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            __args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Takes no arguments, so a null argument array goes to the invoke call.
    /// </summary>
    public virtual Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result means the native method returned null; any other pointer is mapped to
            // an Il2CppSystem.Type wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
        }
    }

    /// <summary>
    /// First allocates a new native object of this class and wraps it through the pointer
    /// constructor. The body then runs the native parameterless constructor on it, because
    /// allocation alone does not run it.
    /// </summary>
    public SpriteControlToICustomSerializable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteControlToICustomSerializable>.NativeClassPtr))
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// A static call, so the invoke target is IntPtr.Zero. The native method's returned object is
    /// wrapped as a SpriteControl, or null if the pointer is zero.
    /// </summary>
    public static SpriteControl CustomLoad(CacheableSerializer cache, SpriteControl value)
    {
        unsafe
        {
            // Slot order is the cache, then the value.
            var __args = stackalloc void*[2];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cache);
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomLoad_Public_Static_SpriteControl_CacheableSerializer_SpriteControl_0, IntPtr.Zero, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteControl>(__result);
        }
    }

    /// <summary>
    /// Has the same shape as CustomLoad but calls the native CustomSave method. The returned
    /// SpriteControl comes back through the object pool, or as null on a zero pointer.
    /// </summary>
    public static SpriteControl CustomSave(CacheableSerializer cache, SpriteControl value)
    {
        unsafe
        {
            var __args = stackalloc void*[2];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cache);
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomSave_Public_Static_SpriteControl_CacheableSerializer_SpriteControl_0, IntPtr.Zero, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteControl>(__result);
        }
    }

    /// <summary>
    /// Static call that passes a single SpriteControl pointer and returns the native result as an
    /// ICustomSerializable wrapper, or null.
    /// </summary>
    public static ICustomSerializable GetWrapper(SpriteControl val)
    {
        unsafe
        {
            var __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(val);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_SpriteControl_0, IntPtr.Zero, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICustomSerializable>(__result);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor; the parameterless constructor chains through here after allocating.
    /// </summary>
    public SpriteControlToICustomSerializable(IntPtr pointer) : base(pointer)
    {
    }

    public SpriteControl _v
    {
        get
        {
            unsafe
            {
                // The field's address is this object's native pointer plus the field's offset. For
                // example, an offset of 16 reads the pointer-sized slot 16 bytes into the object.
                var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v));
                // The slot holds an object reference, so it is read as a raw pointer before being
                // mapped to a wrapper.
                var __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteControl>(__result);
            }
        }

        set
        {
            unsafe
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier helper rather than writing the slot directly,
                // so the native garbage collector sees the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public static SpriteControlToICustomSerializable _wrapper
    {
        get
        {
            unsafe
            {
                IntPtr __result;
                // Copies the static field's pointer value into the local. No instance is involved,
                // so this works without an object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__wrapper, &__result);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteControlToICustomSerializable>(__result);
            }
        }

        set
        {
            unsafe
            {
                // Writes the native pointer of the given wrapper into the static field, replacing
                // the shared value seen by every caller of this property.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__wrapper, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
