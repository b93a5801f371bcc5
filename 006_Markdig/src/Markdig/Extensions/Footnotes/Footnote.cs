/*
 * Exposes the runtime's Markdig Footnote block to managed code as a thin wrapper over a native
 * object. The static constructor resolves the native class first, then field handles by name and
 * method handles by token, and every other member depends on those handles. Label, Order, Links
 * and IsLastLineEmpty call the native accessors through il2cpp_runtime_invoke and convert the
 * results into managed values. The underscore-named properties and LabelSpan skip those accessors
 * and read or write the object's memory at each field's offset. Any native exception from an
 * invoke is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Markdig.Parsers;
using Markdig.Syntax;

namespace Markdig.Extensions.Footnotes;

public class Footnote : ContainerBlock
{
	/// <summary>
	/// Handle for the storage behind Label; it is used only to look up that field's byte offset
	/// inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Label_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Order_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Links_k__BackingField;

	/// <summary>
	/// LabelSpan is a plain field, not the storage of an auto-property, so its plain name is used
	/// in the lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LabelSpan;

	private static readonly nint NativeFieldInfoPtr__IsLastLineEmpty_k__BackingField;

	/// <summary>
	/// All of these handles are static readonly, so each is resolved once per type and shared by
	/// every instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0;

	private static readonly nint NativeMethodInfoPtr_get_Label_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Label_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Order_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Links_Public_get_List_1_FootnoteLink_0;

	private static readonly nint NativeMethodInfoPtr_get_IsLastLineEmpty_Internal_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsLastLineEmpty_Internal_set_Void_Boolean_0;

	static Footnote()
	{
		// The class pointer must be stored first, because class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<Footnote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Footnotes", "Footnote");
		// Runs the native type's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Footnote>.NativeClassPtr);
		// Auto-property storage is found under the <Name>k__BackingField name, so each property's
		// value can be reached without calling its accessor.
		NativeFieldInfoPtr__Label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Footnote>.NativeClassPtr, "<Label>k__BackingField");
		NativeFieldInfoPtr__Order_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Footnote>.NativeClassPtr, "<Order>k__BackingField");
		NativeFieldInfoPtr__Links_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Footnote>.NativeClassPtr, "<Links>k__BackingField");
		NativeFieldInfoPtr_LabelSpan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Footnote>.NativeClassPtr, "LabelSpan");
		NativeFieldInfoPtr__IsLastLineEmpty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Footnote>.NativeClassPtr, "<IsLastLineEmpty>k__BackingField");
		// These methods are found by metadata token rather than by name, so each lookup depends on
		// the token matching the loaded Markdig.dll.
		NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Footnote>.NativeClassPtr, 100664766);
		NativeMethodInfoPtr_get_Label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Footnote>.NativeClassPtr, 100664767);
		NativeMethodInfoPtr_set_Label_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Footnote>.NativeClassPtr, 100664768);
		NativeMethodInfoPtr_get_Order_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Footnote>.NativeClassPtr, 100664769);
		NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Footnote>.NativeClassPtr, 100664770);
		NativeMethodInfoPtr_get_Links_Public_get_List_1_FootnoteLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Footnote>.NativeClassPtr, 100664771);
		NativeMethodInfoPtr_get_IsLastLineEmpty_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Footnote>.NativeClassPtr, 100664772);
		NativeMethodInfoPtr_set_IsLastLineEmpty_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Footnote>.NativeClassPtr, 100664773);
	}

	/// <summary>
	/// Allocates a fresh native object and hands it to the IntPtr constructor, then runs the native
	/// constructor on it with the parser as its only argument.
	/// </summary>
	public unsafe Footnote(BlockParser parser)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Footnote>.NativeClassPtr))
	{
		nint exc = default(nint);
		// One-slot argument array on the stack that holds the parser's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parser);
		// exc receives a native exception pointer, if there is one. RaiseExceptionIfNecessary
		// turns a nonzero value into a managed exception, so nothing after it runs on failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Goes through the native get_Label and set_Label methods, so any logic they contain runs.
	/// _Label_k__BackingField, by contrast, touches the storage directly.
	/// </summary>
	public unsafe string Label
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** args = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a native string pointer, which is converted here to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label_Public_set_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is offered here; to write this value, use _Order_k__BackingField.
	/// </summary>
	public unsafe int Order
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** args = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed, so the int is read from the unboxed payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<FootnoteLink> Links
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** args = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Links_Public_get_List_1_FootnoteLink_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = ptr;
			Il2CppSystem.Collections.Generic.List<FootnoteLink> result;
			// A zero pointer means the native list is null and yields null; otherwise the object
			// pool returns a wrapper for that native list.
			if (ptr == 0)
			{
				Il2CppSystem.Collections.Generic.List<FootnoteLink> val = null;
				result = val;
			}
			else
			{
				result = (Il2CppSystem.Collections.Generic.List<FootnoteLink>)(object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FootnoteLink>>(num);
			}
			return result;
		}
	}

	public unsafe bool IsLastLineEmpty
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** args = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLastLineEmpty_Internal_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Follows the same boxed-result pattern as Order, but reads a bool instead of an int.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Wraps an existing native Footnote without running any native constructor; the allocating
	/// constructor also chains through here.
	/// </summary>
	public Footnote(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Label_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's offset. For example, an object at
			// 0x1000 with offset 24 gives 0x1018, and the native string pointer stored there is
			// then converted.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier stub so the runtime is told about the
			// new reference, rather than using a bare pointer write.
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _Order_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField);
			// Value-type fields are read and written in place, with no invoke and no exception
			// check.
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<FootnoteLink> _Links_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Links_k__BackingField);
			nint num = *(nint*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<FootnoteLink> result;
			// A zero stored pointer maps to null, as in Links; any other value is wrapped through
			// the object pool.
			if (num == 0)
			{
				Il2CppSystem.Collections.Generic.List<FootnoteLink> val = null;
				result = val;
			}
			else
			{
				result = (Il2CppSystem.Collections.Generic.List<FootnoteLink>)(object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FootnoteLink>>(num);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list's native pointer is stored through the write barrier, in the same way as
			// the Label field.
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Links_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SourceSpan LabelSpan
	{
		get
		{
			// SourceSpan is copied out by value, so changing the returned copy leaves the native
			// field untouched. Assign the whole struct back through the setter instead.
			return *(SourceSpan*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelSpan));
		}
		set
		{
			*(SourceSpan*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelSpan)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the flag directly at its offset, bypassing the internal native getter that
	/// IsLastLineEmpty invokes.
	/// </summary>
	public unsafe bool _IsLastLineEmpty_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLastLineEmpty_k__BackingField);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLastLineEmpty_k__BackingField)) = value;
		}
	}
}
