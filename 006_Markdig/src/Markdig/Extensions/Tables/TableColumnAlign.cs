/*
 * Column alignment values; Left is zero, so it is the default.
 */
namespace Markdig.Extensions.Tables
{
    public enum TableColumnAlign
    {
        Left = 0,
        Center = 1,
        Right = 2
    }
}
