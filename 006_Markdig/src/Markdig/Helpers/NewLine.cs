/*
 * Line-ending kinds stored in one byte; None is zero.
 */
namespace Markdig.Helpers
{
    public enum NewLine : byte
    {
        None = 0,
        CarriageReturn = 5,
        LineFeed = 9,
        CarriageReturnLineFeed = 0x12
    }
}
