// Proxy of UnityEngine.UIElements.BindableElement: class pointer and (IntPtr) constructor only; the project uses it as a type.
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine.UIElements;

public class BindableElement : VisualElement
{
	static BindableElement()
	{
		Il2CppClassPointerStore<BindableElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "BindableElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableElement>.NativeClassPtr);
	}

	public BindableElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
