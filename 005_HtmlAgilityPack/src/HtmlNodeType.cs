/*
 * Four node kinds numbered 0 to 3; Document is the enum's default value.
 */
using Il2CppInterop.Runtime;
namespace HtmlAgilityPack
{
	public enum HtmlNodeType
	{
		Document,
		Element,
		Comment,
		Text
	}
}
