/*
 * Ties the LinkDelimiterInline wrapper, derived from DelimiterInline, to the native class of that
 * name on first use; it adds no members and only wraps existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Syntax.Inlines;

public class LinkDelimiterInline : DelimiterInline
{
	static LinkDelimiterInline()
	{
		Il2CppClassPointerStore<LinkDelimiterInline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax.Inlines", "LinkDelimiterInline");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkDelimiterInline>.NativeClassPtr);
	}

	public LinkDelimiterInline(IntPtr pointer)
		: base(pointer)
	{
	}
}
