using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Rendering.Masking
{
	/// <summary>
	/// The static constructor this class lacked. A static class can't be a type argument of
	/// Il2CppClassPointerStore, so its class pointer is kept in NativeClassPtr here.
	/// </summary>
	public static partial class CubismMaskRendererExtensionMethods
	{
		private static readonly IntPtr NativeClassPtr;

		static CubismMaskRendererExtensionMethods()
		{
			NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Rendering.Masking", "CubismMaskRendererExtensionMethods");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// No token is known for these, so they are looked up by name and signature.
			NativeMethodInfoPtr_GetBounds_Public_Static_Bounds_Il2CppReferenceArray_1_CubismMaskRenderer_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetBounds", "UnityEngine.Bounds", "Live2D.Cubism.Rendering.Masking.CubismMaskRenderer[]");
		}
	}
}
