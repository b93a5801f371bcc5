/*
 * Named failure reasons numbered 0 through 3; String_Empty is zero.
 */
namespace Markdig.Helpers
{
    public enum ExceptionReason
    {
        String_Empty = 0,
        SmallCapacity = 1,
        InvalidOffsetLength = 2,
        DuplicateKey = 3
    }
}
