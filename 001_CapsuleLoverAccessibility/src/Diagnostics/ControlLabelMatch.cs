/*
 * Holds the immutable outcome of matching a label to a control, with nulls replaced by empty text
 * or "none".
 */
using BriviVan;
using UnityEngine.EventSystems;

namespace CapsuleLoverAccessibility.Diagnostics
{
    public sealed class ControlLabelMatch
    {
        public ControlLabelMatch(string label, string source, string confidence, string candidates)
        {
            Label = label ?? string.Empty;
            Source = source ?? "none";
            Confidence = confidence ?? "none";
            Candidates = candidates ?? string.Empty;
        }

        public string Label { get; }
        public string Source { get; }
        public string Confidence { get; }
        public string Candidates { get; }

        /// <summary>
        /// One shared no-match instance; it has no setters, so callers can't alter it.
        /// </summary>
        public static ControlLabelMatch None { get; } = new ControlLabelMatch(string.Empty, "none", "none", string.Empty);
    }
}
