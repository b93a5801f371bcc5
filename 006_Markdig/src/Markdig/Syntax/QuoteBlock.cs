/*
 * Ties the QuoteBlock wrapper, a ContainerBlock subtype, to its native class on first use; it only
 * wraps existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Syntax;

public class QuoteBlock : ContainerBlock
{
	static QuoteBlock()
	{
		Il2CppClassPointerStore<QuoteBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "QuoteBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuoteBlock>.NativeClassPtr);
	}

	public QuoteBlock(IntPtr pointer)
		: base(pointer)
	{
	}
}
