/*
 * Flag set; Default is AutoLink and AllowOnlyAscii combined (0x1 | 0x2 = 0x3).
 */
using System;

namespace Markdig.Extensions.AutoIdentifiers
{
    [Flags]
    public enum AutoIdentifierOptions
    {
        None = 0x0,
        Default = 0x3,
        AutoLink = 0x1,
        AllowOnlyAscii = 0x2,
        GitHub = 0x4
    }
}
