/*
 * Lets managed code call into a native class in the IL2CPP runtime and read or write its fields.
 * The static constructor finds the class, runs its native initializer and stores field and method
 * handles, and every member below uses those handles. Instance methods put argument pointers in a
 * stack array, invoke the native method on this object, and turn any native exception into a
 * managed one. Static methods pass a zero target. Returned pointers go back through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

/// <summary>
/// The managed object holds only a pointer to its native counterpart, and all state lives on the
/// native side.
/// </summary>
public class CacheableSerializerToICustomSerializable : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the instance field _v. The _v property uses it to get the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__v;

    /// <summary>
    /// Handle for the static field _wrapper, used by the static property's get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__wrapper;

    /// <summary>
    /// Handles for the native methods. Each method below invokes exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CustomLoad_Public_Static_CacheableSerializer_CacheableSerializer_CacheableSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr_CustomSave_Public_Static_CacheableSerializer_CacheableSerializer_CacheableSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_CacheableSerializer_0;

    static CacheableSerializerToICustomSerializable()
    {
        // Finds the class by assembly, namespace and name. It is stored in the per-type pointer
        // store that the parameterless constructor later uses to allocate instances.
        Il2CppClassPointerStore<CacheableSerializerToICustomSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "CacheableSerializerToICustomSerializable");
        // Runs the native static initializer, so reads of _wrapper see initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheableSerializerToICustomSerializable>.NativeClassPtr);
        NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheableSerializerToICustomSerializable>.NativeClassPtr, "_v");
        NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheableSerializerToICustomSerializable>.NativeClassPtr, "_wrapper");
        // Methods are found by metadata token rather than by name, and each token goes to its own
        // handle.
        NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheableSerializerToICustomSerializable>.NativeClassPtr, 100670885);
        NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheableSerializerToICustomSerializable>.NativeClassPtr, 100670886);
        NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheableSerializerToICustomSerializable>.NativeClassPtr, 100670887);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheableSerializerToICustomSerializable>.NativeClassPtr, 100670888);
        NativeMethodInfoPtr_CustomLoad_Public_Static_CacheableSerializer_CacheableSerializer_CacheableSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheableSerializerToICustomSerializable>.NativeClassPtr, 100670889);
        NativeMethodInfoPtr_CustomSave_Public_Static_CacheableSerializer_CacheableSerializer_CacheableSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheableSerializerToICustomSerializable>.NativeClassPtr, 100670890);
        NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_CacheableSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheableSerializerToICustomSerializable>.NativeClassPtr, 100670891);
    }

    public virtual unsafe void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
    {
        // Makes sure this wrapper points at a native object before any arguments are marshaled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots hold the native pointers of serializer, stream and session, in the native
        // parameter order.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        *(IntPtr*)((nint)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(IntPtr*)((nint)intPtr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(session);
        // The native call runs on this object. A thrown native exception comes back through ex
        // instead of unwinding.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Rethrows the native exception as a managed one, so callers see failures the usual way.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public virtual unsafe void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        *(IntPtr*)((nint)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(IntPtr*)((nint)intPtr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(session);
        // Same pattern as CustomLoad, but with a SerializerSession and the save handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public virtual unsafe Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed.
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        // A zero result maps to null. Any other result is wrapped by the pool as a managed Type.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
    }

    /// <summary>
    /// The chained constructor only allocates the native object. The native constructor then runs
    /// on it, and skipping that call would leave the object uninitialized.
    /// </summary>
    public unsafe CacheableSerializerToICustomSerializable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheableSerializerToICustomSerializable>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A static call, so the target passed at the invoke is IntPtr.Zero. Both arguments are
    /// marshaled in order, cache first.
    /// </summary>
    public static unsafe CacheableSerializer CustomLoad(CacheableSerializer cache, CacheableSerializer value)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(cache);
        *(IntPtr*)((nint)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomLoad_Public_Static_CacheableSerializer_CacheableSerializer_CacheableSerializer_0, IntPtr.Zero, (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CacheableSerializer>(intPtr3);
    }

    /// <summary>
    /// Mirrors CustomLoad but invokes the save handle, with the same argument order and null
    /// mapping.
    /// </summary>
    public static unsafe CacheableSerializer CustomSave(CacheableSerializer cache, CacheableSerializer value)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(cache);
        *(IntPtr*)((nint)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomSave_Public_Static_CacheableSerializer_CacheableSerializer_CacheableSerializer_0, IntPtr.Zero, (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CacheableSerializer>(intPtr3);
    }

    /// <summary>
    /// Passes one pointer for val and returns the native result as an ICustomSerializable, or null
    /// for a zero pointer.
    /// </summary>
    public static unsafe ICustomSerializable GetWrapper(CacheableSerializer val)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(val);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_CacheableSerializer_0, IntPtr.Zero, (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICustomSerializable>(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native pointer and runs no native constructor.
    /// </summary>
    public CacheableSerializerToICustomSerializable(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe CacheableSerializer _v
    {
        get
        {
            // The field address is the object's base address plus the field offset. If the offset
            // were 16, the pointer stored at base plus 16 is read.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer in the field reads as null. Otherwise the pool supplies the managed
            // wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CacheableSerializer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through a write-barrier helper, so the garbage collector learns of
            // the new reference. A raw pointer write would skip that step.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe CacheableSerializerToICustomSerializable _wrapper
    {
        get
        {
            IntPtr intPtr;
            // Copies the static field's pointer into the local variable by address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__wrapper, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CacheableSerializerToICustomSerializable>(intPtr2);
        }
        set
        {
            // Writes the native pointer of value into the static field. This one slot is shared by
            // every caller.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__wrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
