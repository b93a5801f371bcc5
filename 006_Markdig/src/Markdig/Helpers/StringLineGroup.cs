/*
 * Proxy for a native value type that wraps a boxed object by pointer; the static constructor binds
 * and initialises the native class before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Helpers;

public sealed class StringLineGroup : Il2CppSystem.ValueType
{
	static StringLineGroup()
	{
		Il2CppClassPointerStore<StringLineGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Helpers", "StringLineGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringLineGroup>.NativeClassPtr);
	}

	public StringLineGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
