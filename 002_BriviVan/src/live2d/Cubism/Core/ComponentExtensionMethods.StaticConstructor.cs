using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Core
{
	/// <summary>
	/// The static constructor this class lacked. A static class can't be a type argument of
	/// Il2CppClassPointerStore, so its class pointer is kept in NativeClassPtr here.
	/// </summary>
	public static partial class ComponentExtensionMethods
	{
		private static readonly IntPtr NativeClassPtr;

		static ComponentExtensionMethods()
		{
			NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Core", "ComponentExtensionMethods");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// No token is known for these, so they are looked up by name and signature.
			NativeMethodInfoPtr_FindCubismModel_Public_Static_CubismModel_Component_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "FindCubismModel", "Live2D.Cubism.Core.CubismModel", "UnityEngine.Component", "System.Boolean");
		}
	}
}
