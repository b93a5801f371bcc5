/*
 * Connects settings-control events to speech through one shared announcer, so duplicate
 * suppression and per-label slider baselines carry across all three handlers. Each event re-reads
 * the full settings dump through SystemSettingsStateReader.Collect and looks up the matching
 * entry, instead of reading text from the control itself.
 */
using System;
using System.Linq;
using CapsuleLoverAccessibility.Diagnostics;

namespace CapsuleLoverAccessibility
{
    internal static class SystemSettingsFocusHandler
    {
        private static readonly SystemSettingsFocusAnnouncer Announcer = new SystemSettingsFocusAnnouncer();

        internal static void OnFocus(BriviVan.SerializableControl control, bool focus)
        {
            if (!focus || control == null)
            {
                return;
            }

            // A focus-loss event returns before this call, so the announcer's last text stays set
            // until focus lands on a different entry or on no labelled entry.
            var announcement = Announcer.GetFocusAnnouncement(SystemSettingsStateReader.Collect());
            Speak(announcement);
        }

        internal static void OnSliderValueChanged(BriviVan.SliderControl slider, int value)
        {
            var entry = FindEntryForControl(slider);
            if (entry == null)
            {
                return;
            }

            Speak(Announcer.GetChangedValueAnnouncement(entry.Label, value.ToString()));
        }

        internal static void OnCheckBoxValueChanged(BriviVan.CheckBoxControl checkbox)
        {
            var entry = FindEntryForControl(checkbox);
            if (entry == null)
            {
                return;
            }

            Speak(Announcer.GetEntryAnnouncement(entry));
        }

        /// <summary>
        /// Finds a control's entry by its hierarchy path. An exact path match wins; otherwise it
        /// takes the first labelled entry whose path is an ancestor or descendant of the control's
        /// path, so "A/B" matches "A/B/C" but not "A/BC".
        /// </summary>
        private static SystemSettingsDumpEntry FindEntryForControl(UnityEngine.Component control)
        {
            if (control == null || control.gameObject == null)
            {
                return null;
            }

            var path = ControlPathHelper.GetPath(control.gameObject);
            var entries = SystemSettingsStateReader.Collect();
            var exactMatch = entries.FirstOrDefault(entry => string.Equals(entry.Path, path, StringComparison.Ordinal));
            if (exactMatch != null)
            {
                return exactMatch;
            }

            return entries.FirstOrDefault(entry =>
                IsRelatedPath(entry.Path, path) && !string.IsNullOrWhiteSpace(entry.Label));
        }

        private static bool IsRelatedPath(string first, string second)
        {
            return string.Equals(first, second, StringComparison.Ordinal)
                || first.StartsWith(second + "/", StringComparison.Ordinal)
                || second.StartsWith(first + "/", StringComparison.Ordinal);
        }

        /// <summary>
        /// Blank text, including suppressed duplicates, is dropped here.
        /// </summary>
        private static void Speak(string announcement)
        {
            if (!string.IsNullOrWhiteSpace(announcement))
            {
                ScreenReader.Say(announcement);
            }
        }
    }
}
