/*
 * Proxy that only wraps an existing native block processor by pointer; its static constructor
 * binds and initialises the native class before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Parsers;

public class BlockProcessor : Il2CppSystem.Object
{
	static BlockProcessor()
	{
		Il2CppClassPointerStore<BlockProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "BlockProcessor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockProcessor>.NativeClassPtr);
	}

	public BlockProcessor(IntPtr pointer)
		: base(pointer)
	{
	}
}
