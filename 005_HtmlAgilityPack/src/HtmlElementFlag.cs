/*
 * Bit flags, each a separate power of two, so values combine with bitwise OR.
 */
using Il2CppInterop.Runtime;
using System;
namespace HtmlAgilityPack
{
	[Flags]
	public enum HtmlElementFlag
	{
		CData = 1,
		Empty = 2,
		Closed = 4,
		CanOverlap = 8
	}
}
