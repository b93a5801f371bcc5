/*
 * Wraps the native LinkInlineParser so managed code can create it, read and write its Options, and
 * run its matching methods in the native runtime. The static constructor resolves the native
 * class, then the Options field by name and the method handles by metadata token. Every wrapped
 * method then follows one pattern: it packs arguments into a stack array of pointer-sized slots,
 * invokes the native handle, rethrows any native exception, and converts the result. Bool results
 * are unboxed, and object results become pooled wrappers or null. Options skips method calls and
 * reads or writes the native field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Markdig.Helpers;
using Markdig.Syntax.Inlines;

namespace Markdig.Parsers.Inlines;

/// <summary>
/// This class wraps the native LinkInlineParser. Options lives in native memory, not in a managed
/// field.
/// </summary>
public class LinkInlineParser : InlineParser
{
	/// <summary>
	/// Both accessors first require a live native object. They then compute the field address as
	/// the object pointer plus the offset from NativeFieldInfoPtr_Options, so they rely on the
	/// static constructor having resolved that handle.
	/// </summary>
	public unsafe LinkOptions Options
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The field is read straight from native memory at the offset the runtime reports.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
			// A zero field maps to null instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// For a nonzero pointer, the object pool supplies a LinkOptions wrapper over that
			// native object.
			return Il2CppObjectPool.Get<LinkOptions>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through the write barrier so the native garbage collector tracks the
			// stored reference. A null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This is the field handle used only by the Options accessors to look up the field's byte
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Options;

	/// <summary>
	/// This is the handle for the parameterless native constructor, invoked by the public
	/// parameterless constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This is the handle for the native constructor that takes a LinkOptions argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LinkOptions_0;

	/// <summary>
	/// This is the declared Match slot. Match turns it into the concrete override per object at
	/// call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessLinkReference_Private_Boolean_InlineProcessor_StringSlice_String_SourceSpan_Boolean_SourceSpan_LinkDelimiterInline_Int32_LocalLabel_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryProcessLinkOrImage_Private_Boolean_InlineProcessor_byref_StringSlice_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkParentAsInactive_Private_Static_Void_Inline_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_LinkInline_byref_StringSlice_InlineProcessor_LinkDelimiterInline_0;

	/// <summary>
	/// The order matters. The class pointer must be stored and the class initialized before the
	/// field and method lookups, which all take that pointer.
	/// </summary>
	static LinkInlineParser()
	{
		Il2CppClassPointerStore<LinkInlineParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers.Inlines", "LinkInlineParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkInlineParser>.NativeClassPtr);
		// The field is looked up by name, unlike the methods, which use tokens.
		NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkInlineParser>.NativeClassPtr, "Options");
		// The tokens run consecutively from 100664244 to 100664250, one per handle, in the order
		// the fields are declared.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkInlineParser>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr__ctor_Public_Void_LinkOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkInlineParser>.NativeClassPtr, 100664245);
		NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkInlineParser>.NativeClassPtr, 100664246);
		NativeMethodInfoPtr_ProcessLinkReference_Private_Boolean_InlineProcessor_StringSlice_String_SourceSpan_Boolean_SourceSpan_LinkDelimiterInline_Int32_LocalLabel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkInlineParser>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr_TryProcessLinkOrImage_Private_Boolean_InlineProcessor_byref_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkInlineParser>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr_MarkParentAsInactive_Private_Static_Void_Inline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkInlineParser>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr_Method_Internal_Static_LinkInline_byref_StringSlice_InlineProcessor_LinkDelimiterInline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkInlineParser>.NativeClassPtr, 100664250);
	}

	/// <summary>
	/// This allocates a bare native object, wraps it through the IntPtr constructor, and then runs
	/// the native constructor on it. If the native constructor throws, the allocated object and its
	/// wrapper already exist.
	/// </summary>
	public unsafe LinkInlineParser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkInlineParser>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// This follows the same allocate, wrap, then construct sequence as the parameterless
	/// constructor, but calls the native overload that takes options.
	/// </summary>
	public unsafe LinkInlineParser(LinkOptions options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkInlineParser>.NativeClassPtr))
	{
		// There is one slot for options. A null options is passed as zero.
		IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((nuint)1u) * unchecked((nuint)sizeof(IntPtr)))];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LinkOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// A null processor is passed as zero, but slice must wrap a native value. The native side
	/// receives a pointer into the boxed slice, so its by-ref writes land in the value this wrapper
	/// points to. The managed slice reference itself is never reassigned.
	/// </summary>
	public override unsafe bool Match(InlineProcessor processor, ref StringSlice slice)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((nuint)2u) * unchecked((nuint)sizeof(IntPtr)))];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)processor);
		*(IntPtr*)((nint)intPtr + unchecked((nint)1u) * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)slice));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native bool arrives boxed, so the value is read from the unboxed payload of the
		// returned object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The argument layout matches Match: inlineState goes in slot 0 and a pointer into the boxed
	/// text goes in slot 1. Native changes to text appear in that same boxed value.
	/// </summary>
	public unsafe bool TryProcessLinkOrImage(InlineProcessor inlineState, ref StringSlice text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((nuint)2u) * unchecked((nuint)sizeof(IntPtr)))];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)inlineState);
		*(IntPtr*)((nint)intPtr + unchecked((nint)1u) * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)text));
		// This is invoked without a virtual lookup, unlike Match.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryProcessLinkOrImage_Private_Boolean_InlineProcessor_byref_StringSlice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// There is no instance check here because the method is static. A null inline is passed to
	/// native code as zero.
	/// </summary>
	public static unsafe void MarkParentAsInactive(Inline inline)
	{
		IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((nuint)1u) * unchecked((nuint)sizeof(IntPtr)))];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)inline);
		// The method is static, so the instance pointer is IntPtr.Zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkParentAsInactive_Private_Static_Void_Inline_0, IntPtr.Zero, (void**)intPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// text is passed as a pointer into its boxed value, so native changes to the slice appear in
	/// the wrapper the caller holds.
	/// </summary>
	public unsafe static LinkInline Method_Internal_Static_LinkInline_byref_StringSlice_InlineProcessor_LinkDelimiterInline_0(ref StringSlice text, InlineProcessor inlineState, LinkDelimiterInline openParent)
	{
		// Three slots are filled in the order text, inlineState, openParent. A null inlineState or
		// openParent is passed as zero, while text must be non-null.
		IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((nuint)3u) * unchecked((nuint)sizeof(IntPtr)))];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)text));
		*(nint*)((nint)intPtr + unchecked((nint)1u) * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)inlineState);
		*(nint*)((nint)intPtr + unchecked((nint)2u) * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)openParent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_LinkInline_byref_StringSlice_InlineProcessor_LinkDelimiterInline_0, IntPtr.Zero, (void**)intPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero result becomes null. Otherwise the pool returns the wrapper for that pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LinkInline>(intPtr2);
	}

	/// <summary>
	/// Every other constructor reaches this one after il2cpp_object_new has allocated the native
	/// object. Calling it directly only wraps an existing native pointer.
	/// </summary>
	public LinkInlineParser(IntPtr pointer) : base(pointer)
	{
	}
}
