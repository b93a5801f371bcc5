/*
 * MonoBehaviour wrapper for the native CubismModel class, found by namespace and name.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Core
{
	public class CubismModel : UnityEngine.MonoBehaviour
	{
		static CubismModel()
		{
			// Stored before the init call below, which is passed this stored pointer.
			Il2CppClassPointerStore<CubismModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Core", "CubismModel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismModel>.NativeClassPtr);
		}

		public CubismModel(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
