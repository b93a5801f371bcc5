/*
 * MonoBehaviour wrapper over the native CubismEyeBlinkController, resolved from
 * Assembly-CSharp.dll when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Framework
{
	public class CubismEyeBlinkController : UnityEngine.MonoBehaviour
	{
		static CubismEyeBlinkController()
		{
			Il2CppClassPointerStore<CubismEyeBlinkController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework", "CubismEyeBlinkController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismEyeBlinkController>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps, rather than creates, the native component at this pointer.
		/// </summary>
		public CubismEyeBlinkController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
