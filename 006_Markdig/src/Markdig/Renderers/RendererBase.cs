/*
 * Lets managed code drive a native Markdig renderer through the IL2CPP runtime. The static
 * constructor finds the native class, initializes it and resolves the Render and WriteChildren
 * handles once, and every later call reuses them. Each call checks this wrapper's native object,
 * packs its one argument into a native pointer array, invokes the handle on this object and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Renderers;

public class RendererBase : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Object_MarkdownObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteChildren_Public_Void_ContainerInline_0;

	static RendererBase()
	{
		// The class pointer is stored first because both method lookups below search that class.
		Il2CppClassPointerStore<RendererBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Renderers", "RendererBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererBase>.NativeClassPtr);
		// No token is known, so the method is looked up by name and signature.
		NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Object_MarkdownObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RendererBase>.NativeClassPtr, false, "Render", "System.Object", "Markdig.Syntax.MarkdownObject");
		NativeMethodInfoPtr_WriteChildren_Public_Void_ContainerInline_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RendererBase>.NativeClassPtr, false, "WriteChildren", "System.Void", "Markdig.Syntax.Inlines.ContainerInline");
	}

	public RendererBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolved on the native object's own class, so a derived renderer's Render runs.
	/// </summary>
	public virtual unsafe Il2CppSystem.Object Render(Markdig.Syntax.MarkdownObject markdownObject)
	{
		// Serves only as an early check on this wrapper's native object; the pointer it returns is
		// discarded, and the check repeats as the invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(markdownObject);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Object_MarkdownObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero comes back as null; any other pointer is wrapped as a plain object, which callers
		// cast as needed.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
	}

	/// <summary>
	/// Renders each child inline of the container in turn.
	/// </summary>
	public unsafe void WriteChildren(Markdig.Syntax.Inlines.ContainerInline containerInline)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(containerInline);
		IntPtr exc = IntPtr.Zero;
		// Invokes the stored RendererBase handle as is, with no per-object override lookup as in
		// Render.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteChildren_Public_Void_ContainerInline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
