/*
 * A managed proxy for a serializer object that lives in the IL2CPP runtime: no member holds its
 * own logic, and each forwards to the native object. The static constructor resolves the native
 * class, the static Instance field and each method handle once. The instance methods then pack
 * their arguments into a pointer array, dispatch through the object's virtual methods with
 * il2cpp_runtime_invoke, and rethrow any native exception. Object results come back as raw
 * pointers and are wrapped through the interop object pool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Wire.ValueSerializers;

public class ObjectReferenceSerializer : ValueSerializer
{
    /// <summary>
    /// Handle to the native static Instance field, filled by the static constructor before any get
    /// or set can use it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr_WriteManifest_Public_Virtual_Void_Stream_SerializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Stream_Object_SerializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Virtual_Object_Stream_DeserializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetElementType_Public_Virtual_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe ObjectReferenceSerializer Instance
    {
        get
        {
            IntPtr value;
            // The field is read fresh on every get, so the wrapper always reflects whatever object
            // the runtime holds at that moment.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            IntPtr value2 = value;
            return (value2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectReferenceSerializer>(value2) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    static ObjectReferenceSerializer()
    {
        // The class pointer must be stored first, because the class init and every lookup below
        // take it as their argument.
        Il2CppClassPointerStore<ObjectReferenceSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire.ValueSerializers", "ObjectReferenceSerializer");
        // Initialising the native class here lets its static fields, such as Instance, be read
        // right after this constructor finishes.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectReferenceSerializer>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectReferenceSerializer>.NativeClassPtr, "Instance");
        // Each handle is found by the token passed rather than by name, and later serves as the
        // base entry that il2cpp_object_get_virtual_method resolves against the concrete object.
        NativeMethodInfoPtr_WriteManifest_Public_Virtual_Void_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectReferenceSerializer>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Stream_Object_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectReferenceSerializer>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_ReadValue_Public_Virtual_Object_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectReferenceSerializer>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_GetElementType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectReferenceSerializer>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectReferenceSerializer>.NativeClassPtr, 100663423);
    }

    public override unsafe void WriteManifest(Il2CppSystem.IO.Stream stream, SerializerSession session)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Slot order must match the native parameter order: stream first, then session.
        void** obj = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(stream),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(session)
        };
        // The virtual lookup picks the override for this object's runtime class, so a native
        // subclass's version runs; the return pointer goes unused because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteManifest_Public_Virtual_Void_Stream_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        // A non-zero exception pointer from the invoke becomes a managed exception here, so a
        // native failure surfaces to the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void WriteValue(Il2CppSystem.IO.Stream stream, Il2CppSystem.Object value, SerializerSession session)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Three slots in native parameter order: stream, value, session.
        void** obj = stackalloc void*[3]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(stream),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(session)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Stream_Object_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe Il2CppSystem.Object ReadValue(Il2CppSystem.IO.Stream stream, DeserializerSession session)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** obj = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(stream),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(session)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadValue_Public_Virtual_Object_Stream_DeserializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; otherwise the pool wraps the native result as
        // Il2CppSystem.Object, whatever its actual native class.
        return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
    }

    public override unsafe Il2CppSystem.Type GetElementType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No parameters, so a null argument array is passed to the invoke.
        void** obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
    }

    /// <summary>
    /// Allocates an uninitialised native object and hands its pointer to the pointer constructor,
    /// then runs the native parameterless constructor on it; without that invoke the native fields
    /// would stay as allocated.
    /// </summary>
    public unsafe ObjectReferenceSerializer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectReferenceSerializer>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains through here before it initialises the object.
    /// </summary>
    public ObjectReferenceSerializer(nint pointer)
        : base(pointer)
    {
    }
}
