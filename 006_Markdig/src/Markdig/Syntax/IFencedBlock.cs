/*
 * Exposes the fence properties of a native fenced Markdown block to managed code by forwarding
 * each property access into the IL2CPP runtime. The static constructor resolves the native class
 * and one method handle per accessor. Each getter or setter packs its arguments into a native
 * parameter array, finds the override on the actual object and invokes it, then rethrows any
 * native exception as a managed one. No state is kept on the managed side beyond the native object
 * pointer held by the base class, so every read goes back to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Syntax;

public unsafe class IFencedBlock : Il2CppObjectBase
{
    /// <summary>
    /// Handles for the native accessor methods, one per accessor. The static constructor fills each
    /// of them once, and the matching property reads it on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FencedChar_Public_Abstract_Virtual_New_get_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FencedChar_Public_Abstract_Virtual_New_set_Void_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OpeningFencedCharCount_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OpeningFencedCharCount_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Info_Public_Abstract_Virtual_New_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Arguments_Public_Abstract_Virtual_New_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TriviaBeforeClosingFence_Public_Abstract_Virtual_New_set_Void_StringSlice_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ClosingFencedCharCount_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NewLine_Public_Abstract_Virtual_New_set_Void_NewLine_0;

    static IFencedBlock()
    {
        // The class handle must be stored first, because every method lookup below is resolved
        // against it.
        Il2CppClassPointerStore<IFencedBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "IFencedBlock");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFencedBlock>.NativeClassPtr);
        // Each accessor handle is looked up by the token given rather than by name.
        NativeMethodInfoPtr_get_FencedChar_Public_Abstract_Virtual_New_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFencedBlock>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr_set_FencedChar_Public_Abstract_Virtual_New_set_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFencedBlock>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr_get_OpeningFencedCharCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFencedBlock>.NativeClassPtr, 100663521);
        NativeMethodInfoPtr_set_OpeningFencedCharCount_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFencedBlock>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr_get_Info_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFencedBlock>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr_set_Info_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFencedBlock>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr_set_Arguments_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFencedBlock>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_set_TriviaBeforeClosingFence_Public_Abstract_Virtual_New_set_Void_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFencedBlock>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_set_ClosingFencedCharCount_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFencedBlock>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr_set_NewLine_Public_Abstract_Virtual_New_set_Void_NewLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFencedBlock>.NativeClassPtr, 100663528);
    }

    public virtual char FencedChar
    {
        get
        {
            // Called only for its null check; the returned pointer is discarded and fetched again
            // in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A getter takes no arguments, so a null parameter array is passed.
            IntPtr* NativeParams = null;
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the declared abstract accessor to the override
            // on this object's runtime class, so the call reaches the concrete implementation.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FencedChar_Public_Abstract_Virtual_New_get_Char_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, ref exc);
            // A native exception comes back through exc instead of unwinding; a non-zero exc is
            // turned into a managed throw here, before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so the char is read from the box's data.
            return *(char*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual int OpeningFencedCharCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* NativeParams = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OpeningFencedCharCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int is unboxed the same way as the char in FencedChar.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual string Info
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* NativeParams = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Info_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string handle that the accessor returned into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holds the pointer to the converted native string; being stackalloc'd, it
            // lives only for this call.
            IntPtr* NativeParams = stackalloc IntPtr[1];
            *(NativeParams + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc = IntPtr.Zero;
            // The setter returns nothing, so the invoke result is ignored and only exc is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Info_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only the native setter is wrapped, so this property is write-only from managed code.
    /// </summary>
    public virtual string Arguments
    {
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* NativeParams = stackalloc IntPtr[1];
            *(NativeParams + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Arguments_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Write-only from managed code, like Arguments.
    /// </summary>
    public virtual Markdig.Helpers.StringSlice TriviaBeforeClosingFence
    {
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // StringSlice is a value type, so the next line passes a pointer to the unboxed struct
            // data rather than the box itself; a null wrapper throws in
            // Il2CppObjectBaseToPtrNotNull before any native call.
            IntPtr* NativeParams = stackalloc IntPtr[1];
            *(NativeParams + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_TriviaBeforeClosingFence_Public_Abstract_Virtual_New_set_Void_StringSlice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public IFencedBlock(IntPtr pointer) : base(pointer)
    {
    }
}
