/*
 * Maps the focused title-menu button to a localized label by searching a string of image names for
 * known resource names. It remembers the last resource announced, so repeated focus events on the
 * same button stay silent.
 */
using System;
using System.Collections.Generic;

namespace CapsuleLoverAccessibility
{
    internal sealed class TitleMenuFocusAnnouncer
    {
        /// <summary>
        /// Maps a resource name substring to a localization key; a candidate string matches when it
        /// contains the key anywhere.
        /// </summary>
        private static readonly Dictionary<string, string> ResourceToLocKey =
            new Dictionary<string, string>(StringComparer.Ordinal)
            {
                { "titlebtn_start_hover", "title_menu_start" },
                { "titlebtn_load_hover", "title_menu_load" },
                { "titlebtn_option_hover", "title_menu_option" },
                { "titlebtn_cg_hover", "title_menu_cg" },
                { "titlebtn_voice_hover", "title_menu_voice" },
                { "titlebtn_exit_hover", "title_menu_exit" }
            };

        private string _lastAnnouncedResource = string.Empty;

        internal string GetAnnouncement(string controlIdentity, bool focus, string nativeImageCandidates)
        {
            // Focus loss returns nothing but keeps the memory, so losing and then regaining focus
            // on the same button stays silent.
            if (!focus)
            {
                return string.Empty;
            }

            // Focus on something unrecognised clears the memory, so returning to the previous
            // button announces it again.
            if (!TryResolveResource(nativeImageCandidates, out var resourceName, out var label))
            {
                _lastAnnouncedResource = string.Empty;
                return string.Empty;
            }

            if (string.Equals(_lastAnnouncedResource, resourceName, StringComparison.Ordinal))
            {
                return string.Empty;
            }

            _lastAnnouncedResource = resourceName;
            return label;
        }

        /// <summary>
        /// Same lookup, without touching the duplicate memory.
        /// </summary>
        internal static bool TryResolveLabel(string nativeImageCandidates, out string label)
        {
            return TryResolveResource(nativeImageCandidates, out _, out label);
        }

        private static bool TryResolveResource(
            string nativeImageCandidates,
            out string resourceName,
            out string label)
        {
            // If the string contains several keys, the first one found during enumeration wins.
            foreach (var entry in ResourceToLocKey)
            {
                if ((nativeImageCandidates ?? string.Empty).IndexOf(entry.Key, StringComparison.Ordinal) < 0)
                {
                    continue;
                }

                resourceName = entry.Key;
                label = Loc.Get(entry.Value);
                return true;
            }

            resourceName = string.Empty;
            label = string.Empty;
            return false;
        }
    }
}
