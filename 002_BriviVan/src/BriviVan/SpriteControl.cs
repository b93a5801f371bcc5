/*
 * Wraps a native SpriteControl object that lives in the IL2CPP runtime, so managed code can call
 * its members and read or write its fields. The static constructor resolves the native class,
 * field handles and method handles once, and every wrapper member relies on them. Each method
 * packs its arguments into a native pointer array, invokes the native method, turns any native
 * exception into a managed one, and converts the result back. Members marked override are
 * dispatched through the object's own virtual table, while the others call one fixed native
 * method. The nested __c class follows the same pattern for its own static fields and two methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Wire;

namespace BriviVan;

/// <summary>
/// Holds no managed state of its own: every member forwards to the native object whose pointer the
/// base wrapper stores.
/// </summary>
public class SpriteControl : ClickableImageControl
{
    /// <summary>
    /// Field handles for the native `_file` and `_rect` fields; the property accessors near the end
    /// turn them into byte offsets inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__file;

    private static readonly IntPtr NativeFieldInfoPtr__rect;

    /// <summary>
    /// Method handles filled once by the static constructor. A handle left unresolved would make
    /// the matching wrapper invoke nothing useful, so the lookup order there must run before any
    /// member below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpriteControl_SerializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_SpriteControl_Stream_SpriteControl_DeserializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSkipable_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReInitControl_Public_Void_ScriptDictionary_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitControl_Public_Void_Controller_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitControl_Public_Void_Controller_Texture2D_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadTexture_Private_Void_String_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadTextureInternal_Private_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSimpleImage_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaskTexture_Public_Virtual_Texture2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTexture_Public_Texture2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the first use of the type, so every handle below is ready when any wrapper
    /// member executes.
    /// </summary>
    static SpriteControl()
    {
        // Finds the native class by assembly, namespace and type name and stores it where the
        // constructors and the base wrappers read it.
        Il2CppClassPointerStore<SpriteControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SpriteControl");
        // Runs the native class's static initialization before any field or method handle is used
        // against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr);
        // Field handles are found by their native names, so a renamed native field would leave
        // this handle unresolved.
        NativeFieldInfoPtr__file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, "_file");
        NativeFieldInfoPtr__rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, "_rect");
        // Method handles are found by metadata token rather than by name; each token is fixed to
        // one native method.
        NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, 100666624);
        NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, 100666625);
        NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpriteControl_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, 100666626);
        NativeMethodInfoPtr_Load_Public_Static_SpriteControl_Stream_SpriteControl_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, 100666627);
        NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, 100666628);
        NativeMethodInfoPtr_get_DefaultSkipable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, 100666629);
        NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, 100666630);
        NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, 100666631);
        NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, 100666632);
        NativeMethodInfoPtr_ReInitControl_Public_Void_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, 100666633);
        NativeMethodInfoPtr_InitControl_Public_Void_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, 100666634);
        NativeMethodInfoPtr_InitControl_Public_Void_Controller_Texture2D_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, 100666635);
        NativeMethodInfoPtr_LoadTexture_Private_Void_String_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, 100666636);
        NativeMethodInfoPtr_LoadTextureInternal_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, 100666637);
        NativeMethodInfoPtr_get_IsSimpleImage_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, 100666638);
        NativeMethodInfoPtr_GetMaskTexture_Public_Virtual_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, 100666639);
        NativeMethodInfoPtr_GetTexture_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, 100666640);
        NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, 100666641);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, 100666642);
    }

    /// <summary>
    /// Forwards a save request with the controller, stream and session; the native override on the
    /// actual object does the writing.
    /// </summary>
    public unsafe override void OnSave(Controller controller, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
    {
        // Rejects a wrapper with no native object before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Argument order must match the native parameter order; a null managed argument becomes a
        // zero pointer, which the native side receives as null.
        void** ptr = stackalloc void*[(int)3]{ (void*)IL2CPP.Il2CppObjectBaseToPtr(controller), (void*)IL2CPP.Il2CppObjectBaseToPtr(stream), (void*)IL2CPP.Il2CppObjectBaseToPtr(session) };
        // Looks up the override on the runtime object first, so a native subclass that overrides
        // this method gets its own version called.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any exception thrown natively is reported through `exc` and rethrown here as a managed
        // exception; without this the failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirror of OnSave for reading: same argument layout and virtual dispatch, with a deserializer
    /// session instead.
    /// </summary>
    public unsafe override void OnLoad(Controller controller, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = stackalloc void*[(int)3]{ (void*)IL2CPP.Il2CppObjectBaseToPtr(controller), (void*)IL2CPP.Il2CppObjectBaseToPtr(stream), (void*)IL2CPP.Il2CppObjectBaseToPtr(session) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static counterpart of OnSave taking the object to write as an argument, so no instance check
    /// happens and `obj` may be null.
    /// </summary>
    public unsafe static void Save(Il2CppSystem.IO.Stream stream, SpriteControl obj, Wire.SerializerSession session)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[(int)3]{ (void*)IL2CPP.Il2CppObjectBaseToPtr(stream), (void*)IL2CPP.Il2CppObjectBaseToPtr(obj), (void*)IL2CPP.Il2CppObjectBaseToPtr(session) };
        // A zero instance pointer is passed because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpriteControl_SerializerSession_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static read that returns a SpriteControl; `obj` is passed through to the native side, which
    /// decides whether to fill it or produce another object.
    /// </summary>
    public unsafe static SpriteControl Load(Il2CppSystem.IO.Stream stream, SpriteControl obj, Wire.DeserializerSession session)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[(int)3]{ (void*)IL2CPP.Il2CppObjectBaseToPtr(stream), (void*)IL2CPP.Il2CppObjectBaseToPtr(obj), (void*)IL2CPP.Il2CppObjectBaseToPtr(session) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_SpriteControl_Stream_SpriteControl_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the pool hands back a wrapper for that native
        // object.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteControl>(intPtr);
    }

    /// <summary>
    /// Asks the native object for its dictionary form, dispatching to any native override.
    /// </summary>
    public unsafe override ScriptDictionary ToDictionary()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns null when the native method returned null.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptDictionary>(intPtr);
    }

    /// <summary>
    /// Read-only property forwarded to the native getter through the object's virtual table.
    /// </summary>
    public unsafe override bool DefaultSkipable
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultSkipable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the bool is read out of the box; a
            // null result here would not be caught.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Returns the native control name converted to a managed string.
    /// </summary>
    public unsafe override string GetControlName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The string conversion yields null for a zero pointer.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Same dispatch as GetControlName but returns the native script value wrapper, or null.
    /// </summary>
    public unsafe override IScriptValue ControlNameValue
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr);
        }
    }

    /// <summary>
    /// Virtual initializer taking the controller and an argument dictionary; the native override
    /// decides how the dictionary is read.
    /// </summary>
    public unsafe override void InitControl(Controller controller, ScriptDictionary args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = stackalloc void*[(int)2]{ (void*)IL2CPP.Il2CppObjectBaseToPtr(controller), (void*)IL2CPP.Il2CppObjectBaseToPtr(args) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Not virtual: always runs this class's native ReInitControl, even on a native subclass.
    /// </summary>
    public unsafe void ReInitControl(ScriptDictionary args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = stackalloc void*[(int)1]{ (void*)IL2CPP.Il2CppObjectBaseToPtr(args) };
        // The handle is invoked directly, with no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReInitControl_Public_Void_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overload that starts from a file string instead of a dictionary; it calls this class's
    /// native method directly.
    /// </summary>
    public unsafe void InitControl(Controller controller, string file)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The managed string is copied into a new native string before the call; null becomes a
        // zero pointer.
        void** ptr = stackalloc void*[(int)2]{ (void*)IL2CPP.Il2CppObjectBaseToPtr(controller), (void*)IL2CPP.ManagedStringToIl2Cpp(file) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitControl_Public_Void_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a file string and an int array, non-virtually, to the native texture loader; `rect`
    /// is sent as its native array pointer.
    /// </summary>
    public unsafe void LoadTexture(string file, Il2CppStructArray<int> rect)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Only the file string is converted; the array wrapper already points at native memory and
        // is passed as is.
        void** ptr = stackalloc void*[(int)2]{ (void*)IL2CPP.ManagedStringToIl2Cpp(file), (void*)IL2CPP.Il2CppObjectBaseToPtr(rect) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTexture_Private_Void_String_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native internal loader and returns the Vector2 it produces.
    /// </summary>
    public unsafe Vector2 LoadTextureInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTextureInternal_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Vector2 is a value type, so it comes back boxed and is copied out of the box.
        return *(Vector2*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Same pattern as DefaultSkipable: virtual getter, result unboxed as bool.
    /// </summary>
    public unsafe override bool IsSimpleImage
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSimpleImage_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Virtual call returning the native mask texture, or null when the native method returns none.
    /// </summary>
    public unsafe override Texture2D GetMaskTexture()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc = default;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaskTexture_Public_Virtual_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
    }

    /// <summary>
    /// Non-virtual texture getter; the wrapper comes from the object pool, or null for a zero
    /// result.
    /// </summary>
    public unsafe Texture2D GetTexture()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = null;
        // Direct call on the handle, so a native subclass override would not be reached here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTexture_Public_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
    }

    /// <summary>
    /// Builds a script prototype through the native override, using the given controller.
    /// </summary>
    public unsafe override ScriptObjectPrototype RegisterPrototype(Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Single-argument array; a null controller is passed as a zero pointer.
        void** ptr = stackalloc void*[(int)1]{ (void*)IL2CPP.Il2CppObjectBaseToPtr(controller) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptObjectPrototype>(intPtr);
    }

    /// <summary>
    /// Creates a fresh native object first, then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe SpriteControl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr))
    {
        // Constructor exceptions raised natively are rethrown here, after the native object
        // already exists.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated or initialized.
    /// </summary>
    public SpriteControl(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accessor for the native `_file` field, read and written directly in the object's memory.
    /// </summary>
    public unsafe string _file
    {
        get
        {
            // The field's address is the object pointer plus the offset taken from the field
            // handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through a write-barrier stub so the native garbage collector records
            // the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor for the native `_rect` int array field, using the same offset arithmetic.
    /// </summary>
    public unsafe Il2CppStructArray<int> _rect
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer in the field reads as null; otherwise the array is wrapped through
            // the pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer, again through the write barrier.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a native class nested inside SpriteControl; it holds one static instance, two
    /// static function-body fields and two methods.
    /// </summary>
    [Serializable]
    [ObfuscatedName("BriviVan.SpriteControl+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__22_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__22_0_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__22_1_Internal_IScriptValue_ScriptArrayReadonly_0;

        /// <summary>
        /// Resolves the nested class through SpriteControl's class pointer, so SpriteControl's
        /// static constructor runs first.
        /// </summary>
        static __c()
        {
            // The nested class is found by its native name under the parent class.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpriteControl>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
            NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666644);
            NativeMethodInfoPtr__RegisterPrototype_b__22_0_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666645);
            NativeMethodInfoPtr__RegisterPrototype_b__22_1_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666646);
        }

        /// <summary>
        /// Allocates and constructs a new native instance, as the outer constructor does.
        /// </summary>
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a read-only script array to the first native method and returns its script
        /// value, or null.
        /// </summary>
        public unsafe IScriptValue _RegisterPrototype_b__22_0(ScriptArrayReadonly values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[(int)1]{ (void*)IL2CPP.Il2CppObjectBaseToPtr(values) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__22_0_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr);
        }

        /// <summary>
        /// Same as the method above but calls the second native method.
        /// </summary>
        public unsafe IScriptValue _RegisterPrototype_b__22_1(ScriptArrayReadonly values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[(int)1]{ (void*)IL2CPP.Il2CppObjectBaseToPtr(values) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__22_1_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static field holding one native instance of this class.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr value;
                // Static fields have no object pointer, so the value is copied into a local
                // through the runtime before it is wrapped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // A null value stores a zero pointer in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static function-body field read and written like `__9`; null when the native field is
        /// empty.
        /// </summary>
        public unsafe static ScriptFunc.FunctionBody __9__22_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second function-body field, handled the same way as the one above.
        /// </summary>
        public unsafe static ScriptFunc.FunctionBody __9__22_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_1, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
