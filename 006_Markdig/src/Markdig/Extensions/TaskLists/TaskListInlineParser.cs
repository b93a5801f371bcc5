/*
 * Wraps the native inline parser that recognises task-list items and carries two class-name
 * strings, ListClass and ListItemClass. The static constructor resolves the class, two
 * backing-field handles and six method handles. The public properties call the native getters and
 * setters and convert strings in both directions. The _k__BackingField properties skip those
 * accessors and read or write the field memory directly. Match is dispatched virtually on the
 * native object, so the native override for the actual runtime type runs. The processor and slice
 * are passed in, and a native bool is returned.
 */
using System;
using Il2CppInterop.Runtime;
using Markdig.Helpers;
using Markdig.Parsers;

namespace Markdig.Extensions.TaskLists;

// Inline parser for taskitems (<see href="https://github.com/github/github-flavored-markdown/blob/gh-pages/index.md#task-lists">GFM</see>)
// <seealso cref="T:Markdig.Parsers.InlineParser" />

public class TaskListInlineParser : InlineParser
{
	private static readonly IntPtr NativeFieldInfoPtr__ListClass_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ListItemClass_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ListClass_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ListClass_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ListItemClass_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ListItemClass_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0;

	static TaskListInlineParser()
	{
		Il2CppClassPointerStore<TaskListInlineParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.TaskLists", "TaskListInlineParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskListInlineParser>.NativeClassPtr);
		// These field handles are used only by the raw backing-field properties at the end of the
		// class. The named properties go through the native accessor methods instead.
		NativeFieldInfoPtr__ListClass_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListInlineParser>.NativeClassPtr, "<ListClass>k__BackingField");
		NativeFieldInfoPtr__ListItemClass_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListInlineParser>.NativeClassPtr, "<ListItemClass>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListInlineParser>.NativeClassPtr, 100664579);
		NativeMethodInfoPtr_get_ListClass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListInlineParser>.NativeClassPtr, 100664580);
		NativeMethodInfoPtr_set_ListClass_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListInlineParser>.NativeClassPtr, 100664581);
		NativeMethodInfoPtr_get_ListItemClass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListInlineParser>.NativeClassPtr, 100664582);
		NativeMethodInfoPtr_set_ListItemClass_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListInlineParser>.NativeClassPtr, 100664583);
		NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListInlineParser>.NativeClassPtr, 100664584);
	}

	/// <summary>
	/// Reads and writes go through the native accessor methods, not through the field memory.
	/// </summary>
	public unsafe string ListClass
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListClass_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string handle is converted into a new managed string on every
			// get.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ListClass_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Uses the same pattern as ListClass, with its own getter and setter handles.
	/// </summary>
	public unsafe string ListItemClass
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListItemClass_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ListItemClass_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe TaskListInlineParser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskListInlineParser>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by this(IntPtr). A failure is
		// rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override bool Match(InlineProcessor processor, ref StringSlice slice)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slots are in the native parameter order: the processor first, then the slice.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(processor);
		// The slice is passed by reference as a pointer into the value data of its boxed native
		// object. Any change the native Match makes to the slice is written into that object.
		arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(slice));
		// Looks up the override for the object's runtime type, so a derived native parser's Match
		// runs instead of the base one.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed bool, which is unboxed and read as the match result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native parser object without running its constructor.
	/// </summary>
	public TaskListInlineParser(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Works on the raw field at the object base plus the field offset, bypassing the native
	/// ListClass accessors.
	/// </summary>
	public unsafe string _ListClass_k__BackingField
	{
		get
		{
			void* intPtr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListClass_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr2 = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListClass_k__BackingField));
			// The reference is stored through FieldWriteWbarrierStub rather than a plain pointer
			// write, so the garbage collector's write barrier records the new string.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accesses the raw ListItemClass field the same way, bypassing its native accessors.
	/// </summary>
	public unsafe string _ListItemClass_k__BackingField
	{
		get
		{
			// Reads the stored native string pointer at the field address and converts it to a
			// managed string.
			void* intPtr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListItemClass_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr2 = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListItemClass_k__BackingField));
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
