/*
 * Turns settings-screen state into spoken text. GetFocusAnnouncement picks the first focused,
 * labelled entry from a dump and hands it to GetEntryAnnouncement, which prefers a slider value,
 * then a selected option, then the bare label. Every text passes through SuppressDuplicate, which
 * keeps one last-announcement string shared by all these paths, so the same sentence is never
 * returned twice in a row. Slider changes are tracked separately for each label, and the first
 * value seen for a label only records a baseline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapsuleLoverAccessibility.Diagnostics;

namespace CapsuleLoverAccessibility
{
    internal sealed class SystemSettingsFocusAnnouncer
    {
        /// <summary>
        /// Last slider value seen for each label, compared ordinally; only
        /// GetChangedValueAnnouncement fills it.
        /// </summary>
        private readonly Dictionary<string, string> _lastSliderValues =
            new Dictionary<string, string>(StringComparer.Ordinal);
        private string _lastAnnouncement = string.Empty;

        internal string GetFocusAnnouncement(IEnumerable<SystemSettingsDumpEntry> entries)
        {
            var focusedEntry = (entries ?? Array.Empty<SystemSettingsDumpEntry>())
                .FirstOrDefault(entry => entry != null && entry.Focused && !string.IsNullOrWhiteSpace(entry.Label));
            if (focusedEntry == null)
            {
                // Clearing the last announcement means that, after a dump with no focused labelled
                // entry, refocusing the same entry speaks it again.
                _lastAnnouncement = string.Empty;
                return string.Empty;
            }

            return GetEntryAnnouncement(focusedEntry);
        }

        internal string GetEntryAnnouncement(SystemSettingsDumpEntry entry)
        {
            if (entry == null || string.IsNullOrWhiteSpace(entry.Label))
            {
                return string.Empty;
            }

            if (!string.IsNullOrWhiteSpace(entry.SliderValue))
            {
                return GetValueAnnouncement(entry.Label, entry.SliderValue);
            }

            var selectedText = ExtractSelectedText(entry.SelectedText);
            if (!string.IsNullOrWhiteSpace(selectedText))
            {
                return SuppressDuplicate(Loc.Get("system_setting_selected", entry.Label, selectedText));
            }

            return SuppressDuplicate(entry.Label);
        }

        internal string GetValueAnnouncement(string label, string value)
        {
            if (string.IsNullOrWhiteSpace(label) || string.IsNullOrWhiteSpace(value))
            {
                return string.Empty;
            }

            return SuppressDuplicate(Loc.Get("system_setting_value", label, value));
        }

        internal string GetChangedValueAnnouncement(string label, string value)
        {
            if (string.IsNullOrWhiteSpace(label) || string.IsNullOrWhiteSpace(value))
            {
                return string.Empty;
            }

            // The first value seen for a label sets the baseline and says nothing. For example,
            // values 50 then 55 give silence and then an announcement, and a later 55 is silent
            // again.
            if (!_lastSliderValues.TryGetValue(label, out var previous))
            {
                _lastSliderValues[label] = value;
                return string.Empty;
            }

            if (string.Equals(previous, value, StringComparison.Ordinal))
            {
                return string.Empty;
            }

            _lastSliderValues[label] = value;
            return GetValueAnnouncement(label, value);
        }

        /// <summary>
        /// Keeps only the text before the first ';' and then the text before the first '@',
        /// trimming each time; for example " Full; x@y " becomes "Full".
        /// </summary>
        private static string ExtractSelectedText(string selectedText)
        {
            var value = (selectedText ?? string.Empty).Trim();
            if (value.Length == 0)
            {
                return string.Empty;
            }

            var semicolonIndex = value.IndexOf(';');
            if (semicolonIndex >= 0)
            {
                value = value.Substring(0, semicolonIndex).Trim();
            }

            var atIndex = value.IndexOf('@');
            if (atIndex >= 0)
            {
                value = value.Substring(0, atIndex).Trim();
            }

            return value;
        }

        private string SuppressDuplicate(string announcement)
        {
            if (string.IsNullOrWhiteSpace(announcement))
            {
                return string.Empty;
            }

            // Only the immediately preceding announcement is compared, so the sequence A, B, A
            // returns all three.
            if (string.Equals(_lastAnnouncement, announcement, StringComparison.Ordinal))
            {
                return string.Empty;
            }

            _lastAnnouncement = announcement;
            return announcement;
        }
    }
}
