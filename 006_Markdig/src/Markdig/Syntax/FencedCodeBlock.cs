/*
 * Ties the FencedCodeBlock wrapper, a CodeBlock subtype, to the native class of that name on first
 * use; it only wraps existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Syntax;

public class FencedCodeBlock : CodeBlock
{
	static FencedCodeBlock()
	{
		Il2CppClassPointerStore<FencedCodeBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "FencedCodeBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FencedCodeBlock>.NativeClassPtr);
	}

	public FencedCodeBlock(IntPtr pointer)
		: base(pointer)
	{
	}
}
