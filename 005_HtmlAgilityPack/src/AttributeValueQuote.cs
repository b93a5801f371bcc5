/*
 * Six named choices for how an attribute value is quoted, numbered 0 to 5.
 */
using Il2CppInterop.Runtime;
namespace HtmlAgilityPack
{
	public enum AttributeValueQuote
	{
		SingleQuote,
		DoubleQuote,
		None,
		WithoutValue,
		Initial,
		InitialExceptWithoutValue
	}
}
