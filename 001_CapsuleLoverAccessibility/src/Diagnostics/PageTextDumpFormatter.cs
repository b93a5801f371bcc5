/*
 * Turns collected text entries and control entries into a plain-text dump with one line per entry,
 * and computes a SHA-256 fingerprint of the same data. Format and ComputeContentHash sort their
 * inputs with the same ordering and pass every string through the same normalization. As a result,
 * neither the dump nor the hash depends on the order in which entries arrive. The hash leaves out
 * trigger, frame and timestamp, so two captures of an unchanged page at different moments hash
 * equal. The overloads without controls forward an empty control list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace CapsuleLoverAccessibility.Diagnostics
{
    public static class PageTextDumpFormatter
    {
        /// <summary>
        /// For callers that only have text entries, the dump then shows controlCount=0 and no
        /// control lines.
        /// </summary>
        public static string Format(
            string trigger,
            string sceneName,
            int frame,
            DateTime timestamp,
            IEnumerable<DumpEntry> entries)
        {
            return Format(trigger, sceneName, frame, timestamp, entries, Array.Empty<ControlDumpEntry>());
        }

        public static string Format(
            string trigger,
            string sceneName,
            int frame,
            DateTime timestamp,
            IEnumerable<DumpEntry> entries,
            IEnumerable<ControlDumpEntry> controls)
        {
            // A null list is treated as no entries. ToArray materializes each list once, so the
            // count headers and the loops see the same items.
            var materialized = (entries ?? Array.Empty<DumpEntry>()).ToArray();
            // Sorting makes repeated dumps of the same page list entries in the same order,
            // whatever order the collectors returned them in.
            var sorted = SortEntries(materialized).ToArray();
            var controlEntries = (controls ?? Array.Empty<ControlDumpEntry>()).ToArray();
            var sortedControls = SortControls(controlEntries).ToArray();
            var builder = new StringBuilder();
            // The "O" format writes the timestamp in round-trip ISO 8601 form. count and
            // controlCount come from the sorted arrays, so they match the number of lines that
            // follow.
            builder.AppendLine("=== Page Text Dump ===");
            builder.AppendLine("time=" + timestamp.ToString("O"));
            builder.AppendLine("trigger=" + NormalizeScalar(trigger));
            builder.AppendLine("scene=" + NormalizeScalar(sceneName));
            builder.AppendLine("frame=" + frame);
            builder.AppendLine("count=" + sorted.Length);
            builder.AppendLine("controlCount=" + sortedControls.Length);

            // Each text entry becomes one line of space-separated key=value pairs with booleans
            // written as true/false. NormalizeText escapes line breaks, so multi-line text stays
            // on its line.
            foreach (var entry in sorted)
            {
                builder.Append("type=");
                builder.Append(NormalizeScalar(entry.ComponentType));
                builder.Append(" path=");
                builder.Append(NormalizeScalar(entry.Path));
                builder.Append(" active=");
                builder.Append(entry.ActiveInHierarchy ? "true" : "false");
                builder.Append(" enabled=");
                builder.Append(entry.ComponentEnabled ? "true" : "false");
                builder.Append(" layer=");
                builder.Append(NormalizeScalar(entry.Layer));
                builder.Append(" topLayer=");
                builder.Append(entry.IsTopLayer ? "true" : "false");
                builder.Append(" zOrder=");
                builder.Append(entry.ZOrder);
                builder.Append(" sibling=");
                builder.Append(entry.SiblingIndex);
                builder.Append(" text=");
                builder.Append(NormalizeText(entry.Text));
                builder.AppendLine();
            }

            // Control lines follow all text lines and start with controlType= instead of type=,
            // which tells the two kinds apart. They add identity, interaction flags and label data
            // to the shared fields.
            foreach (var entry in sortedControls)
            {
                builder.Append("controlType=");
                builder.Append(NormalizeScalar(entry.ComponentType));
                builder.Append(" path=");
                builder.Append(NormalizeScalar(entry.Path));
                builder.Append(" active=");
                builder.Append(entry.ActiveInHierarchy ? "true" : "false");
                builder.Append(" enabled=");
                builder.Append(entry.ComponentEnabled ? "true" : "false");
                builder.Append(" layer=");
                builder.Append(NormalizeScalar(entry.Layer));
                builder.Append(" topLayer=");
                builder.Append(entry.IsTopLayer ? "true" : "false");
                builder.Append(" zOrder=");
                builder.Append(entry.ZOrder);
                builder.Append(" sibling=");
                builder.Append(entry.SiblingIndex);
                builder.Append(" uid=");
                builder.Append(entry.Uid);
                builder.Append(" typeId=");
                builder.Append(entry.TypeId);
                builder.Append(" clickable=");
                builder.Append(entry.IsClickable ? "true" : "false");
                builder.Append(" button=");
                builder.Append(entry.IsButton ? "true" : "false");
                builder.Append(" focused=");
                builder.Append(entry.IsFocused ? "true" : "false");
                builder.Append(" text=");
                builder.Append(NormalizeText(entry.Text));
                builder.Append(" label=");
                builder.Append(NormalizeText(entry.Label));
                builder.Append(" labelSource=");
                builder.Append(NormalizeScalar(entry.LabelSource));
                builder.Append(" labelConfidence=");
                builder.Append(NormalizeScalar(entry.LabelConfidence));
                builder.Append(" labelCandidates=");
                builder.Append(NormalizeText(entry.LabelCandidates));
                builder.Append(" nativeTextCandidates=");
                builder.Append(NormalizeText(entry.NativeTextCandidates));
                builder.Append(" nativeImageCandidates=");
                builder.Append(NormalizeText(entry.NativeImageCandidates));
                builder.Append(" events=");
                builder.Append(NormalizeText(entry.Events));
                builder.AppendLine();
            }

            return builder.ToString();
        }

        /// <summary>
        /// For equal scene and entries, this gives the same hash as the full overload called with
        /// an empty control list.
        /// </summary>
        public static string ComputeContentHash(string sceneName, IEnumerable<DumpEntry> entries)
        {
            return ComputeContentHash(sceneName, entries, Array.Empty<ControlDumpEntry>());
        }

        /// <summary>
        /// Builds a canonical string with the scene name first, then one line per sorted entry with
        /// fields split by U+001F, then one line per sorted control. Booleans become 1/0 here.
        /// Trigger, frame and timestamp are not included, so only page content decides the hash.
        /// </summary>
        public static string ComputeContentHash(string sceneName, IEnumerable<DumpEntry> entries, IEnumerable<ControlDumpEntry> controls)
        {
            var builder = new StringBuilder();
            builder.AppendLine(NormalizeScalar(sceneName));
            foreach (var entry in SortEntries(entries ?? Array.Empty<DumpEntry>()))
            {
                builder.Append(NormalizeScalar(entry.ComponentType));
                // The separator keeps field boundaries distinct: type "ab" with path "c" and type
                // "a" with path "bc" produce different strings.
                builder.Append('\u001f');
                builder.Append(NormalizeScalar(entry.Path));
                builder.Append('\u001f');
                builder.Append(entry.ActiveInHierarchy ? "1" : "0");
                builder.Append('\u001f');
                builder.Append(entry.ComponentEnabled ? "1" : "0");
                builder.Append('\u001f');
                builder.Append(NormalizeScalar(entry.Layer));
                builder.Append('\u001f');
                builder.Append(entry.IsTopLayer ? "1" : "0");
                builder.Append('\u001f');
                builder.Append(entry.ZOrder);
                builder.Append('\u001f');
                builder.Append(entry.SiblingIndex);
                builder.Append('\u001f');
                builder.Append(NormalizeText(entry.Text));
                builder.AppendLine();
            }

            // Controls follow the text entries in the same string, so a change in either list
            // changes the hash.
            foreach (var entry in SortControls(controls ?? Array.Empty<ControlDumpEntry>()))
            {
                builder.Append(NormalizeScalar(entry.ComponentType));
                builder.Append('\u001f');
                builder.Append(NormalizeScalar(entry.Path));
                builder.Append('\u001f');
                builder.Append(entry.ActiveInHierarchy ? "1" : "0");
                builder.Append('\u001f');
                builder.Append(entry.ComponentEnabled ? "1" : "0");
                builder.Append('\u001f');
                builder.Append(NormalizeScalar(entry.Layer));
                builder.Append('\u001f');
                builder.Append(entry.IsTopLayer ? "1" : "0");
                builder.Append('\u001f');
                builder.Append(entry.ZOrder);
                builder.Append('\u001f');
                builder.Append(entry.SiblingIndex);
                builder.Append('\u001f');
                builder.Append(entry.Uid);
                builder.Append('\u001f');
                builder.Append(entry.TypeId);
                builder.Append('\u001f');
                builder.Append(entry.IsClickable ? "1" : "0");
                builder.Append('\u001f');
                builder.Append(entry.IsButton ? "1" : "0");
                builder.Append('\u001f');
                builder.Append(entry.IsFocused ? "1" : "0");
                builder.Append('\u001f');
                builder.Append(NormalizeText(entry.Text));
                builder.Append('\u001f');
                builder.Append(NormalizeText(entry.Label));
                builder.Append('\u001f');
                builder.Append(NormalizeScalar(entry.LabelSource));
                builder.Append('\u001f');
                builder.Append(NormalizeScalar(entry.LabelConfidence));
                builder.Append('\u001f');
                builder.Append(NormalizeText(entry.LabelCandidates));
                builder.Append('\u001f');
                builder.Append(NormalizeText(entry.NativeTextCandidates));
                builder.Append('\u001f');
                builder.Append(NormalizeText(entry.NativeImageCandidates));
                builder.Append('\u001f');
                builder.Append(NormalizeText(entry.Events));
                builder.AppendLine();
            }

            // The UTF-8 bytes are hashed with SHA-256 and returned as a 64-character uppercase hex
            // string, which the handler compares ordinally.
            var bytes = Encoding.UTF8.GetBytes(builder.ToString());
            var hash = SHA256.HashData(bytes);
            return Convert.ToHexString(hash);
        }

        /// <summary>
        /// Null and empty both map to the literal &lt;empty&gt;, so they look the same in output.
        /// Line breaks are folded in two steps: CRLF and lone CR first become LF, then every LF
        /// becomes the two characters backslash and n. For example, A CRLF B CR C becomes A\nB\nC
        /// on one line. Other whitespace is kept.
        /// </summary>
        public static string NormalizeText(string? value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return "<empty>";
            }

            return value
                .Replace("\r\n", "\n", StringComparison.Ordinal)
                .Replace("\r", "\n", StringComparison.Ordinal)
                .Replace("\n", "\\n", StringComparison.Ordinal);
        }

        /// <summary>
        /// The keys are all ordinal: component type, then layer, then top-layer entries first, then
        /// higher ZOrder first, then lower sibling index, then path and text. LINQ ordering is
        /// stable, so entries equal on every key keep their input order. Null strings sort before
        /// non-null ones.
        /// </summary>
        private static IEnumerable<DumpEntry> SortEntries(IEnumerable<DumpEntry> entries)
        {
            return entries
                .OrderBy(entry => entry.ComponentType, StringComparer.Ordinal)
                .ThenBy(entry => entry.Layer, StringComparer.Ordinal)
                .ThenByDescending(entry => entry.IsTopLayer)
                .ThenByDescending(entry => entry.ZOrder)
                .ThenBy(entry => entry.SiblingIndex)
                .ThenBy(entry => entry.Path, StringComparer.Ordinal)
                .ThenBy(entry => entry.Text, StringComparer.Ordinal);
        }

        /// <summary>
        /// Uses the same keys as SortEntries. Controls are ordered only among themselves, never
        /// mixed with text entries.
        /// </summary>
        private static IEnumerable<ControlDumpEntry> SortControls(IEnumerable<ControlDumpEntry> controls)
        {
            return controls
                .OrderBy(entry => entry.ComponentType, StringComparer.Ordinal)
                .ThenBy(entry => entry.Layer, StringComparer.Ordinal)
                .ThenByDescending(entry => entry.IsTopLayer)
                .ThenByDescending(entry => entry.ZOrder)
                .ThenBy(entry => entry.SiblingIndex)
                .ThenBy(entry => entry.Path, StringComparer.Ordinal)
                .ThenBy(entry => entry.Text, StringComparer.Ordinal);
        }

        /// <summary>
        /// Null becomes an empty string, which NormalizeText turns into &lt;empty&gt;.
        /// </summary>
        private static string NormalizeScalar(string? value)
        {
            return NormalizeText(value ?? string.Empty);
        }
    }
}
