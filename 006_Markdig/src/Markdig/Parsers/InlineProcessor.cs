/*
 * Proxy that only wraps an existing native inline processor by pointer; its static constructor
 * resolves and initialises the native class on first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Parsers;

public class InlineProcessor : Il2CppSystem.Object
{
	static InlineProcessor()
	{
		Il2CppClassPointerStore<InlineProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "InlineProcessor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InlineProcessor>.NativeClassPtr);
	}

	public InlineProcessor(IntPtr pointer)
		: base(pointer)
	{
	}
}
