/*
 * Three byte-sized labels valued zero, one and two in declared order.
 */
namespace Markdig.Syntax.Inlines
{
    public enum LocalLabel : byte
    {
        Local,
        Empty,
        None
    }
}
