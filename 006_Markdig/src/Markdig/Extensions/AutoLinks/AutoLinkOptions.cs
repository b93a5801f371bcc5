/*
 * Wraps an existing native options object by pointer; on first use the static constructor binds
 * the proxy type to its native class and initialises that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Extensions.AutoLinks;

public class AutoLinkOptions : Il2CppSystem.Object
{
	static AutoLinkOptions()
	{
		Il2CppClassPointerStore<AutoLinkOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.AutoLinks", "AutoLinkOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoLinkOptions>.NativeClassPtr);
	}

	public AutoLinkOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
