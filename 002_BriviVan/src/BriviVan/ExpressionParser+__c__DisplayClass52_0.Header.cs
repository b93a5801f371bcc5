/*
 * Holds per-type native handles for <>c__DisplayClass52_0 of ExpressionParser, covering its len
 * and startCursor0 fields, one method and the constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	public partial class ExpressionParser
	{
		public partial class __c__DisplayClass52_0
		{
			private static readonly IntPtr NativeFieldInfoPtr_len;

			private static readonly IntPtr NativeFieldInfoPtr_startCursor0;

			private static readonly IntPtr NativeMethodInfoPtr__NullToken_b__1_Internal_String_Cursor_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
