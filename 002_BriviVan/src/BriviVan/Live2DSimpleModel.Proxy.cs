using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native Live2D model holder, as the proxies reach it; the plain Live2DSimpleModel.cs (the Live2D sample
	/// framework) stays out of the build.
	/// </summary>
	public class Live2DSimpleModel : Il2CppSystem.Object
	{
		static Live2DSimpleModel()
		{
			Il2CppClassPointerStore<Live2DSimpleModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Live2DSimpleModel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Live2DSimpleModel>.NativeClassPtr);
		}

		public Live2DSimpleModel(IntPtr pointer) : base(pointer)
		{
		}
	}
}
