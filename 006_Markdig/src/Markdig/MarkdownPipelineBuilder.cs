/*
 * Proxy that only wraps an existing native pipeline builder by pointer; its static constructor
 * resolves the native class and initialises it before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig;

public class MarkdownPipelineBuilder : Il2CppSystem.Object
{
	static MarkdownPipelineBuilder()
	{
		Il2CppClassPointerStore<MarkdownPipelineBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig", "MarkdownPipelineBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkdownPipelineBuilder>.NativeClassPtr);
	}

	public MarkdownPipelineBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
