// Proxy of UnityEngine.UIElements.StyleValues (a value type, boxed): class pointer and (IntPtr) constructor only; the project uses it as a type.
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine.UIElements;

public class StyleValues : Il2CppSystem.ValueType
{
	static StyleValues()
	{
		Il2CppClassPointerStore<StyleValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "StyleValues");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleValues>.NativeClassPtr);
	}

	public StyleValues(IntPtr pointer)
		: base(pointer)
	{
	}
}
