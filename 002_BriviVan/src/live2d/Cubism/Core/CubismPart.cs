/*
 * Managed wrapper type for the native CubismPart class, derived from MonoBehaviour.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Core
{
	public class CubismPart : UnityEngine.MonoBehaviour
	{
		static CubismPart()
		{
			Il2CppClassPointerStore<CubismPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Core", "CubismPart");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismPart>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists at this pointer.
		/// </summary>
		public CubismPart(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
