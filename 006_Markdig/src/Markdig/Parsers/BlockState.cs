/*
 * Outcomes returned by the block parser's TryOpen and TryContinue; None is zero.
 */
namespace Markdig.Parsers
{
    public enum BlockState
    {
        None,
        Skip,
        Continue,
        ContinueDiscard,
        Break,
        BreakDiscard
    }
}
