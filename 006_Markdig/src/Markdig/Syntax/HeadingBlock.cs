/*
 * Ties the HeadingBlock wrapper, a LeafBlock subtype, to the native class of that name on first
 * use; it only wraps existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Syntax;

public class HeadingBlock : LeafBlock
{
	static HeadingBlock()
	{
		Il2CppClassPointerStore<HeadingBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "HeadingBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadingBlock>.NativeClassPtr);
	}

	public HeadingBlock(IntPtr pointer)
		: base(pointer)
	{
	}
}
