/*
 * Lets managed code call a native IL2CPP object of the runtime class
 * Wire.ValueSerializers.TypeSerializer from Wire.dll. Class and member handles are resolved once
 * in the static constructor and reused by every call. Each wrapper method builds a native argument
 * array, calls the override belonging to the object's real runtime class, and raises any native
 * exception as a managed one. Returned object pointers become null when zero, or pooled wrappers
 * otherwise. Instance goes straight to the native static field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Wire.ValueSerializers;

public class TypeSerializer : ValueSerializer
{
    /// <summary>
    /// Native handle of the static Instance field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Token-resolved method handles that stay fixed after the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteManifest_Public_Virtual_Void_Stream_SerializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Stream_Object_SerializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Virtual_Object_Stream_DeserializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetElementType_Public_Virtual_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static TypeSerializer()
    {
        // Every lookup that follows uses this stored class pointer, so it must be assigned first.
        Il2CppClassPointerStore<TypeSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire.ValueSerializers", "TypeSerializer");
        // Ensures the class's static initialization has run before the static field is accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeSerializer>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSerializer>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr_WriteManifest_Public_Virtual_Void_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSerializer>.NativeClassPtr, 100663466);
        NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Stream_Object_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSerializer>.NativeClassPtr, 100663467);
        NativeMethodInfoPtr_ReadValue_Public_Virtual_Object_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSerializer>.NativeClassPtr, 100663468);
        NativeMethodInfoPtr_GetElementType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSerializer>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeSerializer>.NativeClassPtr, 100663470);
    }

    public override unsafe void WriteManifest(Il2CppSystem.IO.Stream stream, SerializerSession session)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Slot 0 holds the stream pointer and slot 1 holds the session pointer. Null arguments are
        // passed as zero.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(IntPtr*)((ulong)(nint)ptr + (ulong)(checked((UIntPtr)1u) * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(session);
        // Virtual lookup on the object's own native class, so a subclass override runs when
        // present.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteManifest_Public_Virtual_Void_Stream_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Converts a non-zero exc into a thrown managed exception. A successful call continues.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void WriteValue(Il2CppSystem.IO.Stream stream, Il2CppSystem.Object value, SerializerSession session)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Slots follow the native signature order of stream, value and session. Slot 1 holds the
        // object being written.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(IntPtr*)((ulong)(nint)ptr + (ulong)(checked((UIntPtr)1u) * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(IntPtr*)((ulong)(nint)ptr + (ulong)(checked((UIntPtr)2u) * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(session);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Stream_Object_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native failure while writing surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe Il2CppSystem.Object ReadValue(Il2CppSystem.IO.Stream stream, DeserializerSession session)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(IntPtr*)((ulong)(nint)ptr + (ulong)(checked((UIntPtr)1u) * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(session);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadValue_Public_Virtual_Object_Stream_DeserializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // Zero gives null. Otherwise the pool returns a managed wrapper for the read object.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
    }

    public override unsafe Il2CppSystem.Type GetElementType()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native method has no arguments, so the array pointer is null.
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // A non-zero result is wrapped as an Il2CppSystem.Type from the pool.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
    }

    /// <summary>
    /// The native object is created first, and then its native parameterless constructor is invoked
    /// on it.
    /// </summary>
    public unsafe TypeSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeSerializer>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to a native object that already exists. No native constructor runs.
    /// </summary>
    public TypeSerializer(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe TypeSerializer Instance
    {
        get
        {
            IntPtr val;
            // Reads the static field's pointer into val.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&val));
            IntPtr intPtr = val;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypeSerializer>(intPtr);
        }
        set
        {
            // A null value is written to the native static field as a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
