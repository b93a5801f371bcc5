/*
 * Typed handle on native CubismModel3Json objects, which derive from Il2CppSystem.Object rather
 * than any Unity type.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Framework.Json
{
	public class CubismModel3Json : Il2CppSystem.Object
	{
		static CubismModel3Json()
		{
			Il2CppClassPointerStore<CubismModel3Json>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.Json", "CubismModel3Json");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismModel3Json>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps the native object found at this pointer.
		/// </summary>
		public CubismModel3Json(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
