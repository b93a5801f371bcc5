/*
 * Names seven HTML block kinds, valued zero through six in declared order.
 */
namespace Markdig.Syntax
{
    public enum HtmlBlockType
    {
        DocumentType,
        CData,
        Comment,
        ProcessingInstruction,
        ScriptPreOrStyle,
        InterruptingBlock,
        NonInterruptingBlock
    }
}
