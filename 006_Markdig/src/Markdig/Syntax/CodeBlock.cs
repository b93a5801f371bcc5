/*
 * Binds the CodeBlock wrapper, a LeafBlock subtype, to its native class on first use and wraps
 * native objects by pointer, adding nothing else.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Syntax;

public class CodeBlock : LeafBlock
{
	static CodeBlock()
	{
		Il2CppClassPointerStore<CodeBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "CodeBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeBlock>.NativeClassPtr);
	}

	public CodeBlock(IntPtr pointer)
		: base(pointer)
	{
	}
}
