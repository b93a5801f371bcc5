/*
 * Proxy for native <>c__DisplayClass66_2 that wraps an existing object pointer.
 */
using System;

namespace BriviVan
{
	public partial class ExpressionParser
	{
		public partial class __c__DisplayClass66_2
		{
			public __c__DisplayClass66_2(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
