/*
 * Declares static, read-only handles to the native field and method info of <>c__DisplayClass26_1
 * in ExpressionParser, shared by the whole type rather than per instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	public partial class ExpressionParser
	{
		public partial class __c__DisplayClass26_1
		{
			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass26_0_0;

			private static readonly IntPtr NativeFieldInfoPtr_len;

			private static readonly IntPtr NativeMethodInfoPtr__DecimalIntegerLiteral_b__1_Internal_String_Cursor_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
