/*
 * Plain Il2CppSystem.Object wrapper giving managed code a typed reference to native
 * CubismMotion3Json instances.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Framework.Json
{
	public class CubismMotion3Json : Il2CppSystem.Object
	{
		static CubismMotion3Json()
		{
			// Resolved lazily, on the first use of this wrapper type.
			Il2CppClassPointerStore<CubismMotion3Json>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.Json", "CubismMotion3Json");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismMotion3Json>.NativeClassPtr);
		}

		public CubismMotion3Json(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
