/*
 * Tells which overlay page a control belongs to from marker substrings in its hierarchy path. The
 * pages are the story menu, story history and a native confirm popup. Matching is ordinal and
 * case-sensitive, and a null path matches none.
 */
using System;

namespace CapsuleLoverAccessibility
{
    internal static class StoryOverlayPagePolicy
    {
        /// <summary>
        /// True when the path lies on any of the three overlay pages.
        /// </summary>
        internal static bool ShouldBlockStoryBottomToolbarPath(string path)
        {
            return IsStoryMenuPath(path) || IsStoryHistoryPath(path) || IsNativeConfirmPopupPath(path);
        }

        internal static bool IsStoryMenuPath(string path)
        {
            return (path ?? string.Empty).IndexOf("SP(6100),", StringComparison.Ordinal) >= 0;
        }

        internal static bool IsStoryHistoryPath(string path)
        {
            return (path ?? string.Empty).IndexOf("SP(8000),", StringComparison.Ordinal) >= 0;
        }

        internal static bool IsNativeConfirmPopupPath(string path)
        {
            return (path ?? string.Empty).IndexOf("SP(9000),", StringComparison.Ordinal) >= 0;
        }
    }
}
