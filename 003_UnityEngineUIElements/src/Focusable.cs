// Proxy of UnityEngine.UIElements.Focusable: class pointer and (IntPtr) constructor only; the project uses it as a type.
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine.UIElements;

public class Focusable : Il2CppSystem.Object
{
	static Focusable()
	{
		Il2CppClassPointerStore<Focusable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Focusable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Focusable>.NativeClassPtr);
	}

	public Focusable(IntPtr pointer)
		: base(pointer)
	{
	}
}
