/*
 * Wraps the native CubismLookController class from the Live2D.Cubism.Framework.LookAt namespace as
 * a MonoBehaviour.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Framework.LookAt
{
	public class CubismLookController : UnityEngine.MonoBehaviour
	{
		static CubismLookController()
		{
			// Runs once per process, when the wrapper type is first touched.
			Il2CppClassPointerStore<CubismLookController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.LookAt", "CubismLookController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismLookController>.NativeClassPtr);
		}

		public CubismLookController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
