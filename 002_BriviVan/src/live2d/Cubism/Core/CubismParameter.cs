/*
 * Lets managed code refer to native CubismParameter components through a MonoBehaviour wrapper
 * type.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Core
{
	public class CubismParameter : UnityEngine.MonoBehaviour
	{
		static CubismParameter()
		{
			Il2CppClassPointerStore<CubismParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Core", "CubismParameter");
			// Initializes the native class once, when this wrapper type is first touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismParameter>.NativeClassPtr);
		}

		public CubismParameter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
