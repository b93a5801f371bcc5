/*
 * Flag set of extra emphasis kinds; Default, 0x1F, combines all five flags.
 */
using System;

namespace Markdig.Extensions.EmphasisExtras
{
    [Flags]
    public enum EmphasisExtraOptions
    {
        Default = 0x1F,
        Strikethrough = 0x1,
        Subscript = 0x2,
        Superscript = 0x4,
        Inserted = 0x8,
        Marked = 0x10
    }
}
