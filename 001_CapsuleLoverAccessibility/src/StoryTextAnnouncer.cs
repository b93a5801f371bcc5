/*
 * Turns appended story text into a localized "story_text" announcement. Line endings become "\n"
 * and the text is trimmed. Blank text and an exact repeat of the last announcement give an empty
 * string.
 */
using System;

namespace CapsuleLoverAccessibility
{
    internal sealed class StoryTextAnnouncer
    {
        private string _lastAnnouncementKey = string.Empty;

        public string GetAnnouncement(string text, int textId)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return string.Empty;
            }

            string normalized = NormalizeText(text);
            if (string.IsNullOrWhiteSpace(normalized))
            {
                return string.Empty;
            }

            // The key joins the text id and the normalized text. Example: id 5 with "Hello" twice
            // is spoken once, but the same text under id 6 is spoken again.
            string key = textId + ":" + normalized;
            if (string.Equals(_lastAnnouncementKey, key, StringComparison.Ordinal))
            {
                return string.Empty;
            }

            _lastAnnouncementKey = key;
            return Loc.Get("story_text", normalized);
        }

        public void Reset()
        {
            _lastAnnouncementKey = string.Empty;
        }

        private static string NormalizeText(string text)
        {
            return (text ?? string.Empty)
                .Replace("\r\n", "\n")
                .Replace('\r', '\n')
                .Trim();
        }
    }
}
