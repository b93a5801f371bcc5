/*
 * Wraps a native Markdig delimiter inline object that lives inside the IL2CPP runtime, so that
 * managed code can build it, read its state and call its methods. The static constructor first
 * finds the native class, then the field and method handles that every other member relies on.
 * Properties and methods send their calls through il2cpp_runtime_invoke and turn native exceptions
 * into managed ones. The backing-field accessors skip those calls and read or write the object's
 * memory directly at a field offset.
 */
using Markdig.Parsers;
using Markdig.Helpers;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Markdig.Syntax.Inlines;

public class DelimiterInline : ContainerInline
{
/// <summary>
/// Native field handles, resolved once in the static constructor; the backing-field accessors turn
/// them into byte offsets from the object's start.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr__Parser_k__BackingField;
private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

/// <summary>
/// Native method handles, looked up by metadata token on this class; each wrapper member passes one
/// to il2cpp_runtime_invoke.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_InlineParser_0;
private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_DelimiterType_0;
private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_DelimiterType_0;
private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_ToLiteral_Public_Abstract_Virtual_New_String_0;
private static readonly IntPtr NativeMethodInfoPtr_ReplaceByLiteral_Public_Void_0;
/// <summary>
/// The class pointer has to be stored and the class initialized before any field or method lookup,
/// because every lookup below reads NativeClassPtr.
/// </summary>
static DelimiterInline() {
Il2CppClassPointerStore<Markdig.Syntax.Inlines.DelimiterInline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax.Inlines", "DelimiterInline");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Markdig.Syntax.Inlines.DelimiterInline>.NativeClassPtr);
NativeFieldInfoPtr__Parser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Markdig.Syntax.Inlines.DelimiterInline>.NativeClassPtr, "<Parser>k__BackingField");
NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Markdig.Syntax.Inlines.DelimiterInline>.NativeClassPtr, "<Type>k__BackingField");
NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Markdig.Syntax.Inlines.DelimiterInline>.NativeClassPtr, "<IsActive>k__BackingField");
NativeMethodInfoPtr__ctor_Protected_Void_InlineParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.Inlines.DelimiterInline>.NativeClassPtr, 100663725);
NativeMethodInfoPtr_get_Type_Public_get_DelimiterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.Inlines.DelimiterInline>.NativeClassPtr, 100663726);
NativeMethodInfoPtr_set_Type_Public_set_Void_DelimiterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.Inlines.DelimiterInline>.NativeClassPtr, 100663727);
NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.Inlines.DelimiterInline>.NativeClassPtr, 100663728);
NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.Inlines.DelimiterInline>.NativeClassPtr, 100663729);
NativeMethodInfoPtr_ToLiteral_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.Inlines.DelimiterInline>.NativeClassPtr, 100663730);
NativeMethodInfoPtr_ReplaceByLiteral_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.Inlines.DelimiterInline>.NativeClassPtr, 100663731);
}
/// <summary>
/// Allocates a new native object, wraps it through the pointer constructor, then runs the native
/// constructor on it with the parser as its single argument.
/// </summary>
public unsafe DelimiterInline(Markdig.Parsers.InlineParser parser) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Markdig.Syntax.Inlines.DelimiterInline>.NativeClassPtr))
{
unsafe
{
    var BackingFieldObject = parser;
    // Arguments go over as an array of native pointers, one per parameter, and fixed pins that
    // array for the length of the call.
    var NativeParametersPointers = new IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(BackingFieldObject)};
    IntPtr exc;
    fixed (IntPtr* __NativeParametersPointers = NativeParametersPointers)
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_InlineParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__NativeParametersPointers, out exc);
    // A native exception comes back through exc and is thrown again here, so a failing native
    // constructor shows up as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
}
public unsafe Markdig.Syntax.Inlines.DelimiterType Type
{
get
{
    // The result is discarded, so this call only checks that the wrapper has a native object
    // before the invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var NativeParametersPointers = (IntPtr*)null;
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_DelimiterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParametersPointers, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The enum comes back boxed, and unboxing gives a pointer to its data, which is then
    // dereferenced to copy the value out.
    return *(Markdig.Syntax.Inlines.DelimiterType*)IL2CPP.il2cpp_object_unbox(__result);
}
}
public unsafe bool IsActive
{
get
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var NativeParametersPointers = (IntPtr*)null;
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParametersPointers, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Unboxes and copies the native boolean the same way Type handles its enum.
    return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
}
}
public virtual unsafe string ToLiteral()
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var NativeParametersPointers = (IntPtr*)null;
// The handle is first resolved against the object's actual native class, so a subclass override of
// ToLiteral runs even when it is called through this base wrapper.
var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToLiteral_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParametersPointers, out var exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
// Turns the returned native string into a managed string.
return IL2CPP.Il2CppStringToManaged(__result);
}
public unsafe void ReplaceByLiteral()
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var NativeParametersPointers = (IntPtr*)null;
// A non-virtual call with no arguments and no result, so its only effect on the managed side is a
// possible exception.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceByLiteral_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParametersPointers, out var exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// Wraps an existing native object without allocating a new one; the parser constructor chains
/// through here.
/// </summary>
public DelimiterInline(IntPtr pointer) : base(pointer)
{
}
public unsafe Markdig.Parsers.InlineParser _Parser_k__BackingField
{
    get {
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The field address is the object pointer plus the field's offset, computed again on each
        // access.
        var __addressOf = (IntPtr)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parser_k__BackingField));
        var __value = *(IntPtr*)__addressOf;
        // A zero pointer maps to null; any other value returns a pooled wrapper for the native
        // parser.
        if (__value == IntPtr.Zero) return null;
        return Il2CppObjectPool.Get<Markdig.Parsers.InlineParser>(__value);
    }
    set {
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __addressOf = (IntPtr)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parser_k__BackingField));
        var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The field holds a reference, so the write goes through the write barrier and the native
        // garbage collector sees the new reference.
        IL2CPP.FieldWriteWbarrierStub(__pointer, __addressOf, __value);
    }
}
public unsafe Markdig.Syntax.Inlines.DelimiterType _Type_k__BackingField
{
get {
    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __addressOf = (IntPtr)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
    // An enum value stored inline, read straight from memory with no boxing or invoke.
    return *(Markdig.Syntax.Inlines.DelimiterType*) __addressOf;
}
set {
    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __addressOf = (IntPtr)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
    *(Markdig.Syntax.Inlines.DelimiterType*)__addressOf = value;
    // *** No writebarrier ***
}
}
public unsafe bool _IsActive_k__BackingField
{
get {
    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __addressOf = (IntPtr)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField));
    // A boolean stored inline, so reads and writes are plain memory accesses, as with the Type
    // field.
    return *(bool*) __addressOf;
}
set {
    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __addressOf = (IntPtr)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField));
    *(bool*)__addressOf = value;
    // *** No writebarrier ***
}
}
}
