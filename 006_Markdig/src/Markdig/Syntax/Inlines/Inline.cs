/*
 * Wraps a native Markdig inline node, exposing its parent container link, its previous and next
 * sibling links, an insert-after operation and two child-change hooks, all as calls into the
 * native object through IL2CPP. The static constructor resolves the class and nine method handles
 * once; each member then reuses its own handle. The wrapper holds none of this state itself, so
 * every read and write goes to the native node and always reflects its current links. Getters pass
 * no arguments and map a zero result to null; setters and methods pass one pointer argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Syntax.Inlines;

public class Inline : MarkdownObject
{
	/// <summary>
	/// Filled once by the static constructor, which the language runs before any member here can
	/// read these handles; afterwards they are only read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_ContainerInline_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Internal_set_Void_ContainerInline_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreviousSibling_Public_get_Inline_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PreviousSibling_Internal_set_Void_Inline_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextSibling_Public_get_Inline_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NextSibling_Internal_set_Void_Inline_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertAfter_Public_Inline_Inline_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChildInsert_Protected_Virtual_New_Void_Inline_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChildRemove_Protected_Virtual_New_Void_Inline_0;

	static Inline()
	{
		// Stored before the lookups, which all search this class pointer.
		Il2CppClassPointerStore<Inline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax.Inlines", "Inline");
		// Runs the native class's static initialization before any of its members are invoked
		// through this type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inline>.NativeClassPtr);
		// No tokens are known for these, so they are looked up by name and signature.
		NativeMethodInfoPtr_get_Parent_Public_get_ContainerInline_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Inline>.NativeClassPtr, false, "get_Parent", "Markdig.Syntax.Inlines.ContainerInline");
		NativeMethodInfoPtr_set_Parent_Internal_set_Void_ContainerInline_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Inline>.NativeClassPtr, false, "set_Parent", "System.Void", "Markdig.Syntax.Inlines.ContainerInline");
		NativeMethodInfoPtr_get_PreviousSibling_Public_get_Inline_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Inline>.NativeClassPtr, false, "get_PreviousSibling", "Markdig.Syntax.Inlines.Inline");
		NativeMethodInfoPtr_set_PreviousSibling_Internal_set_Void_Inline_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Inline>.NativeClassPtr, false, "set_PreviousSibling", "System.Void", "Markdig.Syntax.Inlines.Inline");
		NativeMethodInfoPtr_get_NextSibling_Public_get_Inline_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Inline>.NativeClassPtr, false, "get_NextSibling", "Markdig.Syntax.Inlines.Inline");
		NativeMethodInfoPtr_set_NextSibling_Internal_set_Void_Inline_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Inline>.NativeClassPtr, false, "set_NextSibling", "System.Void", "Markdig.Syntax.Inlines.Inline");
		NativeMethodInfoPtr_InsertAfter_Public_Inline_Inline_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Inline>.NativeClassPtr, false, "InsertAfter", "Markdig.Syntax.Inlines.Inline", "Markdig.Syntax.Inlines.Inline");
		NativeMethodInfoPtr_OnChildInsert_Protected_Virtual_New_Void_Inline_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Inline>.NativeClassPtr, false, "OnChildInsert", "System.Void", "Markdig.Syntax.Inlines.Inline");
		NativeMethodInfoPtr_OnChildRemove_Protected_Virtual_New_Void_Inline_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Inline>.NativeClassPtr, false, "OnChildRemove", "System.Void", "Markdig.Syntax.Inlines.Inline");
	}

	/// <summary>
	/// For a managed subclass: the base allocates a native block of the subclass's own class. No
	/// native constructor runs.
	/// </summary>
	protected Inline()
		: base()
	{
	}

	/// <summary>
	/// Adopts an existing native inline by its pointer; no native constructor runs.
	/// </summary>
	public Inline(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// No managed field backs this: both accessors call the native getter and setter, so a change
	/// made on the native side is visible on the next read.
	/// </summary>
	public unsafe ContainerInline Parent
	{
		get
		{
			// Early check on this wrapper's native object; the returned pointer is discarded and
			// the check repeats as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A getter has no parameters, so a null argument array is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_ContainerInline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wrapped as ContainerInline when non-zero; zero gives null.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ContainerInline>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// Assigning null passes a zero pointer to the native setter.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Internal_set_Void_ContainerInline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Link to the preceding inline, read and written on the native node; the setter passes on only
	/// the one value given, with no change made by this wrapper to the neighbour's NextSibling.
	/// </summary>
	public unsafe Inline PreviousSibling
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousSibling_Public_get_Inline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Inline>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreviousSibling_Internal_set_Void_Inline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Link to the following inline, handled like PreviousSibling; since a zero result gives null,
	/// a chain can be walked by repeated reads until null comes back.
	/// </summary>
	public unsafe Inline NextSibling
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextSibling_Public_get_Inline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Inline>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NextSibling_Internal_set_Void_Inline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Hands next to the native InsertAfter on this inline and wraps the inline it returns, or null
	/// for zero; any relinking it does is visible through the Parent and sibling properties, which
	/// read native state.
	/// </summary>
	public unsafe Inline InsertAfter(Inline next)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(next);
		IntPtr exc = IntPtr.Zero;
		// Calls the stored handle directly, with no per-object override lookup, unlike the two
		// hooks below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertAfter_Public_Inline_Inline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Inline>(result);
	}

	/// <summary>
	/// Resolved on the native object's own class, so a native override runs.
	/// </summary>
	protected virtual unsafe void OnChildInsert(Inline child)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChildInsert_Protected_Virtual_New_Void_Inline_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched like OnChildInsert, on the native object's own class, so a native override of the
	/// removal hook runs; being protected, it is reachable only from subclasses of this wrapper.
	/// </summary>
	protected virtual unsafe void OnChildRemove(Inline child)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChildRemove_Protected_Virtual_New_Void_Inline_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
