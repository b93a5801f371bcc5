/*
 * Exposes a native HTML node's inner and outer markup to managed code as strings. The static
 * constructor must run first: it binds the proxy type to the native class, initialises that class,
 * and looks up both getter handles by name and return type. Each getter then resolves the handle
 * against the wrapped object's own class, so a derived node's override runs. It invokes that
 * method, rethrows any runtime exception as a managed one, and converts the returned runtime
 * string.
 */
using System;
using Il2CppInterop.Runtime;

namespace HtmlAgilityPack
{
	/// <summary>
	/// Managed proxy over a native HTML node, the base of the comment and text nodes; every member
	/// forwards to the native object this instance wraps.
	/// </summary>
	public class HtmlNode : Il2CppSystem.Object
	{
		public virtual unsafe string InnerHtml
		{
			get
			{
				// Called only for its check that this proxy wraps a native object; the returned
				// pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HtmlNode.NativeMethodInfoPtr_get_InnerHtml_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}

		public virtual unsafe string OuterHtml
		{
			get
			{
				// Same path as InnerHtml, using the outer-markup getter handle instead.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HtmlNode.NativeMethodInfoPtr_get_OuterHtml_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}

		public HtmlNode(IntPtr pointer)
			: base(pointer)
		{
		}

		static HtmlNode()
		{
			Il2CppClassPointerStore<HtmlNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("HtmlAgilityPack.dll", "HtmlAgilityPack", "HtmlNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlNode>.NativeClassPtr);
			HtmlNode.NativeMethodInfoPtr_get_InnerHtml_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HtmlNode>.NativeClassPtr, false, "get_InnerHtml", "System.String");
			HtmlNode.NativeMethodInfoPtr_get_OuterHtml_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HtmlNode>.NativeClassPtr, false, "get_OuterHtml", "System.String");
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_InnerHtml_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OuterHtml_Public_Virtual_get_String_0;
	}
}
