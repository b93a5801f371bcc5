/*
 * Wraps a native IL2CPP table cell object so managed code can read its span and close flag and
 * create new cells. The static constructor resolves the native class, then field and method
 * handles by name or token, and every other member depends on those handles. Property getters call
 * the native getter methods through the runtime. The backing-field properties read and write raw
 * memory at each field's offset. Both public constructors allocate a native object first, then run
 * the matching native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Markdig.Parsers;

namespace Markdig.Extensions.Tables;

/// <summary>
/// Each instance holds a pointer to a native object, and every member below works on that object
/// rather than on managed state.
/// </summary>
public class TableCell : Markdig.Syntax.ContainerBlock
{
	/// <summary>
	/// Field handles are set once by the static constructor. They are only used to look up byte
	/// offsets inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ColumnIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ColumnSpan_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RowSpan_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AllowClose_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke when a member calls into native code.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0;

	private static readonly nint NativeMethodInfoPtr_set_ColumnIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ColumnSpan_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ColumnSpan_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RowSpan_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RowSpan_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AllowClose_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_AllowClose_Public_set_Void_Boolean_0;

	/// <summary>
	/// Calls the native getter with no arguments. A native exception is rethrown as a managed one
	/// before the result is used.
	/// </summary>
	public unsafe int ColumnSpan
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnSpan_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is a boxed integer. Unboxing gives a pointer to its payload, which
			// is read as four bytes.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox sequence as ColumnSpan, with the row-span getter
	/// handle.
	/// </summary>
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

	/// <summary>
	/// Uses the same invoke path, but the unboxed payload is read as a bool.
	/// </summary>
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
	/// Wraps an existing native object as is. No native constructor runs, so the object must
	/// already be initialised.
	/// </summary>
	public TableCell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The address is the object base plus the field offset from the runtime, and it is read or
	/// written as an int. This skips the native accessor methods completely.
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

	public unsafe bool _AllowClose_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowClose_k__BackingField));
			// The flag is stored as one byte, so any nonzero byte reads as true. The setter below
			// writes only 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowClose_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must exist before the class is initialised and before
	/// any field or method lookup uses it.
	/// </summary>
	static TableCell()
	{
		Il2CppClassPointerStore<TableCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Tables", "TableCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableCell>.NativeClassPtr);
		NativeFieldInfoPtr__ColumnIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableCell>.NativeClassPtr, "<ColumnIndex>k__BackingField");
		NativeFieldInfoPtr__ColumnSpan_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableCell>.NativeClassPtr, "<ColumnSpan>k__BackingField");
		NativeFieldInfoPtr__RowSpan_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableCell>.NativeClassPtr, "<RowSpan>k__BackingField");
		NativeFieldInfoPtr__AllowClose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableCell>.NativeClassPtr, "<AllowClose>k__BackingField");
		// Constructors and accessors are found by metadata token rather than by name. Each token
		// must match the loaded Markdig.dll.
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
	/// Chaining to the pointer constructor allocates an uninitialised native object. The body then
	/// runs the native parameterless constructor on it.
	/// </summary>
	public unsafe TableCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableCell>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe TableCell(BlockParser parser)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableCell>.NativeClassPtr))
	{
		IntPtr exc;
		// One argument slot is allocated on the stack. The parser is converted with the
		// non-NotNull helper, so a null parser goes through as a null pointer instead of throwing
		// here.
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(parser);
		// Runs the native constructor that takes a BlockParser, with the prepared argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
