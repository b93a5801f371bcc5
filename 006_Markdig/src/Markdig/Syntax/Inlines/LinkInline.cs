/*
 * Ties the LinkInline wrapper, a ContainerInline subtype, to the native class of that name on
 * first use; it only wraps existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Syntax.Inlines;

public class LinkInline : ContainerInline
{
	static LinkInline()
	{
		Il2CppClassPointerStore<LinkInline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax.Inlines", "LinkInline");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkInline>.NativeClassPtr);
	}

	public LinkInline(IntPtr pointer)
		: base(pointer)
	{
	}
}
