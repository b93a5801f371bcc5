using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Live2D.Cubism.Framework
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
			NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework", "ComponentExtensionMethods");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// No token is known for these, so they are looked up by name and signature.
			NativeMethodInfoPtr_GetComponentsMany_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_Component_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetComponentsMany", "T[]", "UnityEngine.Component[]");
			NativeMethodInfoPtr_AddComponentEach_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_Component_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddComponentEach", "T[]", "UnityEngine.Component[]");
		}

		private sealed partial class MethodInfoStoreGeneric_GetComponentsMany_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_Component_0<T>
		{
			/// <summary>
			/// Closes the open generic method over T and keeps the handle of that instantiation.
			/// </summary>
			static MethodInfoStoreGeneric_GetComponentsMany_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_Component_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentsMany_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_Component_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		private sealed partial class MethodInfoStoreGeneric_AddComponentEach_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_Component_0<T>
		{
			/// <summary>
			/// Closes the open generic method over T and keeps the handle of that instantiation.
			/// </summary>
			static MethodInfoStoreGeneric_AddComponentEach_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_Component_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddComponentEach_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_Component_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}
	}
}
