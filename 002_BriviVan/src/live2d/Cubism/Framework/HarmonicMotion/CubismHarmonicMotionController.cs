/*
 * Managed MonoBehaviour wrapper for the native CubismHarmonicMotionController class; its static
 * constructor resolves and initializes the native class on first use of the type.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Framework.HarmonicMotion
{
	public class CubismHarmonicMotionController : UnityEngine.MonoBehaviour
	{
		static CubismHarmonicMotionController()
		{
			Il2CppClassPointerStore<CubismHarmonicMotionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.HarmonicMotion", "CubismHarmonicMotionController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismHarmonicMotionController>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native instance by pointer.
		/// </summary>
		public CubismHarmonicMotionController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
