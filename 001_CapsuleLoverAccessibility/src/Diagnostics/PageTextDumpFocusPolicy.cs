/*
 * Allows a page text dump for a control unless its path contains the fixed signature; a null path
 * counts as empty and is allowed.
 */
using System;

namespace CapsuleLoverAccessibility.Diagnostics
{
    internal static class PageTextDumpFocusPolicy
    {
        private const string VoiceBookmarkControlPathSignature = "SP(8500)";

        internal static bool ShouldScheduleForControlPath(string controlPath)
        {
            return (controlPath ?? string.Empty).IndexOf(VoiceBookmarkControlPathSignature, StringComparison.Ordinal) < 0;
        }
    }
}
