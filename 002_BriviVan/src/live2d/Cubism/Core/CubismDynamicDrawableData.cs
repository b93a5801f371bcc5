/*
 * Gives managed code a typed handle on native CubismDynamicDrawableData objects, a plain
 * Il2CppSystem.Object rather than a Unity component.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Core
{
	public class CubismDynamicDrawableData : Il2CppSystem.Object
	{
		static CubismDynamicDrawableData()
		{
			Il2CppClassPointerStore<CubismDynamicDrawableData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Core", "CubismDynamicDrawableData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismDynamicDrawableData>.NativeClassPtr);
		}

		/// <summary>
		/// Takes an existing native object's pointer.
		/// </summary>
		public CubismDynamicDrawableData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
