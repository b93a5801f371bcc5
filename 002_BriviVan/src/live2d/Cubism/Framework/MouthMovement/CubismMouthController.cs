/*
 * Binds native CubismMouthController components to a managed MonoBehaviour wrapper, resolving the
 * class once on first use of the type.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Framework.MouthMovement
{
	public class CubismMouthController : UnityEngine.MonoBehaviour
	{
		static CubismMouthController()
		{
			Il2CppClassPointerStore<CubismMouthController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.MouthMovement", "CubismMouthController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismMouthController>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native component by pointer.
		/// </summary>
		public CubismMouthController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
