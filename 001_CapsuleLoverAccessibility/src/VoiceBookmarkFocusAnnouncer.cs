/*
 * Turns voice bookmark snapshots into localized speech and suppresses repeats. Page announcements
 * are built from page-level texts in PageText and PageIndicator, deduplicated and formatted for
 * one to three parts. Focus announcements come from the focused entry's row text. Each instance
 * remembers the last page text and the last focus key with its text, returning empty when nothing
 * changed. A snapshot that is null or not on the bookmark page clears that memory, so returning to
 * the page speaks again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapsuleLoverAccessibility.Diagnostics;

namespace CapsuleLoverAccessibility
{
    internal sealed class VoiceBookmarkFocusAnnouncer
    {
        /// <summary>
        /// Row text equal to EmptySlotText or TemplateText is never spoken directly; an empty slot
        /// is spoken only through the localized empty-slot string.
        /// </summary>
        private const string EmptySlotText = "empty";
        private const string TemplateText = "文本内容";
        private const string VoiceBookmarkTitle = "VOICE BOOKMARK";
        private const string VoiceBookmarkInstruction = "请选择想要查看的语音收藏条目";
        private const string PagePrefix = "Page ";

        /// <summary>
        /// Repeat-suppression memory, kept per instance.
        /// </summary>
        private string _lastPageAnnouncement = string.Empty;
        private string _lastFocusAnnouncement = string.Empty;
        private string _lastFocusKey = string.Empty;

        /// <summary>
        /// Returns empty when the page is not showing, no page part is found, or the text equals
        /// the last one returned. A blank build does not overwrite the memory, so the earlier text
        /// still suppresses its own repeat afterwards.
        /// </summary>
        internal string GetPageAnnouncement(VoiceBookmarkSnapshot snapshot)
        {
            if (snapshot == null || !snapshot.IsVoiceBookmarkPage)
            {
                _lastPageAnnouncement = string.Empty;
                return string.Empty;
            }

            string announcement = BuildPageAnnouncement(snapshot);
            if (string.IsNullOrWhiteSpace(announcement))
            {
                return string.Empty;
            }

            if (string.Equals(_lastPageAnnouncement, announcement, StringComparison.Ordinal))
            {
                return string.Empty;
            }

            _lastPageAnnouncement = announcement;
            return announcement;
        }

        /// <summary>
        /// Suppression needs both key and text to match. Refocusing the same row after its text
        /// changes speaks again, and two rows with identical text but different paths both speak.
        /// An unreadable focused row clears the memory.
        /// </summary>
        internal string GetFocusAnnouncement(VoiceBookmarkSnapshot snapshot)
        {
            if (snapshot == null || !snapshot.IsVoiceBookmarkPage)
            {
                _lastFocusAnnouncement = string.Empty;
                _lastFocusKey = string.Empty;
                return string.Empty;
            }

            VoiceBookmarkDumpEntry focusedEntry = (snapshot.Entries ?? Array.Empty<VoiceBookmarkDumpEntry>())
                .FirstOrDefault(entry => entry != null && entry.IsFocused);
            string rowText = SelectRowText(focusedEntry);
            if (string.IsNullOrWhiteSpace(rowText))
            {
                _lastFocusAnnouncement = string.Empty;
                _lastFocusKey = string.Empty;
                return string.Empty;
            }

            string announcement = Loc.Get("voice_bookmark_row", rowText);
            string focusKey = GetFocusKey(focusedEntry);
            if (string.Equals(_lastFocusKey, focusKey, StringComparison.Ordinal) &&
                string.Equals(_lastFocusAnnouncement, announcement, StringComparison.Ordinal))
            {
                return string.Empty;
            }

            _lastFocusKey = focusKey;
            _lastFocusAnnouncement = announcement;
            return announcement;
        }

        /// <summary>
        /// Keeps only parts accepted by IsPagePart, in first-seen order, with no duplicates.
        /// Example: PageText 'VOICE BOOKMARK; Page 1/3' with PageIndicator 'Page 1/3' gives two
        /// parts, formatted with voice_bookmark_page_two_parts. With more than three parts, only
        /// the first three are used.
        /// </summary>
        private static string BuildPageAnnouncement(VoiceBookmarkSnapshot snapshot)
        {
            var parts = new List<string>();
            foreach (string pagePart in SplitPageText(snapshot.PageText))
            {
                AddDistinctPagePart(parts, pagePart);
            }

            AddDistinctPagePart(parts, snapshot.PageIndicator);

            if (parts.Count == 0)
            {
                return string.Empty;
            }

            if (parts.Count == 1)
            {
                return Loc.Get("voice_bookmark_page_single", parts[0]);
            }

            if (parts.Count == 2)
            {
                return Loc.Get("voice_bookmark_page_two_parts", parts[0], parts[1]);
            }

            return Loc.Get("voice_bookmark_page_three_parts", parts[0], parts[1], parts[2]);
        }

        /// <summary>
        /// RemoveEmptyEntries drops only zero-length pieces, and trimming happens afterwards, so a
        /// whitespace-only piece yields an empty string. Callers reject such strings.
        /// </summary>
        private static IEnumerable<string> SplitPageText(string value)
        {
            foreach (string part in (value ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                yield return part.Trim();
            }
        }

        /// <summary>
        /// Order of preference: the empty-slot string when HasActiveEmptyNativeText holds; then the
        /// label if speakable; then the first speakable ';' piece of Text; finally the empty-slot
        /// string when the label is 'empty' and Text has no TemplateText piece. Example: label
        /// 'empty', Text 'empty; ' and no 'empty@child' candidate reach the last rule.
        /// </summary>
        private static string SelectRowText(VoiceBookmarkDumpEntry entry)
        {
            if (entry == null)
            {
                return string.Empty;
            }

            if (HasActiveEmptyNativeText(entry))
            {
                return Loc.Get("voice_bookmark_empty_slot");
            }

            string label = Normalize(entry.Label);
            if (IsSpeakableRowText(label))
            {
                return label;
            }

            foreach (string text in SplitPageText(entry.Text))
            {
                string normalized = Normalize(text);
                if (IsSpeakableRowText(normalized))
                {
                    return normalized;
                }
            }

            if (string.Equals(label, EmptySlotText, StringComparison.OrdinalIgnoreCase) && !ContainsTemplateText(entry.Text))
            {
                return Loc.Get("voice_bookmark_empty_slot");
            }

            return string.Empty;
        }

        /// <summary>
        /// The label is compared whole and the candidates by substring, both ignoring case.
        /// </summary>
        private static bool HasActiveEmptyNativeText(VoiceBookmarkDumpEntry entry)
        {
            string label = Normalize(entry.Label);
            string candidates = Normalize(entry.TextCandidates);
            return string.Equals(label, EmptySlotText, StringComparison.OrdinalIgnoreCase) &&
                   candidates.IndexOf("empty@child", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        private static bool IsSpeakableRowText(string text)
        {
            return text.Length > 0 &&
                   !string.Equals(text, EmptySlotText, StringComparison.OrdinalIgnoreCase) &&
                   !string.Equals(text, TemplateText, StringComparison.Ordinal);
        }

        private static bool ContainsTemplateText(string text)
        {
            foreach (string part in SplitPageText(text))
            {
                if (string.Equals(Normalize(part), TemplateText, StringComparison.Ordinal))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The title and instruction must match exactly and case-sensitively. Anything starting
        /// with 'Page ' counts, so 'page 2' in lower case is dropped.
        /// </summary>
        private static bool IsPagePart(string text)
        {
            return string.Equals(text, VoiceBookmarkTitle, StringComparison.Ordinal) ||
                   string.Equals(text, VoiceBookmarkInstruction, StringComparison.Ordinal) ||
                   text.StartsWith(PagePrefix, StringComparison.Ordinal);
        }

        /// <summary>
        /// The trimmed path identifies the row. Uid is used only when the path is blank.
        /// </summary>
        private static string GetFocusKey(VoiceBookmarkDumpEntry entry)
        {
            if (entry == null)
            {
                return string.Empty;
            }

            string path = Normalize(entry.Path);
            if (path.Length > 0)
            {
                return path;
            }

            return entry.Uid.ToString();
        }

        private static string Normalize(string value)
        {
            return (value ?? string.Empty).Trim();
        }

        /// <summary>
        /// Trims first, skips empty values, then checks for duplicates ordinally.
        /// </summary>
        private static void AddDistinctNonEmpty(ICollection<string> parts, string value)
        {
            string normalized = Normalize(value);
            if (normalized.Length == 0)
            {
                return;
            }

            if (!parts.Contains(normalized, StringComparer.Ordinal))
            {
                parts.Add(normalized);
            }
        }

        private static void AddDistinctPagePart(ICollection<string> parts, string value)
        {
            string normalized = Normalize(value);
            if (!IsPagePart(normalized))
            {
                return;
            }

            AddDistinctNonEmpty(parts, normalized);
        }
    }
}
