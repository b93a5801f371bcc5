/*
 * Exposes a native runtime class to managed code. Each member packs its arguments as native object
 * pointers and asks the IL2CPP runtime to invoke the matching native method or read a native
 * field. It then turns the returned pointer back into a managed wrapper or string. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * member reads those stored handles; the language runs it before any member is used. Instance
 * members act on the native object behind this wrapper, while static members pass a zero instance
 * pointer, and native exceptions come back through an out pointer to be rethrown after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.IO;
using Wire;

#nullable disable

namespace BriviVan;

/// <summary>
/// State lives in the native object and this managed object only holds its pointer, so two wrappers
/// over the same pointer read and write the same fields.
/// </summary>
public class ParticleControl : SerializableControl
{
    /// <summary>
    /// Wraps an already existing native object without running its native constructor; the
    /// parameterless constructor below chains here after allocating.
    /// </summary>
    public ParticleControl(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the stored method handle directly instead of resolving a virtual slot, so the native
    /// method bound to that handle runs even when the object's runtime class is a subclass.
    /// </summary>
    public override unsafe void OnSave(Controller controller, Stream stream, SerializerSession session)
    {
        // The argument block lives on the stack and is released when the method returns; slot
        // order must match the native parameter order of controller, stream, session.
        IntPtr* inputArgs = stackalloc IntPtr[3];
        *inputArgs = IL2CPP.Il2CppObjectBaseToPtr(controller);
        inputArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        inputArgs[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
        // The runtime sets exc to a native exception pointer if the invoked method threw, or to
        // zero otherwise.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSave_Public_Virtual_Final_Void_Controller_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArgs, out var exc);
        // Rethrows a native exception as a managed one so callers can use ordinary try/catch;
        // without this check a native failure would go unnoticed here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirror of OnSave for reading: the same direct call and argument layout, with a deserializer
    /// session in the third slot.
    /// </summary>
    public override unsafe void OnLoad(Controller controller, Stream stream, DeserializerSession session)
    {
        IntPtr* inputArgs = stackalloc IntPtr[3];
        *inputArgs = IL2CPP.Il2CppObjectBaseToPtr(controller);
        inputArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        inputArgs[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_Void_Controller_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// There is no receiver, so the instance pointer given to the runtime is zero and the object to
    /// write travels in the second argument slot.
    /// </summary>
    public static unsafe void Save(Stream stream, ParticleControl obj, SerializerSession session)
    {
        IntPtr* inputArgs = stackalloc IntPtr[3];
        *inputArgs = IL2CPP.Il2CppObjectBaseToPtr(stream);
        inputArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        inputArgs[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ParticleControl_SerializerSession_0, IntPtr.Zero, (void**)inputArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes an existing object in the second slot and returns whatever object the native method
    /// hands back, or null.
    /// </summary>
    public static unsafe ParticleControl Load(Stream stream, ParticleControl obj, DeserializerSession session)
    {
        IntPtr* inputArgs = stackalloc IntPtr[3];
        *inputArgs = IL2CPP.Il2CppObjectBaseToPtr(stream);
        inputArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        inputArgs[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_ParticleControl_Stream_ParticleControl_DeserializerSession_0, IntPtr.Zero, (void**)inputArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; any other pointer is turned into a ParticleControl wrapper
        // by the object pool.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleControl>(intPtr);
    }

    /// <summary>
    /// Takes no arguments, so the argument pointer is null rather than a stack block.
    /// </summary>
    public override unsafe ScriptDictionary ToDictionary()
    {
        void* inputArgs = null;
        // Resolves the virtual slot on the object's actual native class first, so a native
        // subclass override runs, and only then invokes the resolved method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptDictionary>(intPtr);
    }

    /// <summary>
    /// Uses the same virtual lookup as ToDictionary, with no arguments.
    /// </summary>
    public override unsafe string GetControlName()
    {
        void* inputArgs = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is converted into a new managed string on every call, so
        // repeated calls return separate managed copies.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public override unsafe IScriptValue ControlNameValue
    {
        get
        {
            void* inputArgs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArgs, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter result is wrapped through the pool as an interface view, or
            // returned as null when the pointer is zero.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr);
        }
    }

    /// <summary>
    /// Either argument may be null and is then passed as a zero pointer; how that is handled is up
    /// to the native method.
    /// </summary>
    public override unsafe void InitControl(Controller controller, ScriptDictionary args)
    {
        IntPtr* inputArgs = stackalloc IntPtr[2];
        *inputArgs = IL2CPP.Il2CppObjectBaseToPtr(controller);
        inputArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Virtual lookup on the object's native class, so an overriding native implementation
        // receives the controller and dictionary.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No arguments, so a null argument pointer is passed; the call still resolves the virtual slot
    /// first.
    /// </summary>
    public override unsafe void InitInternal()
    {
        void* inputArgs = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as InitInternal: no arguments, virtual lookup, then exception check.
    /// </summary>
    public override unsafe void DeinitControl()
    {
        void* inputArgs = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeinitControl_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls its stored handle without a virtual lookup, so the method bound to that handle runs
    /// regardless of the object's runtime class.
    /// </summary>
    public unsafe void OnTimeScalerChanged()
    {
        void* inputArgs = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTimeScalerChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A single-slot argument block holding only the controller pointer.
    /// </summary>
    public override unsafe void OnReloading(Controller controller)
    {
        IntPtr* inputArgs = stackalloc IntPtr[1];
        *inputArgs = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a config and a script dictionary to the native static method and returns the config
    /// object it produces, wrapped, or null when the native result is zero.
    /// </summary>
    public static unsafe ParticleSimpleConfig LoadSimpleConfig(ParticleSimpleConfig config, ScriptDictionary args)
    {
        IntPtr* inputArgs = stackalloc IntPtr[2];
        *inputArgs = IL2CPP.Il2CppObjectBaseToPtr(config);
        inputArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSimpleConfig_Public_Static_ParticleSimpleConfig_ParticleSimpleConfig_ScriptDictionary_0, IntPtr.Zero, (void**)inputArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSimpleConfig>(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it; skipping that call would
    /// leave an object whose native constructor never ran.
    /// </summary>
    public unsafe ParticleControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr))
    {
        void* inputArgs = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inputArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string _file
    {
        get
        {
            // Reads the field at the object's address plus the field's native offset and converts
            // the stored native string pointer to a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file)));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native copy of the value and stores it through the write-barrier helper
            // so the garbage collector learns about the new reference; a plain pointer store could
            // hide it from the collector.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, ((nint)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _width
    {
        get
        {
            // A value field that is read as four bytes at the field offset with no conversion and
            // no barrier, since it holds no reference.
            return *(int*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__width));
        }
        set
        {
            *(int*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__width)) = value;
        }
    }

    /// <summary>
    /// Same direct read and write as _width, at this field's own offset.
    /// </summary>
    public unsafe int _height
    {
        get
        {
            return *(int*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height));
        }
        set
        {
            *(int*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height)) = value;
        }
    }

    public unsafe ParticleSimpleConfig _config
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config));
            // Wraps the stored reference through the pool, or returns null when the field holds
            // zero.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSimpleConfig>(intPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store goes through the write barrier like _file, and a null value is
            // stored as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, ((nint)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles are looked up once by name in the static constructor and passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__file;

    private static readonly IntPtr NativeFieldInfoPtr__width;

    private static readonly IntPtr NativeFieldInfoPtr__height;

    private static readonly IntPtr NativeFieldInfoPtr__config;

    /// <summary>
    /// Native method handles are found by metadata token in the static constructor and used as the
    /// invoke target, either directly or as the base for a virtual-slot lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Virtual_Final_Void_Controller_Stream_SerializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_Void_Controller_Stream_DeserializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ParticleControl_SerializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_ParticleControl_Stream_ParticleControl_DeserializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeinitControl_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTimeScalerChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBlendMode_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadSimpleConfig_Public_Static_ParticleSimpleConfig_ParticleSimpleConfig_ScriptDictionary_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of the class is used, so every handle read by the members above
    /// is already set.
    /// </summary>
    static ParticleControl()
    {
        // Must come first: the class pointer is found by assembly, namespace and class name, and
        // every later lookup and the parameterless constructor read it.
        Il2CppClassPointerStore<ParticleControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ParticleControl");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr);
        // Field handles are looked up by their native names on the class resolved above.
        NativeFieldInfoPtr__file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr, "_file");
        NativeFieldInfoPtr__width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr, "_width");
        NativeFieldInfoPtr__height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr, "_height");
        NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr, "_config");
        // Each token names one native method of this class; the handle is stored in the field
        // whose call site invokes it.
        NativeMethodInfoPtr_OnSave_Public_Virtual_Final_Void_Controller_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr, 100666938);
        NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_Void_Controller_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr, 100666939);
        NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ParticleControl_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr, 100666940);
        NativeMethodInfoPtr_Load_Public_Static_ParticleControl_Stream_ParticleControl_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr, 100666941);
        NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr, 100666942);
        NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr, 100666943);
        NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr, 100666944);
        NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr, 100666945);
        NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr, 100666946);
        NativeMethodInfoPtr_DeinitControl_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr, 100666947);
        NativeMethodInfoPtr_OnTimeScalerChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr, 100666948);
        NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr, 100666949);
        NativeMethodInfoPtr_SetBlendMode_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr, 100666950);
        NativeMethodInfoPtr_LoadSimpleConfig_Public_Static_ParticleSimpleConfig_ParticleSimpleConfig_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr, 100666951);
        // The constructor handle is resolved last, and the parameterless constructor invokes it
        // after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControl>.NativeClassPtr, 100666952);
    }
}
