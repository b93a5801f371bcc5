// Proxy of UnityEngine.UIElements.UIR.ExtraRenderChainVEData: class pointer and (IntPtr) constructor only; the project uses it as a type.
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine.UIElements.UIR;

public class ExtraRenderChainVEData : Il2CppSystem.Object
{
	static ExtraRenderChainVEData()
	{
		Il2CppClassPointerStore<ExtraRenderChainVEData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements.UIR", "ExtraRenderChainVEData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraRenderChainVEData>.NativeClassPtr);
	}

	public ExtraRenderChainVEData(IntPtr pointer)
		: base(pointer)
	{
	}
}
