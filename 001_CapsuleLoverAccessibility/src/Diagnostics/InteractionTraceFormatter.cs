/*
 * Turns one InteractionTraceEntry into a single log line of space-separated key=value pairs in a
 * fixed key order. Every value goes through NormalizeValue in Append, so blank values print as
 * "<empty>", line breaks are escaped and long text is cut at 360 characters. The onClick value is
 * read from the raw event summary before that final normalization.
 */
using System;
using System.Text;

namespace CapsuleLoverAccessibility.Diagnostics
{
    public static class InteractionTraceFormatter
    {
        public static string Format(InteractionTraceEntry entry)
        {
            var builder = new StringBuilder();
            Append(builder, "time", entry.Timestamp.ToString("O"));
            Append(builder, "scene", entry.SceneName);
            Append(builder, "frame", entry.Frame.ToString());
            Append(builder, "event", entry.EventName);
            Append(builder, "controlType", entry.ControlType);
            Append(builder, "uid", entry.Uid.ToString());
            Append(builder, "typeId", entry.TypeId.ToString());
            Append(builder, "focused", FormatBoolean(entry.Focused));
            Append(builder, "active", FormatBoolean(entry.ActiveInHierarchy));
            Append(builder, "enabled", FormatBoolean(entry.ComponentEnabled));
            Append(builder, "onClick", ExtractOnClick(entry.Events));
            Append(builder, "label", NormalizeValue(entry.Label));
            Append(builder, "image", NormalizeValue(entry.Image));
            Append(builder, "path", entry.Path);
            Append(builder, "events", NormalizeValue(entry.Events));
            return builder.ToString();
        }

        /// <summary>
        /// Takes the text after the first "OnClick=" up to the next ';' (or the end), then keeps
        /// only what follows its last ':'. Example: "OnClick=Menu:Start;OnHover=x" gives
        /// "Menu:Start", then "Start". A value ending in ':', such as "Menu:", is kept whole. A
        /// summary without the key gives "&lt;empty&gt;".
        /// </summary>
        private static string ExtractOnClick(string events)
        {
            var value = events ?? string.Empty;
            var start = value.IndexOf("OnClick=", StringComparison.Ordinal);
            if (start < 0)
                return "<empty>";

            var valueStart = start + "OnClick=".Length;
            var end = value.IndexOf(';', valueStart);
            var onClick = end < 0 ? value.Substring(valueStart) : value.Substring(valueStart, end - valueStart);
            var separator = onClick.LastIndexOf(':');
            if (separator >= 0 && separator + 1 < onClick.Length)
                onClick = onClick.Substring(separator + 1);

            return NormalizeValue(onClick);
        }

        private static string NormalizeValue(string value)
        {
            var normalized = (value ?? string.Empty).Trim();
            if (normalized.Length == 0)
                return "<empty>";

            // Only the Environment.NewLine sequence is escaped as a literal \n; other line-break
            // characters pass through unchanged.
            var singleLine = normalized.Replace(Environment.NewLine, "\\n");
            // A value longer than 360 characters keeps its first 360 and gains "...", so a field
            // holds at most 363 characters. A value that is already normalized comes out unchanged
            // when Append normalizes it again.
            return singleLine.Length <= 360 ? singleLine : singleLine.Substring(0, 360) + "...";
        }

        private static string FormatBoolean(bool value) => value ? "true" : "false";

        private static void Append(StringBuilder builder, string key, string value)
        {
            if (builder.Length > 0)
                builder.Append(' ');

            builder.Append(key);
            builder.Append('=');
            builder.Append(NormalizeValue(value));
        }
    }
}
