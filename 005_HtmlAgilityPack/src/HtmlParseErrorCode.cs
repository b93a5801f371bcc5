/*
 * Five parse error codes, numbered 0 to 4 in declaration order.
 */
using Il2CppInterop.Runtime;
namespace HtmlAgilityPack
{
	public enum HtmlParseErrorCode
	{
		TagNotClosed,
		TagNotOpened,
		CharsetMismatch,
		EndTagNotRequired,
		EndTagInvalidHere
	}
}
