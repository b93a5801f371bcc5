/*
 * Wraps the native GridTableState object, which holds a group of lines, a list of ColumnSlice
 * entries, a start value, a row-expectation flag and a row-group start. The static constructor
 * resolves the class by assembly, namespace and name, then fetches the field and method handles
 * every member relies on. ColumnSlice's own setup looks up its nested class under the class
 * pointer set here. ColumnSlices and AddLine call native code through il2cpp_runtime_invoke. The
 * underscore-named properties and Lines read the object's memory directly at field offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Markdig.Helpers;
using Markdig.Parsers;
using System;
using System.Runtime.CompilerServices;

namespace Markdig.Extensions.Tables;

public sealed partial class GridTableState : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled once by the static constructor. Their offsets locate each field inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Start_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_Lines;

	private static readonly IntPtr NativeFieldInfoPtr__ColumnSlices_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExpectRow_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartRowGroup_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColumnSlices_Public_get_List_1_ColumnSlice_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColumnSlices_Private_set_Void_List_1_ColumnSlice_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartRowGroup_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLine_Public_Void_byref_StringSlice_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddColumn_Public_Void_Int32_Int32_Nullable_1_TableColumnAlign_0;

	/// <summary>
	/// Both accessors run native code, and the setter invokes the native private setter. Assigning
	/// swaps the list reference rather than editing the current list's contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ColumnSlice> ColumnSlices
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnSlices_Public_get_List_1_ColumnSlice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null. Any other pointer is returned by the pool as a wrapper for the
			// native list, whose elements come back as ColumnSlice wrappers.
			return (Il2CppSystem.Collections.Generic.List<ColumnSlice>)((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ColumnSlice>>(num) : null);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* num = stackalloc nint[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Null is passed as a zero pointer, since Il2CppObjectBaseToPtr accepts null.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ColumnSlices_Private_set_Void_List_1_ColumnSlice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The slice is passed as a pointer to the value data inside its wrapper rather than copied onto
	/// the stack, so changes the native method makes to the slice land in the caller's wrapper.
	/// </summary>
	public unsafe void AddLine(ref StringSlice line)
	{
		// Only confirms this wrapper refers to a native object. line itself must also be non-null,
		// because its pointer goes through the NotNull conversion before unboxing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* num = stackalloc nint[1];
		*num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(line));
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLine_Public_Void_byref_StringSlice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		// Any native exception thrown while adding the line is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without creating or initializing one.
	/// </summary>
	public GridTableState(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _Start_k__BackingField
	{
		get
		{
			// Reads the int directly at the field's offset without invoking any native getter. The
			// setter stores into the same four bytes the same way.
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// il2cpp_value_box copies the line group struct held in the field into a new box. The returned
	/// wrapper is over that copy, so edits to it do not change the state's own lines.
	/// </summary>
	public unsafe StringLineGroup Lines => new StringLineGroup(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StringLineGroup>.NativeClassPtr, (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lines))));

	public unsafe Il2CppSystem.Collections.Generic.List<ColumnSlice> _ColumnSlices_k__BackingField
	{
		get
		{
			// Reads the raw list pointer from the field. Zero maps to null, otherwise a pooled
			// list wrapper is returned.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnSlices_k__BackingField));
			return (Il2CppSystem.Collections.Generic.List<ColumnSlice>)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ColumnSlice>>(value) : null);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new list reference is stored through the write-barrier stub so the garbage
			// collector sees it. A null value is stored as zero.
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnSlices_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _ExpectRow_k__BackingField
	{
		get
		{
			// Reads the flag directly from the object's memory at its field offset. The native
			// object's own accessors are not invoked.
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpectRow_k__BackingField)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpectRow_k__BackingField))) = value;
		}
	}

	public unsafe int _StartRowGroup_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartRowGroup_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartRowGroup_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Resolving the class and running its initializer must come first. Every handle lookup below
	/// uses the class pointer, and ColumnSlice's nested-type lookup reads it too.
	/// </summary>
	static GridTableState()
	{
		Il2CppClassPointerStore<GridTableState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Tables", "GridTableState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridTableState>.NativeClassPtr);
		// Backing-field names must match the native metadata exactly, including the angle brackets
		// of auto-property fields.
		NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridTableState>.NativeClassPtr, "<Start>k__BackingField");
		NativeFieldInfoPtr_Lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridTableState>.NativeClassPtr, "Lines");
		NativeFieldInfoPtr__ColumnSlices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridTableState>.NativeClassPtr, "<ColumnSlices>k__BackingField");
		NativeFieldInfoPtr__ExpectRow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridTableState>.NativeClassPtr, "<ExpectRow>k__BackingField");
		NativeFieldInfoPtr__StartRowGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridTableState>.NativeClassPtr, "<StartRowGroup>k__BackingField");
		// Native methods are looked up by metadata token. ColumnSlices and AddLine pass their
		// handles to il2cpp_runtime_invoke.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridTableState>.NativeClassPtr, 100664603);
		NativeMethodInfoPtr_get_ColumnSlices_Public_get_List_1_ColumnSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridTableState>.NativeClassPtr, 100664604);
		NativeMethodInfoPtr_set_ColumnSlices_Private_set_Void_List_1_ColumnSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridTableState>.NativeClassPtr, 100664605);
		NativeMethodInfoPtr_set_StartRowGroup_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridTableState>.NativeClassPtr, 100664606);
		NativeMethodInfoPtr_AddLine_Public_Void_byref_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridTableState>.NativeClassPtr, 100664607);
		NativeMethodInfoPtr_AddColumn_Public_Void_Int32_Int32_Nullable_1_TableColumnAlign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridTableState>.NativeClassPtr, 100664608);
	}
}
