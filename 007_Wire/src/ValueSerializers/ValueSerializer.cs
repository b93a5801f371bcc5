/*
 * Exposes a managed proxy for the native ValueSerializer class from Wire.dll, so that managed code
 * can call the native object's members. The static constructor resolves the native class,
 * initializes it and looks up each member's method-info pointer by token. Every instance member
 * then finds the override on the actual native object, packs its arguments into a stack array of
 * native pointers, and calls il2cpp_runtime_invoke. Native exceptions come back through an out
 * pointer and are rethrown before any result is used. Returned object pointers are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Wire.ValueSerializers;

public class ValueSerializer : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info pointers are assigned once in the static constructor and only read afterwards,
    /// by the members that invoke them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PreallocatedByteBufferSize_Public_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteManifest_Public_Abstract_Virtual_New_Void_Stream_SerializerSession_0;

    private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Abstract_Virtual_New_Void_Stream_Object_SerializerSession_0;

    private static readonly nint NativeMethodInfoPtr_ReadValue_Public_Abstract_Virtual_New_Object_Stream_DeserializerSession_0;

    private static readonly nint NativeMethodInfoPtr_GetElementType_Public_Abstract_Virtual_New_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public virtual unsafe int PreallocatedByteBufferSize
    {
        get
        {
            // The result is discarded, so this call serves only as the not-null check on the
            // wrapped native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* intPtr = null;
            // The getter takes no arguments, so a null argument array is passed. The runtime
            // returns the int boxed, which is why the result is unboxed below.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreallocatedByteBufferSize_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the raw int inside the box, and
            // dereferencing it copies the value out.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe void WriteManifest(Il2CppSystem.IO.Stream stream, SerializerSession session)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Slot order must match the native signature: stream first, then session.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(session);
        // The override is looked up on the native object itself, so a subclass implementation runs
        // rather than the abstract base slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteManifest_Public_Abstract_Virtual_New_Void_Stream_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void WriteValue(Il2CppSystem.IO.Stream stream, Il2CppSystem.Object value, SerializerSession session)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Three slots, in the order the native method expects: stream, value, session.
        nint* ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(session);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteValue_Public_Abstract_Virtual_New_Void_Stream_Object_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe Il2CppSystem.Object ReadValue(Il2CppSystem.IO.Stream stream, DeserializerSession session)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(session);
        // The value read from the stream comes back as a raw object pointer, or as zero.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadValue_Public_Abstract_Virtual_New_Object_Stream_DeserializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint pointer = intPtr;
        // A zero pointer maps to null, and anything else is wrapped through the object pool.
        return (Il2CppSystem.Object)((!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer) : null);
    }

    public virtual unsafe Il2CppSystem.Type GetElementType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* intPtr = null;
        // No arguments are passed, and the native Type comes back as a raw pointer that is wrapped
        // below.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementType_Public_Abstract_Virtual_New_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint pointer = intPtr2;
        return (Il2CppSystem.Type)((!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer) : null);
    }

    static ValueSerializer()
    {
        // The class pointer has to be stored first, because the class init and every token lookup
        // below take it as input.
        Il2CppClassPointerStore<ValueSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire.ValueSerializers", "ValueSerializer");
        // Runs the native class initialization before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueSerializer>.NativeClassPtr);
        NativeMethodInfoPtr_get_PreallocatedByteBufferSize_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueSerializer>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_WriteManifest_Public_Abstract_Virtual_New_Void_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueSerializer>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_WriteValue_Public_Abstract_Virtual_New_Void_Stream_Object_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueSerializer>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_ReadValue_Public_Abstract_Virtual_New_Object_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueSerializer>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_GetElementType_Public_Abstract_Virtual_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueSerializer>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueSerializer>.NativeClassPtr, 100663499);
    }

    /// <summary>
    /// Allocates an uninitialized native object and hands it to the IntPtr constructor. The native
    /// constructor is then invoked directly, not through a virtual lookup.
    /// </summary>
    public unsafe ValueSerializer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueSerializer>.NativeClassPtr))
    {
        nint exc = default;
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also chains here after allocation.
    /// </summary>
    public ValueSerializer(IntPtr pointer)
        : base(pointer)
    {
    }
}
