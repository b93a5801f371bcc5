// Proxy of UnityEngine.UIElements.ITextSelection (an interface): class pointer and (IntPtr) constructor only; the project uses it as a type.
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine.UIElements;

public class ITextSelection : Il2CppSystem.Object
{
	static ITextSelection()
	{
		Il2CppClassPointerStore<ITextSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "ITextSelection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITextSelection>.NativeClassPtr);
	}

	public ITextSelection(IntPtr pointer)
		: base(pointer)
	{
	}
}
