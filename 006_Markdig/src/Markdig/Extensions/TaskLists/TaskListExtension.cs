/*
 * Lets managed code create the native task-list extension and call its native Setup with a
 * pipeline builder. The static constructor resolves the native class and two method handles. Those
 * handles must be in place before any instance is built or Setup is called. Each call marshals its
 * arguments into a native argument array and rethrows any native exception in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Markdig.Helpers;
using Markdig.Renderers;

namespace Markdig.Extensions.TaskLists;

// A Markdown syntax extension for TaskLists
// <remarks>
// See <a href="https://github.com/github/github-flavored-markdown/blob/gh-pages/index.md#task-lists">Syntax</a>.
// </remarks>

public class TaskListExtension : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TaskListExtension()
	{
		Il2CppClassPointerStore<TaskListExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.TaskLists", "TaskListExtension");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskListExtension>.NativeClassPtr);
		NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListExtension>.NativeClassPtr, 100664577);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListExtension>.NativeClassPtr, 100664578);
	}

	public unsafe virtual void Setup(MarkdownPipelineBuilder pipeline)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Setup takes one argument, so the array on the stack has a single slot. The pipeline goes
		// through the plain conversion helper rather than the NotNull one used for the instance.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(pipeline);
		// The stored method handle is invoked directly, with no virtual lookup on the native
		// object, unlike Match in the inline parser.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This follows the same two steps as other constructors: allocate through this(IntPtr), then
	/// run the native constructor and rethrow any native exception.
	/// </summary>
	public unsafe TaskListExtension()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskListExtension>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native extension object without constructing it again.
	/// </summary>
	public TaskListExtension(IntPtr pointer)
		: base(pointer)
	{
	}
}
