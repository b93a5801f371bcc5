/*
 * Wraps a native ColumnSlice object so managed code can read its start, end, alignment and span
 * counts, and can read or replace its block processor and current cell. The static constructor
 * finds the native class as a nested type under GridTableState's class, initializes it, then looks
 * up each field by its stored name and each method by token. Every accessor below depends on those
 * pointers. The public properties run the native getters and setters through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The underscore-named properties instead read
 * and write the object's memory directly at each field's offset, skipping the native accessors.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Markdig.Parsers;
using System;
using System.Runtime.CompilerServices;

namespace Markdig.Extensions.Tables;

public sealed partial class GridTableState : Il2CppSystem.Object
{
	public sealed class ColumnSlice : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor. Their offsets locate each
		/// backing field inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Start_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__End_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Align_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentColumnSpan_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PreviousColumnSpan_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BlockProcessor_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentCell_k__BackingField;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor. Each one is
		/// passed to il2cpp_runtime_invoke by its matching property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Nullable_1_TableColumnAlign_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Align_Public_get_Nullable_1_TableColumnAlign_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentColumnSpan_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentColumnSpan_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PreviousColumnSpan_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PreviousColumnSpan_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BlockProcessor_Public_get_BlockProcessor_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BlockProcessor_Public_set_Void_BlockProcessor_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCell_Public_get_TableCell_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentCell_Public_set_Void_TableCell_0;

		public unsafe int Start
		{
			get
			{
				// This first call only checks that the wrapper refers to a native object. Its
				// result is dropped, and the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// With no arguments the native getter runs, and because Int32 is a value type the
				// result comes back as a boxed object. exc receives a native exception pointer, or
				// zero on success.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields the address of the int inside the boxed result, and that int is
				// read once.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe int End
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe Il2CppSystem.Nullable<TableColumnAlign> Align
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Align_Public_get_Nullable_1_TableColumnAlign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed nullable from the getter is handed straight to the wrapper constructor
				// rather than unboxed, since the nullable is exposed as its own wrapper type.
				return new Il2CppSystem.Nullable<TableColumnAlign>(ptr);
			}
		}

		/// <summary>
		/// This property only has a getter. The stored value can also be read or written directly
		/// through _CurrentColumnSpan_k__BackingField.
		/// </summary>
		public unsafe int CurrentColumnSpan
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentColumnSpan_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe int PreviousColumnSpan
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousColumnSpan_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe BlockProcessor BlockProcessor
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockProcessor_Public_get_BlockProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero return means the native property is null. Any other pointer is turned
				// into a BlockProcessor wrapper by the object pool.
				return (BlockProcessor)((num != 0) ? Il2CppObjectPool.Get<BlockProcessor>(num) : null);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
				// argument, the single slot holds the object pointer itself.
				nint* num = stackalloc nint[1];
				*num = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and passes zero, so
				// assigning null clears the native property.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BlockProcessor_Public_set_Void_BlockProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe TableCell CurrentCell
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCell_Public_get_TableCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Uses the same mapping as BlockProcessor: zero becomes null, and any other
				// pointer becomes a pooled TableCell wrapper.
				return (TableCell)((num != 0) ? Il2CppObjectPool.Get<TableCell>(num) : null);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* num = stackalloc nint[1];
				*num = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentCell_Public_set_Void_TableCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native ColumnSlice at pointer. It creates and initializes nothing, so
		/// the pointer must already refer to a live object of this class.
		/// </summary>
		public ColumnSlice(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int _Start_k__BackingField
		{
			get
			{
				// Adds the field's byte offset to the object's address and reads the int stored
				// there, bypassing the native getter. The setter writes the same four bytes
				// without any native logic running.
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField))) = value;
			}
		}

		public unsafe int _End_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// il2cpp_value_box copies the nullable held in the field into a new box. The wrapper
		/// therefore shows the value as it was at the time of the call, and changes to it never
		/// reach the field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<TableColumnAlign> _Align_k__BackingField => new Il2CppSystem.Nullable<TableColumnAlign>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<TableColumnAlign>>.NativeClassPtr, (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Align_k__BackingField))));

		public unsafe int _CurrentColumnSpan_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentColumnSpan_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentColumnSpan_k__BackingField))) = value;
			}
		}

		public unsafe int _PreviousColumnSpan_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousColumnSpan_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousColumnSpan_k__BackingField))) = value;
			}
		}

		public unsafe BlockProcessor _BlockProcessor_k__BackingField
		{
			get
			{
				// Reads the raw object pointer stored in the field. Zero maps to null, as in the
				// property getter.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlockProcessor_k__BackingField));
				return (BlockProcessor)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<BlockProcessor>(value) : null);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the write-barrier stub rather than a plain
				// store, so the garbage collector is told about the new reference. A null value is
				// stored as zero.
				IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlockProcessor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TableCell _CurrentCell_k__BackingField
		{
			get
			{
				// Reads the raw pointer the same way as the block processor field. A zero pointer
				// gives null.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentCell_k__BackingField));
				return (TableCell)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<TableCell>(value) : null);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentCell_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be found and the class initialized before any
		/// field or method lookup, because each lookup reads that pointer.
		/// </summary>
		static ColumnSlice()
		{
			// The class is found by name as a nested type under GridTableState's class pointer.
			Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridTableState>.NativeClassPtr, "ColumnSlice");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr);
			// Field lookups use the names the native metadata stores for auto-property backing
			// fields. Each string must match exactly, angle brackets included.
			NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr, "<Start>k__BackingField");
			NativeFieldInfoPtr__End_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr, "<End>k__BackingField");
			NativeFieldInfoPtr__Align_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr, "<Align>k__BackingField");
			NativeFieldInfoPtr__CurrentColumnSpan_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr, "<CurrentColumnSpan>k__BackingField");
			NativeFieldInfoPtr__PreviousColumnSpan_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr, "<PreviousColumnSpan>k__BackingField");
			NativeFieldInfoPtr__BlockProcessor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr, "<BlockProcessor>k__BackingField");
			NativeFieldInfoPtr__CurrentCell_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr, "<CurrentCell>k__BackingField");
			// Method handles are fetched by metadata token, not by name. The getters and setters
			// above each use the handle stored in their matching field.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Nullable_1_TableColumnAlign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr, 100664609);
			NativeMethodInfoPtr_get_Start_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr, 100664610);
			NativeMethodInfoPtr_get_End_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr, 100664611);
			NativeMethodInfoPtr_get_Align_Public_get_Nullable_1_TableColumnAlign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr, 100664612);
			NativeMethodInfoPtr_get_CurrentColumnSpan_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr, 100664613);
			NativeMethodInfoPtr_set_CurrentColumnSpan_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr, 100664614);
			NativeMethodInfoPtr_get_PreviousColumnSpan_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr, 100664615);
			NativeMethodInfoPtr_set_PreviousColumnSpan_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr, 100664616);
			NativeMethodInfoPtr_get_BlockProcessor_Public_get_BlockProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr, 100664617);
			NativeMethodInfoPtr_set_BlockProcessor_Public_set_Void_BlockProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr, 100664618);
			NativeMethodInfoPtr_get_CurrentCell_Public_get_TableCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr, 100664619);
			NativeMethodInfoPtr_set_CurrentCell_Public_set_Void_TableCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnSlice>.NativeClassPtr, 100664620);
		}
	}
}
