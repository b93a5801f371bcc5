using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Framework
{
	/// <summary>
	/// The static constructor this class lacked. A static class can't be a type argument of
	/// Il2CppClassPointerStore, so its class pointer is kept in NativeClassPtr here.
	/// </summary>
	public static partial class CubismParameterExtensionMethods
	{
		private static readonly IntPtr NativeClassPtr;

		static CubismParameterExtensionMethods()
		{
			NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework", "CubismParameterExtensionMethods");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// No token is known for these, so they are looked up by name and signature.
			NativeMethodInfoPtr_AddToValue_Public_Static_Void_CubismParameter_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AddToValue", "System.Void", "Live2D.Cubism.Core.CubismParameter", "System.Single", "System.Single");
			NativeMethodInfoPtr_MultiplyValueBy_Public_Static_Void_CubismParameter_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "MultiplyValueBy", "System.Void", "Live2D.Cubism.Core.CubismParameter", "System.Single", "System.Single");
			NativeMethodInfoPtr_BlendToValue_Public_Static_Void_CubismParameter_CubismParameterBlendMode_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "BlendToValue", "System.Void", "Live2D.Cubism.Core.CubismParameter", "Live2D.Cubism.Framework.CubismParameterBlendMode", "System.Single", "System.Single");
			NativeMethodInfoPtr_BlendToValue_Public_Static_Void_Il2CppReferenceArray_1_CubismParameter_CubismParameterBlendMode_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "BlendToValue", "System.Void", "Live2D.Cubism.Core.CubismParameter[]", "Live2D.Cubism.Framework.CubismParameterBlendMode", "System.Single", "System.Single");
		}
	}
}
