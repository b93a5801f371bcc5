/*
 * Gives managed code the native HTML renderer's two string-writing calls. The static constructor
 * binds the renderer class and finds WriteEscape on it by name and signature. It then closes the
 * base generic definition over the renderer itself and finds Write on that class. Both methods
 * convert the managed string to a runtime string and invoke their stored handle on the wrapped
 * object. They rethrow any runtime exception, then return null for a null result or a renderer
 * proxy for the returned object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Renderers;

public class HtmlRenderer : TextRendererBase
{
	private static readonly IntPtr NativeMethodInfoPtr_WriteEscape_Public_HtmlRenderer_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_T_String_0;

	static HtmlRenderer()
	{
		Il2CppClassPointerStore<HtmlRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Renderers", "HtmlRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlRenderer>.NativeClassPtr);
		// No tokens are known, so the methods are looked up by name and signature.
		NativeMethodInfoPtr_WriteEscape_Public_HtmlRenderer_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HtmlRenderer>.NativeClassPtr, false, "WriteEscape", "Markdig.Renderers.HtmlRenderer", "System.String");
		// Write(string) is declared on the generic base TextRendererBase<HtmlRenderer>, so it is
		// looked up on that closed class.
		IntPtr genericDefinition = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Renderers", "TextRendererBase`1");
		Il2CppSystem.Type rendererType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HtmlRenderer>.NativeClassPtr));
		Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { rendererType }));
		// The closed base-class pointer serves only this lookup and is not stored; an HtmlRenderer
		// inherits the method, so the handle applies to it.
		NativeMethodInfoPtr_Write_Public_T_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value), false, "Write", "T", "System.String");
	}

	public HtmlRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Writes the content HTML-escaped; returns this renderer.
	/// </summary>
	public unsafe HtmlRenderer WriteEscape(string content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a new runtime string before the call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(content);
		IntPtr exc = IntPtr.Zero;
		// The stored handle is invoked as found, with no lookup on the object's own class first,
		// unlike the virtual calls on the parsers.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEscape_Public_HtmlRenderer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise the returned native object is wrapped as an
		// HtmlRenderer, which allows chained writes.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HtmlRenderer>(result);
	}

	/// <summary>
	/// Writes the content as is; returns this renderer.
	/// </summary>
	public unsafe HtmlRenderer Write(string content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(content);
		IntPtr exc = IntPtr.Zero;
		// Same call pattern as WriteEscape, but through the handle found on the closed base class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_T_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HtmlRenderer>(result);
	}
}
