/*
 * Wraps the native CubismRenderController class from the Live2D.Cubism.Rendering namespace as a
 * managed MonoBehaviour.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Rendering
{
	public class CubismRenderController : UnityEngine.MonoBehaviour
	{
		static CubismRenderController()
		{
			Il2CppClassPointerStore<CubismRenderController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Rendering", "CubismRenderController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismRenderController>.NativeClassPtr);
		}

		/// <summary>
		/// Attaches this wrapper to the native component already at the pointer.
		/// </summary>
		public CubismRenderController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
