/*
 * Kinds of typographic replacement; numbering starts at 1, so zero names no member.
 */
namespace Markdig.Extensions.SmartyPants
{
    public enum SmartyPantType
    {
        Quote = 1,
        LeftQuote,
        RightQuote,
        DoubleQuote,
        LeftDoubleQuote,
        RightDoubleQuote,
        LeftAngleQuote,
        RightAngleQuote,
        Ellipsis,
        Dash2,
        Dash3
    }
}
