/*
 * Sealed proxy that only wraps an existing native pipeline by pointer; on first use its static
 * constructor resolves and initialises the native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig;

public sealed class MarkdownPipeline : Il2CppSystem.Object
{
	static MarkdownPipeline()
	{
		Il2CppClassPointerStore<MarkdownPipeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig", "MarkdownPipeline");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkdownPipeline>.NativeClassPtr);
	}

	public MarkdownPipeline(IntPtr pointer)
		: base(pointer)
	{
	}
}
