using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Rendering
{
	/// <summary>
	/// The static constructor this class lacked. A static class can't be a type argument of
	/// Il2CppClassPointerStore, so its class pointer is kept in NativeClassPtr here.
	/// </summary>
	public static partial class CubismSortingModeExtensionMethods
	{
		private static readonly IntPtr NativeClassPtr;

		static CubismSortingModeExtensionMethods()
		{
			NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Rendering", "CubismSortingModeExtensionMethods");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// No token is known for these, so they are looked up by name and signature.
			NativeMethodInfoPtr_SortByDepth_Public_Static_Boolean_CubismSortingMode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SortByDepth", "System.Boolean", "Live2D.Cubism.Rendering.CubismSortingMode");
			NativeMethodInfoPtr_SortByOrder_Public_Static_Boolean_CubismSortingMode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SortByOrder", "System.Boolean", "Live2D.Cubism.Rendering.CubismSortingMode");
		}
	}
}
