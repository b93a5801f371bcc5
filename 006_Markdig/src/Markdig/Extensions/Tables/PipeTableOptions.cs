/*
 * Proxy that only wraps an existing native pipe-table options object by pointer; its static
 * constructor binds and initialises the native class before any use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Extensions.Tables;

public class PipeTableOptions : Il2CppSystem.Object
{
	static PipeTableOptions()
	{
		Il2CppClassPointerStore<PipeTableOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Tables", "PipeTableOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipeTableOptions>.NativeClassPtr);
	}

	public PipeTableOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
