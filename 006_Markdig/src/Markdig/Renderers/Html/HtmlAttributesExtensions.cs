/*
 * Provides static helpers that get, try to get and set the HtmlAttributes attached to a markdown
 * object, and exposes the native static Key value. Each helper calls a native static method with
 * IntPtr.Zero as the instance, rethrows any native exception, and turns a zero result into null.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace Markdig.Renderers.Html;

// Markdig.Renderers.Html.HtmlAttributesExtensions
public static class HtmlAttributesExtensions
{
	//
	// Static Properties
	//
	public static unsafe Il2CppSystem.Object Key
	{
		// Copies the static field's pointer into a local through il2cpp_field_static_get_value,
		// because a static field has no object to offset from.
		get
		{
			System.IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Markdig.Renderers.Html.HtmlAttributesExtensions.NativeFieldInfoPtr_Key, (void*)(&intPtr));
			// A zero pointer means no object is stored, so the getter returns null rather than a
			// wrapper.
			if (intPtr == (nint)(0))
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			// Passes the object's native pointer, or whatever Il2CppObjectBaseToPtr yields for
			// null, to il2cpp_field_static_set_value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Markdig.Renderers.Html.HtmlAttributesExtensions.NativeFieldInfoPtr_Key, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Fields and constructors
	private static readonly System.IntPtr NativeFieldInfoPtr_Key;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryGetAttributes_Public_Static_HtmlAttributes_IMarkdownObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAttributes_Public_Static_HtmlAttributes_IMarkdownObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetAttributes_Public_Static_Void_IMarkdownObject_HtmlAttributes_0;

	//
	// Static Methods
	//

	public static unsafe HtmlAttributes? TryGetAttributes(this Markdig.Syntax.IMarkdownObject obj)
	{
        // The markdown object's native pointer is the only argument; IntPtr.Zero is the instance
        // because the native method is static.
        System.IntPtr intPtr;
        var intPtr2 = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj) }; 
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Markdig.Renderers.Html.HtmlAttributesExtensions.NativeMethodInfoPtr_TryGetAttributes_Public_Static_HtmlAttributes_IMarkdownObject_0, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr4 = intPtr3;
		// A zero native result comes back as null, so callers must handle a missing
		// HtmlAttributes.
		return (intPtr4 == (nint)(0)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HtmlAttributes>(intPtr4);
	}

	/// <summary>
	/// This has the same call shape as TryGetAttributes; any difference in behaviour between the
	/// two comes from the native methods.
	/// </summary>
	public static unsafe HtmlAttributes? GetAttributes(this Markdig.Syntax.IMarkdownObject obj)
	{
		System.IntPtr intPtr;
		var intPtr2 = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj) }; 
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Markdig.Renderers.Html.HtmlAttributesExtensions.NativeMethodInfoPtr_GetAttributes_Public_Static_HtmlAttributes_IMarkdownObject_0, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr4 = intPtr3;
		return (intPtr4 == (nint)(0)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HtmlAttributes>(intPtr4);
	}

	public static unsafe void SetAttributes(this Markdig.Syntax.IMarkdownObject obj, HtmlAttributes attributes)
	{
		System.IntPtr intPtr;
		// Argument slots follow the native signature: the markdown object first, then the
		// attributes to attach.
		var intPtr2 = stackalloc System.IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attributes) };	System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Markdig.Renderers.Html.HtmlAttributesExtensions.NativeMethodInfoPtr_SetAttributes_Public_Static_Void_IMarkdownObject_HtmlAttributes_0, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
		// Rethrows any exception the native setter raised, since otherwise the failure would be
		// lost.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
