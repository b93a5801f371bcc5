/*
 * Binds the native nested class <>c__DisplayClass90_0 of ExpressionParser. The static constructor
 * locates and initializes it, then caches handles to the fields first, l0 and rest. It also caches
 * handles to the two methods <ShiftExpression>b__0 and <ShiftExpression>b__2, which both take a
 * Cursor.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	public partial class ExpressionParser
	{
		public partial class __c__DisplayClass90_0
		{
			private static readonly IntPtr NativeFieldInfoPtr_first;

			private static readonly IntPtr NativeFieldInfoPtr_l0;

			private static readonly IntPtr NativeFieldInfoPtr_rest;

			private static readonly IntPtr NativeMethodInfoPtr__ShiftExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0;

			private static readonly IntPtr NativeMethodInfoPtr__ShiftExpression_b__2_Internal_ScriptAST_Cursor_0;

			static __c__DisplayClass90_0()
			{
				// The nested class is found through the outer class's stored pointer, so
				// ExpressionParser's native class must already be resolved.
				Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass90_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass90_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass90_0>.NativeClassPtr);
				NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass90_0>.NativeClassPtr, "first");
				NativeFieldInfoPtr_l0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass90_0>.NativeClassPtr, "l0");
				NativeFieldInfoPtr_rest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass90_0>.NativeClassPtr, "rest");
				// The lookup string names the return type IList<System.Object[]>, while the
				// handle's field name spells the array as Il2CppReferenceArray_1_Object, the proxy
				// type for an object array.
				NativeMethodInfoPtr__ShiftExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass90_0>.NativeClassPtr, false, "<ShiftExpression>b__0", "IList<System.Object[]>", "Cursor");
				// Same class pointer, different method: this one returns ScriptAST.
				NativeMethodInfoPtr__ShiftExpression_b__2_Internal_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass90_0>.NativeClassPtr, false, "<ShiftExpression>b__2", "ScriptAST", "Cursor");
			}
		}
	}
}
