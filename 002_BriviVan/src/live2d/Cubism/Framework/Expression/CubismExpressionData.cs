/*
 * Wraps the native CubismExpressionData class; it derives from ScriptableObject rather than
 * MonoBehaviour, so it is not a component.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Framework.Expression
{
	public class CubismExpressionData : UnityEngine.ScriptableObject
	{
		static CubismExpressionData()
		{
			Il2CppClassPointerStore<CubismExpressionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.Expression", "CubismExpressionData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismExpressionData>.NativeClassPtr);
		}

		/// <summary>
		/// Binds the wrapper to the native object at this pointer.
		/// </summary>
		public CubismExpressionData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
