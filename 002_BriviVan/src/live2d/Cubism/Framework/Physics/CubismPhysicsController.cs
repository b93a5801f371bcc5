/*
 * Managed MonoBehaviour wrapper around the native CubismPhysicsController class found in
 * Assembly-CSharp.dll.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Framework.Physics
{
	public class CubismPhysicsController : UnityEngine.MonoBehaviour
	{
		static CubismPhysicsController()
		{
			Il2CppClassPointerStore<CubismPhysicsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.Physics", "CubismPhysicsController");
			// Runs the native class setup before any instance of this wrapper is constructed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismPhysicsController>.NativeClassPtr);
		}

		public CubismPhysicsController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
