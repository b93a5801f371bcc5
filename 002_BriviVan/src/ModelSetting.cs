using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Native settings of a Live2D model (the Cubism 2 sample framework's ModelSetting, in the global
/// namespace); Live2DRaycastFilter.Initialize takes one.
/// </summary>
public class ModelSetting : Il2CppSystem.Object
{
	static ModelSetting()
	{
		Il2CppClassPointerStore<ModelSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModelSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelSetting>.NativeClassPtr);
	}

	public ModelSetting(IntPtr pointer) : base(pointer)
	{
	}
}
