/*
 * Supplies the static constructors for the Live2D.Cubism.Core ArrayExtensionMethods wrapper and
 * its nested <>c class. The outer constructor stores the native class pointer, initializes the
 * class, and fills the handles for FindById, Revive, WriteTo and ReadFrom over several element
 * types. Each handle is matched by name, return type and parameter types. The nested constructor
 * then resolves four fields and four methods of <>c, reaching the nested class through the outer
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Core
{
	/// <summary>
	/// The static constructor this class lacked. A static class can't be a type argument of
	/// Il2CppClassPointerStore, so its class pointer is kept in NativeClassPtr here.
	/// </summary>
	public static partial class ArrayExtensionMethods
	{
		/// <summary>
		/// Also read by the __c static constructor. Reading it there triggers this class's static
		/// constructor first.
		/// </summary>
		private static readonly IntPtr NativeClassPtr;

		static ArrayExtensionMethods()
		{
			// Set before the class init and the lookups, because they all take this pointer.
			NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Core", "ArrayExtensionMethods");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// No token is known for these, so they are looked up by name and signature.
			NativeMethodInfoPtr_FindById_Public_Static_CubismParameter_Il2CppReferenceArray_1_CubismParameter_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "FindById", "Live2D.Cubism.Core.CubismParameter", "Live2D.Cubism.Core.CubismParameter[]", "System.String");
			// Revive, WriteTo and ReadFrom each take the unmanaged model as a second parameter.
			// Both type names must match for the lookup to find the method.
			NativeMethodInfoPtr_Revive_Internal_Static_Void_Il2CppReferenceArray_1_CubismParameter_CubismUnmanagedModel_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Revive", "System.Void", "Live2D.Cubism.Core.CubismParameter[]", "Live2D.Cubism.Core.Unmanaged.CubismUnmanagedModel");
			NativeMethodInfoPtr_WriteTo_Internal_Static_Void_Il2CppReferenceArray_1_CubismParameter_CubismUnmanagedModel_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WriteTo", "System.Void", "Live2D.Cubism.Core.CubismParameter[]", "Live2D.Cubism.Core.Unmanaged.CubismUnmanagedModel");
			NativeMethodInfoPtr_ReadFrom_Internal_Static_Void_Il2CppReferenceArray_1_CubismParameter_CubismUnmanagedModel_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ReadFrom", "System.Void", "Live2D.Cubism.Core.CubismParameter[]", "Live2D.Cubism.Core.Unmanaged.CubismUnmanagedModel");
			NativeMethodInfoPtr_FindById_Public_Static_CubismPart_Il2CppReferenceArray_1_CubismPart_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "FindById", "Live2D.Cubism.Core.CubismPart", "Live2D.Cubism.Core.CubismPart[]", "System.String");
			NativeMethodInfoPtr_Revive_Internal_Static_Void_Il2CppReferenceArray_1_CubismPart_CubismUnmanagedModel_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Revive", "System.Void", "Live2D.Cubism.Core.CubismPart[]", "Live2D.Cubism.Core.Unmanaged.CubismUnmanagedModel");
			NativeMethodInfoPtr_WriteTo_Internal_Static_Void_Il2CppReferenceArray_1_CubismPart_CubismUnmanagedModel_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WriteTo", "System.Void", "Live2D.Cubism.Core.CubismPart[]", "Live2D.Cubism.Core.Unmanaged.CubismUnmanagedModel");
			NativeMethodInfoPtr_FindById_Public_Static_CubismDrawable_Il2CppReferenceArray_1_CubismDrawable_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "FindById", "Live2D.Cubism.Core.CubismDrawable", "Live2D.Cubism.Core.CubismDrawable[]", "System.String");
			NativeMethodInfoPtr_Revive_Internal_Static_Void_Il2CppReferenceArray_1_CubismDrawable_CubismUnmanagedModel_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Revive", "System.Void", "Live2D.Cubism.Core.CubismDrawable[]", "Live2D.Cubism.Core.Unmanaged.CubismUnmanagedModel");
			// FindById and Revive each cover parameter, part and drawable arrays. WriteTo covers
			// CubismParameter and CubismPart. ReadFrom covers CubismParameter and
			// CubismDynamicDrawableData.
			NativeMethodInfoPtr_ReadFrom_Internal_Static_Void_Il2CppReferenceArray_1_CubismDynamicDrawableData_CubismUnmanagedModel_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ReadFrom", "System.Void", "Live2D.Cubism.Core.CubismDynamicDrawableData[]", "Live2D.Cubism.Core.Unmanaged.CubismUnmanagedModel");
		}

		public sealed partial class __c
		{
			/// <summary>
			/// The nested closure class is found through its declaring class, whose static
			/// constructor runs first.
			/// </summary>
			static __c()
			{
				// The nested type is looked up as <>c on the declaring class pointer. The first
				// read of ArrayExtensionMethods.NativeClassPtr runs that class's static
				// constructor if it has not run yet.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ArrayExtensionMethods.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Field handles are found by their exact native names, including the angle
				// brackets.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
				NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
				NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
				// The constructor is described as .ctor with a System.Void return and no parameter
				// types.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
				// Each of these three methods takes two elements of one type and returns an Int32.
				// Each is matched on that type pair.
				NativeMethodInfoPtr__Revive_b__1_0_Internal_Int32_CubismParameter_CubismParameter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Revive>b__1_0", "System.Int32", "Live2D.Cubism.Core.CubismParameter", "Live2D.Cubism.Core.CubismParameter");
				NativeMethodInfoPtr__Revive_b__5_0_Internal_Int32_CubismPart_CubismPart_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Revive>b__5_0", "System.Int32", "Live2D.Cubism.Core.CubismPart", "Live2D.Cubism.Core.CubismPart");
				NativeMethodInfoPtr__Revive_b__8_0_Internal_Int32_CubismDrawable_CubismDrawable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Revive>b__8_0", "System.Int32", "Live2D.Cubism.Core.CubismDrawable", "Live2D.Cubism.Core.CubismDrawable");
			}
		}
	}
}
