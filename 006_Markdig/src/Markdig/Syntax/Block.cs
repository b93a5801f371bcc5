/*
 * Binds the managed Block wrapper to the native Markdig.Syntax Block class on first use and wraps
 * existing native blocks by pointer, adding no members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Syntax;

public class Block : MarkdownObject
{
	static Block()
	{
		Il2CppClassPointerStore<Block>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "Block");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Block>.NativeClassPtr);
	}

	public Block(IntPtr pointer)
		: base(pointer)
	{
	}
}
