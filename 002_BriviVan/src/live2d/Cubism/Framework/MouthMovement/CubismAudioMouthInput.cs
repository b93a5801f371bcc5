/*
 * MonoBehaviour wrapper for the native CubismAudioMouthInput class from Assembly-CSharp.dll.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Framework.MouthMovement
{
	public class CubismAudioMouthInput : UnityEngine.MonoBehaviour
	{
		static CubismAudioMouthInput()
		{
			// The lookup succeeds only when both the namespace
			// Live2D.Cubism.Framework.MouthMovement and the class name match.
			Il2CppClassPointerStore<CubismAudioMouthInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.MouthMovement", "CubismAudioMouthInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismAudioMouthInput>.NativeClassPtr);
		}

		public CubismAudioMouthInput(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
