/*
 * Wraps the native QuoteBlockLine object, whose five fields are two StringSlice values, two bools
 * and a NewLine. The static constructor resolves the class, looks up each field by name and each
 * setter and the constructor by token, and every instance reuses these handles. TriviaBefore and
 * TriviaAfter are write-only properties that call the native setters and rethrow native
 * exceptions. The underscore-prefixed properties instead read or write field memory directly at
 * the offset the runtime reports, with no native call and no exception check.
 */
using System;
using Il2CppInterop.Runtime;

#nullable disable

namespace Markdig.Syntax;

public class QuoteBlockLine : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__TriviaBefore_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__QuoteChar_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HasSpaceAfterQuoteChar_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TriviaAfter_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NewLine_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_set_TriviaBefore_Public_set_Void_StringSlice_0;

	private static readonly nint NativeMethodInfoPtr_set_QuoteChar_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_HasSpaceAfterQuoteChar_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_TriviaAfter_Public_set_Void_StringSlice_0;

	private static readonly nint NativeMethodInfoPtr_set_NewLine_Public_set_Void_NewLine_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static QuoteBlockLine()
	{
		Il2CppClassPointerStore<Markdig.Syntax.QuoteBlockLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "QuoteBlockLine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Markdig.Syntax.QuoteBlockLine>.NativeClassPtr);
		// Field handles come from the exact native field names and are only used to ask the
		// runtime for each field's offset inside the object.
		NativeFieldInfoPtr__TriviaBefore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Markdig.Syntax.QuoteBlockLine>.NativeClassPtr, "<TriviaBefore>k__BackingField");
		NativeFieldInfoPtr__QuoteChar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Markdig.Syntax.QuoteBlockLine>.NativeClassPtr, "<QuoteChar>k__BackingField");
		NativeFieldInfoPtr__HasSpaceAfterQuoteChar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Markdig.Syntax.QuoteBlockLine>.NativeClassPtr, "<HasSpaceAfterQuoteChar>k__BackingField");
		NativeFieldInfoPtr__TriviaAfter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Markdig.Syntax.QuoteBlockLine>.NativeClassPtr, "<TriviaAfter>k__BackingField");
		NativeFieldInfoPtr__NewLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Markdig.Syntax.QuoteBlockLine>.NativeClassPtr, "<NewLine>k__BackingField");
		// Method handles are resolved by metadata token against the same class pointer.
		NativeMethodInfoPtr_set_TriviaBefore_Public_set_Void_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.QuoteBlockLine>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_set_QuoteChar_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.QuoteBlockLine>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_set_HasSpaceAfterQuoteChar_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.QuoteBlockLine>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_set_TriviaAfter_Public_set_Void_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.QuoteBlockLine>.NativeClassPtr, 100663663);
		NativeMethodInfoPtr_set_NewLine_Public_set_Void_NewLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.QuoteBlockLine>.NativeClassPtr, 100663664);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.QuoteBlockLine>.NativeClassPtr, 100663665);
	}

	public unsafe Markdig.Helpers.StringSlice TriviaBefore
	{
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native setter takes the StringSlice by value, so the slot holds a pointer to the
			// unboxed struct data inside value's native box. A null value throws before the call.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TriviaBefore_Public_set_Void_StringSlice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Markdig.Helpers.StringSlice TriviaAfter
	{
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// This uses the same by-value handoff as TriviaBefore: the unboxed data of value's
			// native box is what the native setter receives.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TriviaAfter_Public_set_Void_StringSlice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates through the IntPtr constructor, then runs the native parameterless constructor
	/// with a null argument array, since it takes none.
	/// </summary>
	public unsafe QuoteBlockLine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Markdig.Syntax.QuoteBlockLine>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object as is; no native constructor runs, so the fields keep
	/// whatever that object already holds.
	/// </summary>
	public QuoteBlockLine(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Markdig.Helpers.StringSlice _TriviaBefore_k__BackingField
	{
		get
		{
			// Field address is the native object pointer plus the runtime-reported offset; for
			// example, an object at 4096 with offset 16 gives 4112.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriviaBefore_k__BackingField));
			// Boxes the struct found at that address into a new native object and wraps it as a
			// managed StringSlice, so the result refers to the box rather than to the field
			// itself.
			return new Markdig.Helpers.StringSlice(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Markdig.Helpers.StringSlice>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe bool _QuoteChar_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuoteChar_k__BackingField));
			// Reads the bool straight from object memory; no runtime call is made, so nothing here
			// can raise a native exception.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuoteChar_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as the QuoteChar accessor, at this field's own offset.
	/// </summary>
	public unsafe bool _HasSpaceAfterQuoteChar_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasSpaceAfterQuoteChar_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasSpaceAfterQuoteChar_k__BackingField)) = value;
		}
	}

	public unsafe Markdig.Helpers.StringSlice _TriviaAfter_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriviaAfter_k__BackingField));
			return new Markdig.Helpers.StringSlice(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Markdig.Helpers.StringSlice>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe Markdig.Helpers.NewLine _NewLine_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewLine_k__BackingField));
			// Reinterprets the field bytes as a NewLine, so the managed NewLine type must match
			// the native field's size and layout.
			return *(Markdig.Helpers.NewLine*)fieldPtr;
		}
		// Writes value in place; like the bool setters, this skips the native set_NewLine method
		// and any exception check.
		set
		{
			*(Markdig.Helpers.NewLine*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewLine_k__BackingField)) = value;
		}
	}
}
