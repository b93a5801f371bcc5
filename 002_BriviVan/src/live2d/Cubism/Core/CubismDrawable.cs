/*
 * Binds the native CubismDrawable class in Assembly-CSharp.dll to a managed MonoBehaviour wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Core
{
	public class CubismDrawable : UnityEngine.MonoBehaviour
	{
		static CubismDrawable()
		{
			Il2CppClassPointerStore<CubismDrawable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Core", "CubismDrawable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismDrawable>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object by pointer; nothing new is created natively.
		/// </summary>
		public CubismDrawable(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
