/*
 * Exposes the task-list inline's native runtime object to managed code through Il2CppInterop. The
 * static constructor resolves the native class, a field handle and method handles once, and every
 * other member depends on them. The parameterless constructor creates and initialises a new native
 * object. The pointer constructor wraps an existing one. The checked flag is read and written
 * directly in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Markdig.Helpers;
using Markdig.Renderers;
using Markdig.Renderers.Html;
using Markdig.Syntax.Inlines;

namespace Markdig.Extensions.TaskLists;

// Stores the state of a task list item

public class TaskList : LeafInline
{
	private static readonly IntPtr NativeFieldInfoPtr__Checked_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_set_Checked_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TaskList()
	{
		// The class must be resolved first, because each field and method lookup below takes this
		// class pointer.
		Il2CppClassPointerStore<TaskList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.TaskLists", "TaskList");
		// Runs the native static initialisation before any field or method of the class is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskList>.NativeClassPtr);
		NativeFieldInfoPtr__Checked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskList>.NativeClassPtr, "<Checked>k__BackingField");
		NativeMethodInfoPtr_set_Checked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskList>.NativeClassPtr, 100664575);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskList>.NativeClassPtr, 100664576);
	}

	/// <summary>
	/// this(IntPtr) allocates the native object, and the native constructor then runs on it. A
	/// native exception comes back through the out parameter and is rethrown as a managed one.
	/// </summary>
	public unsafe TaskList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskList>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool _Checked_k__BackingField
	{
		get
		{
			// The field address is the object base plus the field offset. The flag is stored as
			// one byte, so any nonzero byte reads as true.
			void* intPtr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Checked_k__BackingField));
			return *(byte*)intPtr != 0;
		}
		set
		{
			void* intPtr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Checked_k__BackingField));
			*(byte*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public TaskList(IntPtr pointer)
		: base(pointer)
	{
	}
}
