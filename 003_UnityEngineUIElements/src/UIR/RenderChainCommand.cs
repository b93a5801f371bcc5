// Proxy of UnityEngine.UIElements.UIR.RenderChainCommand: class pointer and (IntPtr) constructor only; the project uses it as a type.
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine.UIElements.UIR;

public class RenderChainCommand : Il2CppSystem.Object
{
	static RenderChainCommand()
	{
		Il2CppClassPointerStore<RenderChainCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements.UIR", "RenderChainCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderChainCommand>.NativeClassPtr);
	}

	public RenderChainCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
