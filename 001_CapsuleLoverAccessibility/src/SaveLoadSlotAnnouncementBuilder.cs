/*
 * Turns a save/load slot button's event name and the text found under it into one spoken line. The
 * slot number comes from an event name of the form "sl_btnN", where N is zero-based; it is spoken
 * one-based and zero-padded. The text is split on semicolons, trimmed, deduplicated and stripped
 * of "Page x/y" labels. From what remains, a title (the first short entry that is not a timestamp)
 * and a timestamp are picked. Having zero, one or two details chooses between the empty,
 * one-detail and two-detail localization templates.
 */
#nullable disable

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace CapsuleLoverAccessibility
{
    internal static class SaveLoadSlotAnnouncementBuilder
    {
        /// <summary>
        /// Example: "sl_btn4" gives "5". "sl_btn", "slot4" or null give empty. NumberStyles.None
        /// rejects signs and whitespace, and digit runs too large for int fail TryParse, which also
        /// gives empty.
        /// </summary>
        internal static string GetSlotNumberText(string eventName)
        {
            var match = Regex.Match(
                eventName ?? string.Empty,
                "^sl_btn(\\d+)$",
                RegexOptions.CultureInvariant);
            if (!match.Success || !int.TryParse(
                match.Groups[1].Value,
                NumberStyles.None,
                CultureInfo.InvariantCulture,
                out var zeroBasedSlot))
            {
                return string.Empty;
            }

            return (zeroBasedSlot + 1).ToString(CultureInfo.InvariantCulture);
        }

        internal static string Build(string eventName, string nativeText, string label)
        {
            var slotNumberText = GetSlotNumberText(eventName);
            if (string.IsNullOrEmpty(slotNumberText))
            {
                return string.Empty;
            }

            // The one-based number is parsed again only for padding: 5 becomes "05" and 12 stays
            // "12".
            var slotName = Loc.Get(
                "save_load_slot_name",
                (int.Parse(slotNumberText)).ToString("00"));
            var details = ReadDetails(nativeText, label);
            if (details.Length == 0)
            {
                return Loc.Get("save_load_slot_empty", slotName);
            }

            return details.Length == 1
                ? Loc.Get("save_load_slot_filled_one", slotName, details[0])
                : Loc.Get("save_load_slot_filled_two", slotName, details[0], details[1]);
        }

        /// <summary>
        /// The label is added first, so it outranks the native text when the title is chosen.
        /// Example: "Page 1/3; Chapter 2; 「a line」" leaves the candidates ["Chapter 2", "「a
        /// line」"]. That gives the title "Chapter 2", no timestamp, and therefore one detail.
        /// </summary>
        private static string[] ReadDetails(string nativeText, string label)
        {
            var candidates = new List<string>();
            AddReadableDetail(candidates, label);
            foreach (var candidate in (nativeText ?? string.Empty).Split(
                new[] { ';' },
                StringSplitOptions.RemoveEmptyEntries))
            {
                AddReadableDetail(candidates, candidate);
            }

            // The title and timestamp are looked up independently. If the only candidate is a
            // timestamp, the title is empty and the timestamp alone becomes details[0].
            var title = ReadTitle(candidates);
            var timestamp = ReadTimestamp(candidates);
            var details = new List<string>();
            AddDistinct(details, title);
            AddDistinct(details, timestamp);
            return details.ToArray();
        }

        private static void AddReadableDetail(List<string> details, string value)
        {
            var normalized = Normalize(value);
            if (string.IsNullOrEmpty(normalized) || IsPageLabel(normalized) || details.Contains(normalized))
            {
                return;
            }

            details.Add(normalized);
        }

        private static bool IsPageLabel(string value)
        {
            return Regex.IsMatch(
                value ?? string.Empty,
                "^Page\\s+\\d+/\\d+$",
                RegexOptions.CultureInvariant | RegexOptions.IgnoreCase);
        }

        private static string ReadTitle(IEnumerable<string> candidates)
        {
            foreach (var candidate in candidates)
            {
                // Entries that are long or quoted are skipped as titles and, not being timestamps,
                // never reach the announcement.
                if (IsTimestamp(candidate) || IsLongPreview(candidate))
                {
                    continue;
                }

                return candidate;
            }

            return string.Empty;
        }

        private static string ReadTimestamp(IEnumerable<string> candidates)
        {
            foreach (var candidate in candidates)
            {
                if (IsTimestamp(candidate))
                {
                    return candidate;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Accepts only the whole-string shape of four digits, slash, two, slash, two, whitespace,
        /// then two digits, colon and two digits.
        /// </summary>
        private static bool IsTimestamp(string value)
        {
            return Regex.IsMatch(
                value ?? string.Empty,
                "^\\d{4}/\\d{2}/\\d{2}\\s+\\d{2}:\\d{2}$",
                RegexOptions.CultureInvariant);
        }

        private static bool IsLongPreview(string value)
        {
            var text = Normalize(value);
            // Anything longer than 24 characters after trimming, or starting with the 「 bracket,
            // counts as a preview.
            return text.Length > 24 || text.StartsWith("「", StringComparison.Ordinal);
        }

        private static void AddDistinct(List<string> details, string value)
        {
            // Empty title or timestamp values are dropped here, which is how the detail count can
            // fall to one or zero.
            var normalized = Normalize(value);
            if (!string.IsNullOrEmpty(normalized) && !details.Contains(normalized))
            {
                details.Add(normalized);
            }
        }

        private static string Normalize(string value)
        {
            return (value ?? string.Empty).Trim();
        }
    }
}
