/*
 * Maps the native CubismExpressionController class in the Live2D.Cubism.Framework.Expression
 * namespace onto a managed MonoBehaviour wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Framework.Expression
{
	public class CubismExpressionController : UnityEngine.MonoBehaviour
	{
		static CubismExpressionController()
		{
			// Stored per type, where generic code reading Il2CppClassPointerStore<T> finds it.
			Il2CppClassPointerStore<CubismExpressionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.Expression", "CubismExpressionController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismExpressionController>.NativeClassPtr);
		}

		public CubismExpressionController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
