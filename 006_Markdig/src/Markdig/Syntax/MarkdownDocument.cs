/*
 * Ties the MarkdownDocument wrapper, a ContainerBlock subtype, to the native class of that name on
 * first use; it only wraps existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Syntax;

public class MarkdownDocument : ContainerBlock
{
	static MarkdownDocument()
	{
		Il2CppClassPointerStore<MarkdownDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "MarkdownDocument");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkdownDocument>.NativeClassPtr);
	}

	public MarkdownDocument(IntPtr pointer)
		: base(pointer)
	{
	}
}
