/*
 * Exposes a native runtime object's fields and methods to managed code through a thin proxy that
 * holds only a pointer, so every read, write and call crosses into the runtime. The static
 * constructor resolves the class, nine field handles and the method handles once, and every member
 * afterwards depends on those handles. Method wrappers invoke the native method with no arguments,
 * turn any native exception into a managed throw, and unbox value results. Field properties read
 * or write memory at the field's offset inside the native object; reference-typed fields go
 * through a write barrier and an object pool, value-typed fields are copied directly.
 */
#nullable disable
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan.Components;

/// <summary>
/// Holds no managed state of its own: all data lives in the native object this wrapper points to,
/// so two wrappers over the same pointer see the same values.
/// </summary>
public class TextCharInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle is written once in the static constructor and is then passed
    /// to il2cpp_field_get_offset on every property access to locate the field inside the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_line;

    private static readonly nint NativeFieldInfoPtr_style;

    private static readonly nint NativeFieldInfoPtr_glyph;

    private static readonly nint NativeFieldInfoPtr_character;

    private static readonly nint NativeFieldInfoPtr_marks;

    private static readonly nint NativeFieldInfoPtr_whitespace;

    private static readonly nint NativeFieldInfoPtr_origin;

    private static readonly nint NativeFieldInfoPtr_sequence;

    private static readonly nint NativeFieldInfoPtr__upldated;

    /// <summary>
    /// Each NativeMethodInfoPtr_ handle is written once in the static constructor and is the first
    /// argument to il2cpp_runtime_invoke in the matching wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCharScale_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetOrigin_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetX_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetY_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetShearFactor_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetXMin_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetXMax_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetXOriginTop_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetXAdvanceTop_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetShearTop_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetShearBottom_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetXAdvance_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetHeight_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetQuadX_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetQuadY_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetQuadWidth_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetQuadHeight_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetAscenderUnscale_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetDescenderUnscale_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_UpdateLine_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckMark_Public_Boolean_TextMarks_0;

    private static readonly nint NativeMethodInfoPtr_get_IsUnderline_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsStrikethrough_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetMark_Public_Void_TextMarks_0;

    private static readonly nint NativeMethodInfoPtr_ClearMark_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsWrapableAt_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this type is used, which the rest of the class depends on, since
    /// every accessor and wrapper reads the handles set here.
    /// </summary>
    static TextCharInfo()
    {
        // The class is found by assembly, namespace and type name, and the result is stored in the
        // shared pointer store that the constructors also read when allocating.
        Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextCharInfo");
        // Class initialization runs before the field and method lookups so the native type is
        // fully set up before anything is resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr);
        // Fields are resolved by their exact native names, so each string must match the native
        // field as it is spelled, including _upldated.
        NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, "line");
        NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, "style");
        NativeFieldInfoPtr_glyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, "glyph");
        NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, "character");
        NativeFieldInfoPtr_marks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, "marks");
        NativeFieldInfoPtr_whitespace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, "whitespace");
        NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, "origin");
        NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, "sequence");
        NativeFieldInfoPtr__upldated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, "_upldated");
        // Methods are resolved by the token passed rather than by name; a token has to belong to
        // this class for the wrapper that uses it to call the right native method.
        NativeMethodInfoPtr_GetCharScale_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671660);
        NativeMethodInfoPtr_GetOrigin_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671661);
        NativeMethodInfoPtr_GetX_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671662);
        NativeMethodInfoPtr_GetY_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671663);
        NativeMethodInfoPtr_GetShearFactor_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671664);
        NativeMethodInfoPtr_GetXMin_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671665);
        NativeMethodInfoPtr_GetXMax_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671666);
        NativeMethodInfoPtr_GetXOriginTop_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671667);
        NativeMethodInfoPtr_GetXAdvanceTop_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671668);
        NativeMethodInfoPtr_GetShearTop_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671669);
        NativeMethodInfoPtr_GetShearBottom_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671670);
        NativeMethodInfoPtr_GetXAdvance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671671);
        NativeMethodInfoPtr_GetHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671672);
        NativeMethodInfoPtr_GetQuadX_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671673);
        NativeMethodInfoPtr_GetQuadY_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671674);
        NativeMethodInfoPtr_GetQuadWidth_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671675);
        NativeMethodInfoPtr_GetQuadHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671676);
        NativeMethodInfoPtr_GetAscenderUnscale_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671677);
        NativeMethodInfoPtr_GetDescenderUnscale_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671678);
        NativeMethodInfoPtr_UpdateLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671679);
        NativeMethodInfoPtr_CheckMark_Public_Boolean_TextMarks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671680);
        NativeMethodInfoPtr_get_IsUnderline_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671681);
        NativeMethodInfoPtr_get_IsStrikethrough_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671682);
        NativeMethodInfoPtr_SetMark_Public_Void_TextMarks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671683);
        NativeMethodInfoPtr_ClearMark_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671684);
        NativeMethodInfoPtr_IsWrapableAt_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671685);
        // Handle for the native parameterless constructor, invoked by the public TextCharInfo()
        // constructor after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr, 100671686);
    }

    /// <summary>
    /// Gets its result by calling the native method on this object, then reading the float out of
    /// the boxed value the runtime returns; the other float getters below work the same way.
    /// </summary>
    public unsafe float GetCharScale()
    {
        // Fails fast with a managed exception when this wrapper has no native object, before any
        // native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Passing null as the argument array is how a parameterless native method is called; the
        // float result comes back as a boxed object pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharScale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Must run before the unbox, because when the native method throws, the returned pointer
        // is not a usable boxed float.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox returns a pointer to the boxed payload, which is read as a 4-byte
        // float and copied into the managed return value.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs native code each call, unlike the origin property below, which reads the stored field
    /// straight from memory without executing any native logic.
    /// </summary>
    public unsafe float GetOrigin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrigin_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Every call is a full runtime invoke with boxing, so a caller needing the value repeatedly
    /// pays that cost each time.
    /// </summary>
    public unsafe float GetX()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetX_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same invoke, exception check and unbox sequence as GetX, pointing at a different method
    /// handle.
    /// </summary>
    public unsafe float GetY()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetY_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The float returned is whatever the native method computes; no scaling or conversion is
    /// applied on the managed side.
    /// </summary>
    public unsafe float GetShearFactor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShearFactor_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Result is produced entirely by the native method; the wrapper only unboxes it.
    /// </summary>
    public unsafe float GetXMin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetXMin_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Paired with GetXMin by name only; this wrapper does not compare or combine the two values.
    /// </summary>
    public unsafe float GetXMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetXMax_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Uses its own method handle resolved in the static constructor; a wrong handle there would
    /// call a different native method silently.
    /// </summary>
    public unsafe float GetXOriginTop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetXOriginTop_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same pattern as the other float getters: invoke with no arguments, raise any native
    /// exception, unbox a float.
    /// </summary>
    public unsafe float GetXAdvanceTop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetXAdvanceTop_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// A native exception surfaces here as a managed throw from RaiseExceptionIfNecessary rather
    /// than as a default value.
    /// </summary>
    public unsafe float GetShearTop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShearTop_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns only after the exception check, so a caller never sees a value from a call that
    /// failed.
    /// </summary>
    public unsafe float GetShearBottom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShearBottom_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Result comes straight from the unboxed float with no managed caching between calls.
    /// </summary>
    public unsafe float GetXAdvance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetXAdvance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Each call goes to the native method anew, so the value reflects the native object's state at
    /// the moment of the call.
    /// </summary>
    public unsafe float GetHeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native method on this object's pointer; the managed wrapper adds no logic of its
    /// own.
    /// </summary>
    public unsafe float GetQuadX()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuadX_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same invoke and unbox path as GetQuadX, using the Y method handle.
    /// </summary>
    public unsafe float GetQuadY()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuadY_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Float result is read from the boxed payload after the exception check.
    /// </summary>
    public unsafe float GetQuadWidth()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuadWidth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Pairs with GetQuadWidth in the same way; each is an independent native call.
    /// </summary>
    public unsafe float GetQuadHeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuadHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native method's float as is; any scaling the name suggests happens natively, if
    /// at all.
    /// </summary>
    public unsafe float GetAscenderUnscale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAscenderUnscale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same pattern as GetAscenderUnscale, with its own method handle.
    /// </summary>
    public unsafe float GetDescenderUnscale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescenderUnscale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns nothing, so the invoke's result pointer is discarded and only the exception slot is
    /// checked; any effect is on the native object's state.
    /// </summary>
    public unsafe void UpdateLine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only property backed by a native getter method, not by a field; each read is a runtime
    /// invoke.
    /// </summary>
    public unsafe bool IsUnderline
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnderline_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed payload is read as a bool, the same way the float getters read a 4-byte
            // float.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Works like IsUnderline, calling the native strikethrough getter through its own handle.
    /// </summary>
    public unsafe bool IsStrikethrough
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStrikethrough_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Void native call like UpdateLine: nothing is returned, and a native failure becomes a
    /// managed exception.
    /// </summary>
    public unsafe void ClearMark()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMark_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it and binds this wrapper to
    /// the pointer, then the body runs the native constructor on it.
    /// </summary>
    public unsafe TextCharInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextCharInfo>.NativeClassPtr))
    {
        // The native constructor must run after allocation, because il2cpp_object_new only
        // reserves the object and does not run constructor logic.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used when a pointer
    /// is already at hand, such as from the object pool.
    /// </summary>
    public TextCharInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field: the getter reads the stored pointer and the setter writes one, both at the
    /// offset the runtime reports for the field.
    /// </summary>
    public unsafe TextLineInfo line
    {
        get
        {
            // The offset is queried from the runtime on every access and added to the object's
            // base address to reach the field.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
            // A zero pointer maps to null; otherwise the pool supplies a wrapper for that pointer
            // instead of the caller constructing one.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextLineInfo>(intPtr) : ((TextLineInfo)null);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write-barrier helper so the runtime's garbage collector is told
            // about the new reference; a null value is written as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as line: zero reads back as null, and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe TextStyle style
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextStyle>(intPtr) : ((TextStyle)null);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to a UnityEngine.TextCore.Glyph object, read and written like the other
    /// reference fields.
    /// </summary>
    public unsafe global::UnityEngine.TextCore.Glyph glyph
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyph));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.TextCore.Glyph>(intPtr) : ((global::UnityEngine.TextCore.Glyph)null);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyph), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A char is two bytes on both sides, so the value is copied directly at the field offset with
    /// no conversion or barrier.
    /// </summary>
    public unsafe char character
    {
        get
        {
            return *(char*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
        }
        set
        {
            *(char*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)) = value;
        }
    }

    /// <summary>
    /// The enum is read and written as raw memory at the field offset, so its managed layout has to
    /// match the native one.
    /// </summary>
    public unsafe TextMarks marks
    {
        get
        {
            return *(TextMarks*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marks));
        }
        set
        {
            *(TextMarks*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marks)) = value;
        }
    }

    /// <summary>
    /// Plain bool copied in and out of native memory; no native code runs on read or write.
    /// </summary>
    public unsafe bool whitespace
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whitespace));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whitespace)) = value;
        }
    }

    /// <summary>
    /// Stored float read and written directly, unlike GetOrigin, which calls a native method.
    /// </summary>
    public unsafe float origin
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin)) = value;
        }
    }

    /// <summary>
    /// Stored as a float, so it is written and read back with float precision rather than as an
    /// integer.
    /// </summary>
    public unsafe float sequence
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence)) = value;
        }
    }

    /// <summary>
    /// Bool field accessed by its native name as spelled; reading and writing are direct memory
    /// copies with no side effects.
    /// </summary>
    public unsafe bool _upldated
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upldated));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upldated)) = value;
        }
    }
}
