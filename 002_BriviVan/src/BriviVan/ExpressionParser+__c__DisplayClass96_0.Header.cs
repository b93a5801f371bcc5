/*
 * Declares the handle fields for the native nested class <>c__DisplayClass96_0 of
 * ExpressionParser: fields first, l0 and rest, methods <BitwiseANDExpression>b__0 and
 * <BitwiseANDExpression>b__2, and the parameterless constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	public partial class ExpressionParser
	{
		public partial class __c__DisplayClass96_0
		{
			private static readonly IntPtr NativeFieldInfoPtr_first;

			private static readonly IntPtr NativeFieldInfoPtr_l0;

			private static readonly IntPtr NativeFieldInfoPtr_rest;

			private static readonly IntPtr NativeMethodInfoPtr__BitwiseANDExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0;

			private static readonly IntPtr NativeMethodInfoPtr__BitwiseANDExpression_b__2_Internal_ScriptAST_Cursor_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
