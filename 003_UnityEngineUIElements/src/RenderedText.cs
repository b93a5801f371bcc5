// Proxy of UnityEngine.UIElements.RenderedText (a value type, boxed): class pointer and (IntPtr) constructor only; the project uses it as a type.
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine.UIElements;

public class RenderedText : Il2CppSystem.ValueType
{
	static RenderedText()
	{
		Il2CppClassPointerStore<RenderedText>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "RenderedText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderedText>.NativeClassPtr);
	}

	public RenderedText(IntPtr pointer)
		: base(pointer)
	{
	}
}
