/*
 * Maps story menu OnClick event names to localization keys for their spoken labels. Lookups are
 * ordinal and case-sensitive. Null is treated as empty, and an unknown name gives an empty label
 * rather than an error.
 */
using System;
using System.Collections.Generic;

namespace CapsuleLoverAccessibility
{
    internal static class StoryMenuButtonPolicy
    {
        /// <summary>
        /// Keys are event names and values are Loc keys. Only these six events count as menu
        /// events.
        /// </summary>
        private static readonly Dictionary<string, string> LabelKeys =
            new Dictionary<string, string>(StringComparer.Ordinal)
            {
                { "menu_save", "story_menu_save" },
                { "menu_load", "story_menu_load" },
                { "menu_option", "story_menu_option" },
                { "menu_exit", "story_menu_exit" },
                { "menu_totitle", "story_menu_totitle" },
                { "menu_back", "story_menu_back" },
            };

        internal static bool IsMenuEvent(string eventName)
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
    }
}
