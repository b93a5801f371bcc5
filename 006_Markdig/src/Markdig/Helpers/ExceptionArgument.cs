/*
 * Argument names held as enum members, numbered 0 through 5.
 */
namespace Markdig.Helpers
{
    public enum ExceptionArgument
    {
        key = 0,
        input = 1,
        value = 2,
        length = 3,
        offsetLength = 4,
        text = 5
    }
}
