/*
 * Exposes a native IL2CPP object of class ScriptClass to managed code by forwarding its members
 * through the IL2CPP runtime. The static constructor resolves the class pointer once. It then
 * looks up two field handles by name and eight method handles by token, and the wrapper's methods
 * and field properties depend on those handles. Each method packs its arguments into a pointer
 * array, invokes the native method on this object's pointer and rethrows any native exception. It
 * then turns the returned pointer into a managed string, an unboxed value or a pooled wrapper. The
 * _members and _prototype properties skip methods and read or write the native fields directly at
 * their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public class ScriptClass : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are only used to ask the runtime for the field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__members;

    private static readonly nint NativeFieldInfoPtr__prototype;

    /// <summary>
    /// Method handles come from fixed tokens in the static constructor; AsBool, AsString and
    /// GetValueType invoke them directly, while GetObjectName, Clone and ToString first resolve
    /// them per object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_ScriptDictionary_0;

    private static readonly nint NativeMethodInfoPtr_get_Members_Public_get_ScriptDictionary_0;

    private static readonly nint NativeMethodInfoPtr_AsBool_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0;

    private static readonly nint NativeMethodInfoPtr_GetValueType_Public_Virtual_Final_New_ScriptValueType_0;

    private static readonly nint NativeMethodInfoPtr_GetObjectName_Public_Virtual_New_String_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_New_IScriptValue_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static ScriptClass()
    {
        Il2CppClassPointerStore<ScriptClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptClass");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptClass>.NativeClassPtr);
        NativeFieldInfoPtr__members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptClass>.NativeClassPtr, "_members");
        NativeFieldInfoPtr__prototype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptClass>.NativeClassPtr, "_prototype");
        NativeMethodInfoPtr__ctor_Public_Void_String_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptClass>.NativeClassPtr, 100670289);
        NativeMethodInfoPtr_get_Members_Public_get_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptClass>.NativeClassPtr, 100670290);
        NativeMethodInfoPtr_AsBool_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptClass>.NativeClassPtr, 100670291);
        NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptClass>.NativeClassPtr, 100670292);
        NativeMethodInfoPtr_GetValueType_Public_Virtual_Final_New_ScriptValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptClass>.NativeClassPtr, 100670293);
        NativeMethodInfoPtr_GetObjectName_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptClass>.NativeClassPtr, 100670294);
        NativeMethodInfoPtr_Clone_Public_Virtual_New_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptClass>.NativeClassPtr, 100670295);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptClass>.NativeClassPtr, 100670296);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it with both arguments.
    /// </summary>
    public unsafe ScriptClass(string prototype, ScriptDictionary value)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptClass>.NativeClassPtr))
    {
        // Two slots in the native constructor's parameter order: the prototype string first, the
        // dictionary second.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(prototype);
        // The non-throwing conversion is used here, so a null dictionary is passed as a null
        // pointer rather than rejected.
        intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_String_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // A native exception from the constructor is rethrown here, after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe ScriptDictionary Members
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_Members_Public_get_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            // A null native result maps to null; otherwise the pool supplies a managed wrapper for
            // that pointer.
            return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<ScriptDictionary>(intPtr3);
        }
    }

    public virtual unsafe bool AsBool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AsBool_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime returns value types boxed, so the result is unboxed and read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public virtual unsafe string AsString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native string result is copied into a new managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    public virtual unsafe ScriptValueType GetValueType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_GetValueType_Public_Virtual_Final_New_ScriptValueType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxed the same way as AsBool, but read as a ScriptValueType.
        return *(ScriptValueType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public virtual unsafe string GetObjectName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = null;
        // Looks up the override for this object's runtime class, so a subclass implementation runs
        // instead of the base method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (nint)(void*)NativeMethodInfoPtr_GetObjectName_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    public virtual unsafe IScriptValue Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (nint)(void*)NativeMethodInfoPtr_Clone_Public_Virtual_New_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        // Null stays null; any other pointer is wrapped as IScriptValue through the object pool.
        return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr3);
    }

    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = null;
        // Dispatches virtually like GetObjectName, so the native class's own ToString override is
        // reached.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (nint)(void*)NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the other constructor chains through
    /// here after il2cpp_object_new.
    /// </summary>
    public ScriptClass(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ScriptDictionary _members
    {
        get
        {
            // Field address is the object pointer plus the runtime-reported offset; the raw
            // reference stored there is read next.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__members));
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<ScriptDictionary>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the runtime's write-barrier helper instead of a
            // plain assignment, so the collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__members)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _prototype
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prototype));
            // Each read converts the native string into a new managed string, so changing the
            // result does not touch the field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted into a new native string, and that pointer is
            // what gets stored in the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prototype)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
