/*
 * Exposes a managed wrapper over the native Markdig link helper running inside the IL2CPP runtime,
 * so managed code can call its static methods. The static constructor resolves the native class
 * and initializes it. It then looks up one native method handle per field by metadata token.
 * UrilizeAsGfm passes its span argument and its handle to il2cpp_runtime_invoke and converts the
 * returned native string. Generic methods over a type parameter T take two steps: the stored
 * handle names the open definition, and a nested per-T store closes it over T through
 * GetGenericMethodPointer the first time that store is read. Every lookup shares the class pointer
 * kept in Il2CppClassPointerStore<LinkHelper>, so the static constructor sets it before anything
 * else.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Resources;

namespace Markdig.Helpers;

/// <summary>
/// Abstract, so instances exist only through subclasses built from an existing native pointer;
/// every member here that calls into native code is static and needs no instance.
/// </summary>
public abstract class LinkHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds the handle of one native static method, written once by the static
    /// constructor and only read afterwards; UrilizeAsGfm hands its own handle to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Urilize_Public_Static_String_ReadOnlySpan_1_Char_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsSpecialScandinavianOrGermanChar_Private_Static_Boolean_Char_0;

    private static readonly nint NativeMethodInfoPtr_NormalizeScandinavianOrGermanChar_Private_Static_ReadOnlySpan_1_Char_Char_0;

    private static readonly nint NativeMethodInfoPtr_UrilizeAsGfm_Public_Static_String_ReadOnlySpan_1_Char_0;

    private static readonly nint NativeMethodInfoPtr_IsReservedPunctuation_Private_Static_Boolean_Char_0;

    private static readonly nint NativeMethodInfoPtr_TryParseAutolink_Public_Static_Boolean_byref_StringSlice_byref_String_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryParseInlineLink_Public_Static_Boolean_byref_StringSlice_byref_String_byref_String_byref_SourceSpan_byref_SourceSpan_0;

    private static readonly nint NativeMethodInfoPtr_TryParseInlineLinkTrivia_Public_Static_Boolean_byref_StringSlice_byref_String_byref_SourceSpan_byref_String_byref_SourceSpan_byref_Char_byref_SourceSpan_byref_SourceSpan_byref_SourceSpan_byref_SourceSpan_byref_SourceSpan_byref_Boolean_0;

    /// <summary>
    /// The handles of the generic methods, starting here, name the open definition, which must be
    /// closed over a concrete T by the matching nested store before it can be used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryParseTitle_Public_Static_Boolean_byref_T_byref_String_byref_Char_0;

    private static readonly nint NativeMethodInfoPtr_TryParseTitleTrivia_Public_Static_Boolean_byref_T_byref_String_byref_Char_0;

    private static readonly nint NativeMethodInfoPtr_TryParseUrl_Public_Static_Boolean_byref_T_byref_String_byref_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryParseUrlTrivia_Public_Static_Boolean_byref_T_byref_String_byref_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsTrailingUrlStopCharacter_Private_Static_Boolean_Char_0;

    private static readonly nint NativeMethodInfoPtr_IsEndOfUri_Private_Static_Boolean_Char_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsValidDomain_Public_Static_Boolean_String_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryParseLinkReferenceDefinition_Public_Static_Boolean_byref_T_byref_String_byref_String_byref_String_byref_SourceSpan_byref_SourceSpan_byref_SourceSpan_0;

    private static readonly nint NativeMethodInfoPtr_TryParseLinkReferenceDefinitionTrivia_Public_Static_Boolean_byref_T_byref_SourceSpan_byref_String_byref_SourceSpan_byref_SourceSpan_byref_String_byref_SourceSpan_byref_Boolean_byref_SourceSpan_byref_String_byref_SourceSpan_byref_Char_byref_NewLine_byref_SourceSpan_byref_SourceSpan_byref_SourceSpan_byref_SourceSpan_0;

    private static readonly nint NativeMethodInfoPtr_TryParseLabel_Public_Static_Boolean_byref_T_byref_String_byref_SourceSpan_0;

    private static readonly nint NativeMethodInfoPtr_TryParseLabelTrivia_Public_Static_Boolean_byref_T_byref_String_byref_SourceSpan_0;

    private static readonly nint NativeMethodInfoPtr_TryParseLabel_Public_Static_Boolean_byref_T_Boolean_byref_String_byref_SourceSpan_0;

    private static readonly nint NativeMethodInfoPtr_TryParseLabelTrivia_Public_Static_Boolean_byref_T_Boolean_byref_String_byref_SourceSpan_0;

    /// <summary>
    /// Calls the native method with the heading text and returns its result as a managed string.
    /// The span is unboxed and passed as the only argument, and any native exception is rethrown
    /// before the result pointer is read.
    /// </summary>
    public static unsafe string UrilizeAsGfm(Il2CppSystem.ReadOnlySpan<char> headingText)
    {
        System.IntPtr exc;
        // One-slot argument array on the stack, matching the single parameter;
        // il2cpp_runtime_invoke reads each argument pointer from this array.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(headingText));
        // The instance pointer is zero because the method is static; exc receives the native
        // exception object when the call throws.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LinkHelper.NativeMethodInfoPtr_UrilizeAsGfm_Public_Static_String_ReadOnlySpan_1_Char_0, System.IntPtr.Zero, (void**)ptr, out exc);
        // Checked before the result is converted, so a native failure surfaces here as a managed
        // exception rather than as a conversion of a return value from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a managed string; the caller gets no reference into native
        // memory.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer rather than creating one; the base
    /// class keeps the pointer for later calls.
    /// </summary>
    public LinkHelper(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Turns the handle of an open generic method into the handle of its closed form for T by a
    /// round trip through reflection: native handle to MethodInfo object, MakeGenericMethod with
    /// T's native type, then back to a handle. It needs
    /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr already set for T, and each nested store
    /// calls it at most once per T.
    /// </summary>
    private static nint GetGenericMethodPointer<T>(nint methodInfoPtr)
    {
        // LinkHelper's class pointer is passed so the runtime builds the method object with its
        // declaring type.
        Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<LinkHelper>.NativeClassPtr));
        // Holds a single type argument, matching the one type parameter T that every nested store
        // below closes.
        Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) };
        Il2CppSystem.Reflection.MethodInfo genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
        // Converts the closed reflection method back into the native handle form that
        // il2cpp_runtime_invoke takes.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
    }

    /// <summary>
    /// Runs before any static field of LinkHelper is first read, including the reads inside the
    /// nested stores, so every handle is resolved before GetGenericMethodPointer receives it.
    /// </summary>
    static LinkHelper()
    {
        // Assembly, namespace and class name select the native class; every lookup below passes
        // this pointer, so it has to be resolved first.
        Il2CppClassPointerStore<LinkHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Helpers", "LinkHelper");
        // Runs the native class's own static initialization before any of its methods are invoked
        // through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr);
        // Each token selects one method of the class; no lookup uses the result of another, so
        // each field simply gets the handle for its own token.
        LinkHelper.NativeMethodInfoPtr_Urilize_Public_Static_String_ReadOnlySpan_1_Char_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664401u);
        LinkHelper.NativeMethodInfoPtr_IsSpecialScandinavianOrGermanChar_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664402u);
        LinkHelper.NativeMethodInfoPtr_NormalizeScandinavianOrGermanChar_Private_Static_ReadOnlySpan_1_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664403u);
        LinkHelper.NativeMethodInfoPtr_UrilizeAsGfm_Public_Static_String_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664404u);
        LinkHelper.NativeMethodInfoPtr_IsReservedPunctuation_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664405u);
        LinkHelper.NativeMethodInfoPtr_TryParseAutolink_Public_Static_Boolean_byref_StringSlice_byref_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664406u);
        LinkHelper.NativeMethodInfoPtr_TryParseInlineLink_Public_Static_Boolean_byref_StringSlice_byref_String_byref_String_byref_SourceSpan_byref_SourceSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664407u);
        LinkHelper.NativeMethodInfoPtr_TryParseInlineLinkTrivia_Public_Static_Boolean_byref_StringSlice_byref_String_byref_SourceSpan_byref_String_byref_SourceSpan_byref_Char_byref_SourceSpan_byref_SourceSpan_byref_SourceSpan_byref_SourceSpan_byref_SourceSpan_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664408u);
        LinkHelper.NativeMethodInfoPtr_TryParseTitle_Public_Static_Boolean_byref_T_byref_String_byref_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664409u);
        LinkHelper.NativeMethodInfoPtr_TryParseTitleTrivia_Public_Static_Boolean_byref_T_byref_String_byref_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664410u);
        LinkHelper.NativeMethodInfoPtr_TryParseUrl_Public_Static_Boolean_byref_T_byref_String_byref_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664411u);
        LinkHelper.NativeMethodInfoPtr_TryParseUrlTrivia_Public_Static_Boolean_byref_T_byref_String_byref_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664412u);
        LinkHelper.NativeMethodInfoPtr_IsTrailingUrlStopCharacter_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664413u);
        LinkHelper.NativeMethodInfoPtr_IsEndOfUri_Private_Static_Boolean_Char_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664414u);
        LinkHelper.NativeMethodInfoPtr_IsValidDomain_Public_Static_Boolean_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664415u);
        LinkHelper.NativeMethodInfoPtr_TryParseLinkReferenceDefinition_Public_Static_Boolean_byref_T_byref_String_byref_String_byref_String_byref_SourceSpan_byref_SourceSpan_byref_SourceSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664416u);
        LinkHelper.NativeMethodInfoPtr_TryParseLinkReferenceDefinitionTrivia_Public_Static_Boolean_byref_T_byref_SourceSpan_byref_String_byref_SourceSpan_byref_SourceSpan_byref_String_byref_SourceSpan_byref_Boolean_byref_SourceSpan_byref_String_byref_SourceSpan_byref_Char_byref_NewLine_byref_SourceSpan_byref_SourceSpan_byref_SourceSpan_byref_SourceSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664417u);
        LinkHelper.NativeMethodInfoPtr_TryParseLabel_Public_Static_Boolean_byref_T_byref_String_byref_SourceSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664418u);
        LinkHelper.NativeMethodInfoPtr_TryParseLabelTrivia_Public_Static_Boolean_byref_T_byref_String_byref_SourceSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664419u);
        LinkHelper.NativeMethodInfoPtr_TryParseLabel_Public_Static_Boolean_byref_T_Boolean_byref_String_byref_SourceSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664420u);
        LinkHelper.NativeMethodInfoPtr_TryParseLabelTrivia_Public_Static_Boolean_byref_T_Boolean_byref_String_byref_SourceSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkHelper>.NativeClassPtr, 100664421u);
    }

    /// <summary>
    /// Holds the closed handle for one T. The static field initializer of a generic class runs once
    /// per closed type, so the reflection round trip happens at most once for each T, on first read
    /// of Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryParseTitle_Public_Static_Boolean_byref_T_byref_String_byref_Char_0<T>
    {
        internal static nint Pointer = LinkHelper.GetGenericMethodPointer<T>(LinkHelper.NativeMethodInfoPtr_TryParseTitle_Public_Static_Boolean_byref_T_byref_String_byref_Char_0);
    }

    private sealed class MethodInfoStoreGeneric_TryParseTitleTrivia_Public_Static_Boolean_byref_T_byref_String_byref_Char_0<T>
    {
        internal static nint Pointer = LinkHelper.GetGenericMethodPointer<T>(LinkHelper.NativeMethodInfoPtr_TryParseTitleTrivia_Public_Static_Boolean_byref_T_byref_String_byref_Char_0);
    }

    /// <summary>
    /// Same per-T caching as above, applied to the URL parsing method; a different T yields a
    /// separate store and a separate closed handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryParseUrl_Public_Static_Boolean_byref_T_byref_String_byref_Boolean_Boolean_0<T>
    {
        internal static nint Pointer = LinkHelper.GetGenericMethodPointer<T>(LinkHelper.NativeMethodInfoPtr_TryParseUrl_Public_Static_Boolean_byref_T_byref_String_byref_Boolean_Boolean_0);
    }

    private sealed class MethodInfoStoreGeneric_TryParseUrlTrivia_Public_Static_Boolean_byref_T_byref_String_byref_Boolean_Boolean_0<T>
    {
        internal static nint Pointer = LinkHelper.GetGenericMethodPointer<T>(LinkHelper.NativeMethodInfoPtr_TryParseUrlTrivia_Public_Static_Boolean_byref_T_byref_String_byref_Boolean_Boolean_0);
    }

    /// <summary>
    /// Closes the reference definition parser for T; like every store here, its first read also
    /// triggers LinkHelper's static constructor if it has not yet run.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryParseLinkReferenceDefinition_Public_Static_Boolean_byref_T_byref_String_byref_String_byref_String_byref_SourceSpan_byref_SourceSpan_byref_SourceSpan_0<T>
    {
        internal static nint Pointer = LinkHelper.GetGenericMethodPointer<T>(LinkHelper.NativeMethodInfoPtr_TryParseLinkReferenceDefinition_Public_Static_Boolean_byref_T_byref_String_byref_String_byref_String_byref_SourceSpan_byref_SourceSpan_byref_SourceSpan_0);
    }

    private sealed class MethodInfoStoreGeneric_TryParseLinkReferenceDefinitionTrivia_Public_Static_Boolean_byref_T_byref_SourceSpan_byref_String_byref_SourceSpan_byref_SourceSpan_byref_String_byref_SourceSpan_byref_Boolean_byref_SourceSpan_byref_String_byref_SourceSpan_byref_Char_byref_NewLine_byref_SourceSpan_byref_SourceSpan_byref_SourceSpan_byref_SourceSpan_0<T>
    {
        internal static nint Pointer = LinkHelper.GetGenericMethodPointer<T>(LinkHelper.NativeMethodInfoPtr_TryParseLinkReferenceDefinitionTrivia_Public_Static_Boolean_byref_T_byref_SourceSpan_byref_String_byref_SourceSpan_byref_SourceSpan_byref_String_byref_SourceSpan_byref_Boolean_byref_SourceSpan_byref_String_byref_SourceSpan_byref_Char_byref_NewLine_byref_SourceSpan_byref_SourceSpan_byref_SourceSpan_byref_SourceSpan_0);
    }

    /// <summary>
    /// The two TryParseLabel stores close different overloads, each looked up under its own token,
    /// so each overload keeps its own per-T handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryParseLabel_Public_Static_Boolean_byref_T_byref_String_byref_SourceSpan_0<T>
    {
        internal static nint Pointer = LinkHelper.GetGenericMethodPointer<T>(LinkHelper.NativeMethodInfoPtr_TryParseLabel_Public_Static_Boolean_byref_T_byref_String_byref_SourceSpan_0);
    }

    private sealed class MethodInfoStoreGeneric_TryParseLabelTrivia_Public_Static_Boolean_byref_T_byref_String_byref_SourceSpan_0<T>
    {
        internal static nint Pointer = LinkHelper.GetGenericMethodPointer<T>(LinkHelper.NativeMethodInfoPtr_TryParseLabelTrivia_Public_Static_Boolean_byref_T_byref_String_byref_SourceSpan_0);
    }

    /// <summary>
    /// Closes the TryParseLabel overload whose field name shows an extra Boolean parameter, kept
    /// apart from the store above so neither handle is reused for the other overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryParseLabel_Public_Static_Boolean_byref_T_Boolean_byref_String_byref_SourceSpan_0<T>
    {
        internal static nint Pointer = LinkHelper.GetGenericMethodPointer<T>(LinkHelper.NativeMethodInfoPtr_TryParseLabel_Public_Static_Boolean_byref_T_Boolean_byref_String_byref_SourceSpan_0);
    }

    /// <summary>
    /// Trivia variant of the overload above, cached per T in the same way.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryParseLabelTrivia_Public_Static_Boolean_byref_T_Boolean_byref_String_byref_SourceSpan_0<T>
    {
        internal static nint Pointer = LinkHelper.GetGenericMethodPointer<T>(LinkHelper.NativeMethodInfoPtr_TryParseLabelTrivia_Public_Static_Boolean_byref_T_Boolean_byref_String_byref_SourceSpan_0);
    }
}
