/*
 * Maps a focused story action button to a spoken label by searching a summary of its sprite names
 * for known resource names. It suppresses repeats while focus stays on controls with the same
 * resource. Losing focus does not clear that memory; only focusing a control with no match does.
 */
#nullable disable

using System;
using System.Collections.Generic;

namespace CapsuleLoverAccessibility
{
    internal sealed class StoryActionButtonAnnouncer
    {
        /// <summary>
        /// Keys are matched as ordinal substrings. If a summary contains both keys, the winner
        /// depends on the dictionary's enumeration order.
        /// </summary>
        private static readonly Dictionary<string, string> ResourceToLocKey =
            new Dictionary<string, string>(StringComparer.Ordinal)
            {
                { "dia_voice_hover", "story_action_replay_voice" },
                { "dia_fav_hover", "story_action_favorite_voice" }
            };

        private string _lastAnnouncedResource = string.Empty;

        internal string GetAnnouncement(bool focus, string nativeImageCandidates)
        {
            // Leaves _lastAnnouncedResource unchanged, so leaving a button and returning to it
            // stays silent.
            if (!focus)
            {
                return string.Empty;
            }

            if (!TryResolveResource(
                nativeImageCandidates,
                out var resourceName,
                out var label))
            {
                _lastAnnouncedResource = string.Empty;
                return string.Empty;
            }

            if (string.Equals(
                _lastAnnouncedResource,
                resourceName,
                StringComparison.Ordinal))
            {
                return string.Empty;
            }

            _lastAnnouncedResource = resourceName;
            return label;
        }

        /// <summary>
        /// A stateless lookup that gives the label without touching the repeat memory of any
        /// announcer.
        /// </summary>
        internal static bool TryResolveLabel(string nativeImageCandidates, out string label)
        {
            return TryResolveResource(
                nativeImageCandidates,
                out _,
                out label);
        }

        private static bool TryResolveResource(
            string nativeImageCandidates,
            out string resourceName,
            out string label)
        {
            foreach (var mapping in ResourceToLocKey)
            {
                if ((nativeImageCandidates ?? string.Empty).IndexOf(
                    mapping.Key,
                    StringComparison.Ordinal) < 0)
                {
                    continue;
                }

                resourceName = mapping.Key;
                label = Loc.Get(mapping.Value);
                return true;
            }

            resourceName = string.Empty;
            label = string.Empty;
            return false;
        }
    }
}
