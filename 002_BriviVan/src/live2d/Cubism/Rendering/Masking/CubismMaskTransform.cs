using Il2CppInterop.Runtime;
using UnityEngine;

namespace Live2D.Cubism.Rendering.Masking
{
	/// <summary>
	/// Read and written through a pointer into the native object, so it keeps the native layout.
	/// </summary>
	public struct CubismMaskTransform
	{
		public Vector2 Offset;

		public float Scale;

		static CubismMaskTransform()
		{
			Il2CppClassPointerStore<CubismMaskTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Rendering.Masking", "CubismMaskTransform");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismMaskTransform>.NativeClassPtr);
		}
	}
}
