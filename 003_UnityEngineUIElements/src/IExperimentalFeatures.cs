// Proxy of UnityEngine.UIElements.IExperimentalFeatures (an interface): class pointer and (IntPtr) constructor only; the project uses it as a type.
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine.UIElements;

public class IExperimentalFeatures : Il2CppSystem.Object
{
	static IExperimentalFeatures()
	{
		Il2CppClassPointerStore<IExperimentalFeatures>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "IExperimentalFeatures");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IExperimentalFeatures>.NativeClassPtr);
	}

	public IExperimentalFeatures(IntPtr pointer)
		: base(pointer)
	{
	}
}
