/*
 * Wraps native CubismMaskRenderer objects, which derive from Il2CppSystem.Object rather than a
 * Unity component type.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Rendering.Masking
{
	public class CubismMaskRenderer : Il2CppSystem.Object
	{
		static CubismMaskRenderer()
		{
			Il2CppClassPointerStore<CubismMaskRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Rendering.Masking", "CubismMaskRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismMaskRenderer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps the existing native object at this pointer.
		/// </summary>
		public CubismMaskRenderer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
