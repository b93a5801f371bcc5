/*
 * ScriptableObject wrapper for the native CubismMaskTexture class in the
 * Live2D.Cubism.Rendering.Masking namespace.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Rendering.Masking
{
	public class CubismMaskTexture : UnityEngine.ScriptableObject
	{
		static CubismMaskTexture()
		{
			// Stored in the per-type pointer store before the class is initialized.
			Il2CppClassPointerStore<CubismMaskTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Rendering.Masking", "CubismMaskTexture");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismMaskTexture>.NativeClassPtr);
		}

		public CubismMaskTexture(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
