/*
 * Holds static, read-only handles to the native field and method info of <>c__DisplayClass41_0 in
 * ExpressionParser, including the startCursor field and the constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	public partial class ExpressionParser
	{
		public partial class __c__DisplayClass41_0
		{
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_startCursor;

			private static readonly IntPtr NativeMethodInfoPtr__NonEscapeCharacter_b__1_Internal_String_Cursor_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
