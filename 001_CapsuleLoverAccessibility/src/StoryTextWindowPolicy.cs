/*
 * Lets a story text window be spoken only when all three hold: its layer is named exactly
 * "messageLayer" (case-sensitive), that layer is on top, and the window is a direct controller
 * child.
 */
using System;

namespace CapsuleLoverAccessibility
{
    internal static class StoryTextWindowPolicy
    {
        private const string MessageLayer = "messageLayer";

        internal static bool ShouldAnnounceWindow(
            string layerName,
            bool isTopLayer,
            bool isDirectControllerChild)
        {
            return string.Equals(layerName, MessageLayer, StringComparison.Ordinal) &&
                isTopLayer &&
                isDirectControllerChild;
        }
    }
}
