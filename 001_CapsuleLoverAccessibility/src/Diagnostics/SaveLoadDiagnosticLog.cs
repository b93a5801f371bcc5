/*
 * Holds one save/load diagnostic event as an immutable entry and renders it as a single line of
 * space-separated key=value pairs in a fixed field order. Each value is normalized so the line
 * never breaks and no value exceeds a fixed length.
 */
using System;
using System.Text;

namespace CapsuleLoverAccessibility.Diagnostics
{
    public sealed class SaveLoadDiagnosticEntry
    {
        /// <summary>
        /// Null strings are stored as empty, so every string property is non-null. SlotIndex stays
        /// nullable, so "no slot" stays distinct from slot 0.
        /// </summary>
        public SaveLoadDiagnosticEntry(
            string eventName,
            string phase,
            string scene,
            int frame,
            DateTime timestamp,
            string args,
            int? slotIndex,
            bool slotExists,
            string slotText,
            string slotStamp,
            string compression,
            string packages)
        {
            EventName = eventName ?? string.Empty;
            Phase = phase ?? string.Empty;
            Scene = scene ?? string.Empty;
            Frame = frame;
            Timestamp = timestamp;
            Args = args ?? string.Empty;
            SlotIndex = slotIndex;
            SlotExists = slotExists;
            SlotText = slotText ?? string.Empty;
            SlotStamp = slotStamp ?? string.Empty;
            Compression = compression ?? string.Empty;
            Packages = packages ?? string.Empty;
        }

        public string EventName { get; }
        public string Phase { get; }
        public string Scene { get; }
        public int Frame { get; }
        public DateTime Timestamp { get; }
        public string Args { get; }
        public int? SlotIndex { get; }
        public bool SlotExists { get; }
        public string SlotText { get; }
        public string SlotStamp { get; }
        public string Compression { get; }
        public string Packages { get; }
    }

    public static class SaveLoadDiagnosticFormatter
    {
        public static string Format(SaveLoadDiagnosticEntry entry)
        {
            var builder = new StringBuilder();
            Append(builder, "time", entry.Timestamp.ToString("O"));
            Append(builder, "event", entry.EventName);
            Append(builder, "phase", entry.Phase);
            Append(builder, "scene", entry.Scene);
            Append(builder, "frame", entry.Frame.ToString());
            Append(builder, "args", entry.Args);
            // A missing slot index is passed as empty and prints as <empty>.
            Append(builder, "slotIndex", entry.SlotIndex.HasValue ? entry.SlotIndex.Value.ToString() : string.Empty);
            Append(builder, "slotExists", entry.SlotExists ? "true" : "false");
            Append(builder, "slotText", entry.SlotText);
            Append(builder, "slotStamp", entry.SlotStamp);
            Append(builder, "compression", entry.Compression);
            Append(builder, "packages", entry.Packages);
            return builder.ToString();
        }

        /// <summary>
        /// A space goes only before the second and later pairs, so the line has no leading space.
        /// </summary>
        private static void Append(StringBuilder builder, string key, string value)
        {
            if (builder.Length > 0)
            {
                builder.Append(' ');
            }

            builder.Append(key);
            builder.Append('=');
            builder.Append(Normalize(value));
        }

        /// <summary>
        /// Whitespace-only values also become &lt;empty&gt;, and values are trimmed. Line breaks
        /// are escaped to a literal backslash-n. Length is measured after escaping, and anything
        /// over 360 characters is cut to 360 plus "...", so a 400-character value becomes 363.
        /// </summary>
        private static string Normalize(string? value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return "<empty>";
            }

            var normalized = value.Trim()
                .Replace("\r\n", "\n", StringComparison.Ordinal)
                .Replace("\r", "\n", StringComparison.Ordinal)
                .Replace("\n", "\\n", StringComparison.Ordinal);
            return normalized.Length <= 360 ? normalized : normalized.Substring(0, 360) + "...";
        }
    }
}
