/*
 * Keeps the last spoken slot line so that refocusing the same slot with unchanged text stays
 * silent. Losing focus, or a build that yields nothing, clears that memory so the next focus
 * speaks again.
 */
#nullable disable

using System;

namespace CapsuleLoverAccessibility
{
    internal sealed class SaveLoadSlotFocusAnnouncer
    {
        private string _lastAnnouncementKey = string.Empty;

        internal string GetAnnouncement(
            bool focus,
            string eventName,
            string nativeText,
            string label)
        {
            if (!focus)
            {
                _lastAnnouncementKey = string.Empty;
                return string.Empty;
            }

            var announcement = SaveLoadSlotAnnouncementBuilder.Build(eventName, nativeText, label);
            if (string.IsNullOrEmpty(announcement))
            {
                _lastAnnouncementKey = string.Empty;
                return string.Empty;
            }

            // The event name is part of the key, so two slots with identical text still count as
            // different.
            var announcementKey = (eventName ?? string.Empty) + "\n" + announcement;
            if (string.Equals(_lastAnnouncementKey, announcementKey, StringComparison.Ordinal))
            {
                return string.Empty;
            }

            _lastAnnouncementKey = announcementKey;
            return announcement;
        }

        internal void Reset()
        {
            _lastAnnouncementKey = string.Empty;
        }
    }
}
