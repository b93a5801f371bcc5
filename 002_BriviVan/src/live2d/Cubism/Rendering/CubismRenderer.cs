/*
 * MonoBehaviour wrapper giving managed code a typed reference to native CubismRenderer components.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Rendering
{
	public class CubismRenderer : UnityEngine.MonoBehaviour
	{
		static CubismRenderer()
		{
			// Found by namespace and class name in Assembly-CSharp.dll.
			Il2CppClassPointerStore<CubismRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Rendering", "CubismRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismRenderer>.NativeClassPtr);
		}

		public CubismRenderer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
