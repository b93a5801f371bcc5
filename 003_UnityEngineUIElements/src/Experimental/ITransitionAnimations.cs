// Proxy of UnityEngine.UIElements.Experimental.ITransitionAnimations (an interface): class pointer and (IntPtr) constructor only; the project uses it as a type.
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine.UIElements.Experimental;

public class ITransitionAnimations : Il2CppSystem.Object
{
	static ITransitionAnimations()
	{
		Il2CppClassPointerStore<ITransitionAnimations>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements.Experimental", "ITransitionAnimations");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITransitionAnimations>.NativeClassPtr);
	}

	public ITransitionAnimations(IntPtr pointer)
		: base(pointer)
	{
	}
}
