/*
 * Holds static rules for the story screen's bottom toolbar. It decides which click events are
 * toolbar buttons, gives each a localized label and sets a fixed reading order. It also reports
 * whether any visible text exactly matches a marker from another panel, which blocks the toolbar.
 */
#nullable disable

using System;
using System.Collections.Generic;
using System.Linq;

namespace CapsuleLoverAccessibility
{
    internal static class StoryBottomToolbarButtonPolicy
    {
        /// <summary>
        /// OrderEvents returns buttons in this order whatever the input order, dropping unknown
        /// names and duplicates. Example: {"sbtn_menu", "x", "sbtn_qsave", "sbtn_menu"} gives
        /// ["sbtn_qsave", "sbtn_menu"].
        /// </summary>
        private static readonly string[] OrderedEvents =
        {
            "sbtn_qsave",
            "sbtn_qload",
            "sbtn_history",
            "sbtn_menu",
            "sbtn_hide"
        };

        /// <summary>
        /// A button is recognized and labelled only through these keys, and ordered only if it also
        /// appears in OrderedEvents.
        /// </summary>
        private static readonly Dictionary<string, string> LabelKeys =
            new Dictionary<string, string>
            {
                { "sbtn_qsave", "story_bottom_toolbar_qsave" },
                { "sbtn_qload", "story_bottom_toolbar_qload" },
                { "sbtn_history", "story_bottom_toolbar_history" },
                { "sbtn_menu", "story_bottom_toolbar_menu" },
                { "sbtn_hide", "story_bottom_toolbar_hide" }
            };

        /// <summary>
        /// Each marker must equal a whole trimmed visible text under ordinal comparison. A longer
        /// text that merely contains a marker does not block.
        /// </summary>
        private static readonly HashSet<string> BlockingVisibleTextMarkers =
            new HashSet<string>(StringComparer.Ordinal)
            {
                "音乐音量",
                "音效音量",
                "语音音量",
                "文字速度",
                "自动速度",
                "后台运行",
                "画面显示",
                "跳过文本",
                "换页语音",
                "VOICE BOOKMARK",
                "请选择想要查看的语音收藏条目"
            };

        internal static bool IsToolbarEvent(string eventName)
        {
            return LabelKeys.ContainsKey(eventName ?? string.Empty);
        }

        internal static string GetLabel(string eventName)
        {
            string key;
            return LabelKeys.TryGetValue(eventName ?? string.Empty, out key)
                ? Loc.Get(key)
                : string.Empty;
        }

        internal static string[] OrderEvents(IEnumerable<string> eventNames)
        {
            var present = new HashSet<string>(
                eventNames ?? Array.Empty<string>(),
                StringComparer.Ordinal);
            return OrderedEvents.Where(present.Contains).ToArray();
        }

        internal static bool ShouldBlockForVisibleText(
            IEnumerable<string> visibleTexts)
        {
            // Null input counts as not blocking, so ShouldAllowToolbarForVisibleText returns true
            // for it.
            if (visibleTexts == null)
            {
                return false;
            }

            foreach (var text in visibleTexts)
            {
                if (BlockingVisibleTextMarkers.Contains((text ?? string.Empty).Trim()))
                {
                    return true;
                }
            }

            return false;
        }

        internal static bool ShouldAllowToolbarForVisibleText(
            IEnumerable<string> visibleTexts)
        {
            return !ShouldBlockForVisibleText(visibleTexts);
        }
    }
}
