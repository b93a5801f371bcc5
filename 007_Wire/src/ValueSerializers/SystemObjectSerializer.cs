/*
 * Lets managed code call a native IL2CPP object of the runtime class
 * Wire.ValueSerializers.SystemObjectSerializer from the Wire.dll image. The static constructor
 * finds that class, initializes it, and caches handles to its Instance field and its five methods.
 * Each instance method packs its arguments into a stack array of native pointers, resolves the
 * method against the object's real runtime class, invokes it, and turns any native exception into
 * a managed one. Native results come back as pointers: zero becomes null, and anything else
 * becomes a wrapper fetched from the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Wire.ValueSerializers;

public class SystemObjectSerializer : ValueSerializer
{
    /// <summary>
    /// Handle to the native static field behind the Instance property. It is set once in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Method handles are found by token in the static constructor. Each wrapper method below
    /// passes its own handle to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteManifest_Public_Virtual_Void_Stream_SerializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Stream_Object_SerializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Virtual_Object_Stream_DeserializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetElementType_Public_Virtual_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SystemObjectSerializer()
    {
        // The class pointer must be stored first, because every lookup below resolves members
        // against it.
        Il2CppClassPointerStore<SystemObjectSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire.ValueSerializers", "SystemObjectSerializer");
        // Runs the native class's static initializer, so the static field read or written through
        // Instance is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemObjectSerializer>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemObjectSerializer>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr_WriteManifest_Public_Virtual_Void_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectSerializer>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Stream_Object_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectSerializer>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr_ReadValue_Public_Virtual_Object_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectSerializer>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_GetElementType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectSerializer>.NativeClassPtr, 100663463);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemObjectSerializer>.NativeClassPtr, 100663464);
    }

    public override unsafe void WriteManifest(Il2CppSystem.IO.Stream stream, SerializerSession session)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two pointer-sized slots in native parameter order: slot 0 holds stream and slot 1 holds
        // session. A null argument is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(IntPtr*)((ulong)(nint)ptr + (ulong)(checked((UIntPtr)1u) * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(session);
        // Resolving through il2cpp_object_get_virtual_method dispatches to the override of the
        // object's actual native class, not only this class's own body.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteManifest_Public_Virtual_Void_Stream_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // The runtime reports a failure through exc instead of throwing, and this call raises it
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void WriteValue(Il2CppSystem.IO.Stream stream, Il2CppSystem.Object value, SerializerSession session)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Three slots at pointer-size offsets for stream, value and session. On a 64-bit process,
        // session lands at byte 16.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(IntPtr*)((ulong)(nint)ptr + (ulong)(checked((UIntPtr)1u) * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(IntPtr*)((ulong)(nint)ptr + (ulong)(checked((UIntPtr)2u) * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(session);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Stream_Object_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe Il2CppSystem.Object ReadValue(Il2CppSystem.IO.Stream stream, DeserializerSession session)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(IntPtr*)((ulong)(nint)ptr + (ulong)(checked((UIntPtr)1u) * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(session);
        // The invoke returns the boxed or reference result as a native object pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadValue_Public_Virtual_Object_Stream_DeserializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer maps to null. Any other pointer maps to a pooled managed wrapper of that
        // native object.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
    }

    public override unsafe Il2CppSystem.Type GetElementType()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method takes no parameters, so a null argument array is passed.
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
    }

    /// <summary>
    /// Allocates a bare native object of this class and binds this wrapper to it through the
    /// pointer constructor. The native constructor body then runs only through the invoke below.
    /// </summary>
    public unsafe SystemObjectSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemObjectSerializer>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SystemObjectSerializer(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe SystemObjectSerializer Instance
    {
        get
        {
            IntPtr val;
            // Copies the static field's current pointer into val.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&val));
            IntPtr intPtr = val;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemObjectSerializer>(intPtr);
        }
        set
        {
            // Assigning null stores a zero pointer in the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
