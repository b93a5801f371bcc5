using System;
using Il2CppInterop.Runtime;
using Markdig.Parsers;

namespace Markdig.Extensions.Tables;

/// <summary>
/// Wrapper over the native table cell: span and close-permission getters call native methods, while
/// the backing-field properties touch native memory directly.
/// </summary>
public class TableCell : Markdig.Syntax.ContainerBlock
{
	private static readonly nint NativeFieldInfoPtr__ColumnIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ColumnSpan_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RowSpan_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AllowClose_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0;

	private static readonly nint NativeMethodInfoPtr_set_ColumnIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ColumnSpan_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ColumnSpan_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RowSpan_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RowSpan_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AllowClose_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_AllowClose_Public_set_Void_Boolean_0;

	public unsafe int ColumnSpan
	{
		get
		{
			// Value-type results come back boxed. The exception check must precede the unbox so a
			// native failure throws instead of reading through a null box.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnSpan_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int RowSpan
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowSpan_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool AllowClose
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowClose_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public TableCell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly at its runtime offset, bypassing any native
	/// setter logic. The offset is looked up on every access.
	/// </summary>
	public unsafe int _ColumnIndex_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnIndex_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnIndex_k__BackingField)) = value;
		}
	}

	public unsafe int _ColumnSpan_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnSpan_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnSpan_k__BackingField)) = value;
		}
	}

	public unsafe int _RowSpan_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowSpan_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowSpan_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The native bool is one byte. Reads treat any non-zero byte as true; writes store exactly 0
	/// or 1.
	/// </summary>
	public unsafe bool _AllowClose_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowClose_k__BackingField));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowClose_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Class and member lookups must finish before any wrapper member runs, so they all live in the
	/// static constructor. The class pointer is stored first because every later lookup reads it.
	/// </summary>
	static TableCell()
	{
		Il2CppClassPointerStore<TableCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Tables", "TableCell");
		// Runs the native class's static initialisation before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableCell>.NativeClassPtr);
		NativeFieldInfoPtr__ColumnIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableCell>.NativeClassPtr, "<ColumnIndex>k__BackingField");
		NativeFieldInfoPtr__ColumnSpan_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableCell>.NativeClassPtr, "<ColumnSpan>k__BackingField");
		NativeFieldInfoPtr__RowSpan_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableCell>.NativeClassPtr, "<RowSpan>k__BackingField");
		NativeFieldInfoPtr__AllowClose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableCell>.NativeClassPtr, "<AllowClose>k__BackingField");
		// Methods are resolved by metadata token, so these values must match the loaded Markdig
		// assembly exactly, or lookup yields the wrong method or none.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableCell>.NativeClassPtr, 100664665);
		NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableCell>.NativeClassPtr, 100664666);
		NativeMethodInfoPtr_set_ColumnIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableCell>.NativeClassPtr, 100664667);
		NativeMethodInfoPtr_get_ColumnSpan_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableCell>.NativeClassPtr, 100664668);
		NativeMethodInfoPtr_set_ColumnSpan_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableCell>.NativeClassPtr, 100664669);
		NativeMethodInfoPtr_get_RowSpan_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableCell>.NativeClassPtr, 100664670);
		NativeMethodInfoPtr_set_RowSpan_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableCell>.NativeClassPtr, 100664671);
		NativeMethodInfoPtr_get_AllowClose_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableCell>.NativeClassPtr, 100664672);
		NativeMethodInfoPtr_set_AllowClose_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableCell>.NativeClassPtr, 100664673);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it, then runs the native parameterless
	/// constructor. Skipping the invoke would leave the fields at their zeroed defaults.
	/// </summary>
	public unsafe TableCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableCell>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parser goes through the nullable conversion, so a null parser reaches the native
	/// constructor as a zero pointer rather than being rejected here.
	/// </summary>
	public unsafe TableCell(BlockParser parser)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableCell>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(parser);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
/// <summary>
/// Wrapper over the native column definition, holding a float width and an optional alignment.
/// </summary>
public class TableColumnDefinition : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Width_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Alignment_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Alignment_Public_set_Void_Nullable_1_TableColumnAlign_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Width
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Width comes back boxed as a single-precision float and is read through the unboxed
			// pointer.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The Nullable is passed as a boxed object and unboxed to a pointer to its data, which is how
	/// value-type arguments are handed to the native setter. A null wrapper throws, so "no
	/// alignment" must be an empty Nullable object, not null.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<TableColumnAlign> Alignment
	{
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Alignment_Public_set_Void_Nullable_1_TableColumnAlign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public TableColumnDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float _Width_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<TableColumnAlign> _Alignment_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Alignment_k__BackingField));
			// Boxes a copy of the field's bytes into a new Nullable, so changes to the returned
			// object are not written back to the column.
			return new Il2CppSystem.Nullable<TableColumnAlign>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<TableColumnAlign>>.NativeClassPtr, intPtr));
		}
	}

	static TableColumnDefinition()
	{
		Il2CppClassPointerStore<TableColumnDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Tables", "TableColumnDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableColumnDefinition>.NativeClassPtr);
		NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableColumnDefinition>.NativeClassPtr, "<Width>k__BackingField");
		NativeFieldInfoPtr__Alignment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableColumnDefinition>.NativeClassPtr, "<Alignment>k__BackingField");
		NativeMethodInfoPtr_get_Width_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableColumnDefinition>.NativeClassPtr, 100664674);
		NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableColumnDefinition>.NativeClassPtr, 100664675);
		NativeMethodInfoPtr_set_Alignment_Public_set_Void_Nullable_1_TableColumnAlign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableColumnDefinition>.NativeClassPtr, 100664676);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableColumnDefinition>.NativeClassPtr, 100664677);
	}

	public unsafe TableColumnDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableColumnDefinition>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = null;
		// Same order as the cell constructor: allocate, bind, then run the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
