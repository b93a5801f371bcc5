/*
 * Wraps the native CubismAutoEyeBlinkInput class from Assembly-CSharp.dll as a MonoBehaviour.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Framework
{
	public class CubismAutoEyeBlinkInput : UnityEngine.MonoBehaviour
	{
		static CubismAutoEyeBlinkInput()
		{
			// Both namespace and class name must match the native type for this lookup.
			Il2CppClassPointerStore<CubismAutoEyeBlinkInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework", "CubismAutoEyeBlinkInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismAutoEyeBlinkInput>.NativeClassPtr);
		}

		public CubismAutoEyeBlinkInput(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
