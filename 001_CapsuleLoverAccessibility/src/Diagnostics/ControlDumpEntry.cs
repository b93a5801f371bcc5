/*
 * Carries one immutable row of a control dump: where the control sits in the hierarchy and layer
 * order, whether it is active, clickable, a button or focused, its text, a summary of its event
 * handlers, and the outcome of label and image matching. The constructor turns every null string
 * into a default, so no property reads as null afterwards.
 */
namespace CapsuleLoverAccessibility.Diagnostics
{
    public sealed class ControlDumpEntry
    {
        /// <summary>
        /// The six label and candidate parameters are optional, so an entry can be built before any
        /// matching is done; they then read as empty or "none".
        /// </summary>
        public ControlDumpEntry(
            string componentType,
            string path,
            bool activeInHierarchy,
            bool componentEnabled,
            string layer,
            bool isTopLayer,
            int zOrder,
            int siblingIndex,
            int uid,
            int typeId,
            bool isClickable,
            bool isButton,
            bool isFocused,
            string text,
            string events,
            string label = "",
            string labelSource = "none",
            string labelConfidence = "none",
            string labelCandidates = "",
            string nativeTextCandidates = "",
            string nativeImageCandidates = "")
        {
            ComponentType = componentType ?? string.Empty;
            Path = path ?? string.Empty;
            ActiveInHierarchy = activeInHierarchy;
            ComponentEnabled = componentEnabled;
            // A missing layer becomes "scene", the same default the label and image candidate
            // types use, so ordinal layer comparisons between them line up.
            Layer = layer ?? "scene";
            IsTopLayer = isTopLayer;
            ZOrder = zOrder;
            SiblingIndex = siblingIndex;
            Uid = uid;
            TypeId = typeId;
            IsClickable = isClickable;
            IsButton = isButton;
            IsFocused = isFocused;
            Text = text ?? string.Empty;
            Events = events ?? string.Empty;
            Label = label ?? string.Empty;
            // Source and confidence fall back to "none" rather than empty, matching
            // ControlLabelMatch.None.
            LabelSource = labelSource ?? "none";
            LabelConfidence = labelConfidence ?? "none";
            LabelCandidates = labelCandidates ?? string.Empty;
            NativeTextCandidates = nativeTextCandidates ?? string.Empty;
            NativeImageCandidates = nativeImageCandidates ?? string.Empty;
        }

        public string ComponentType { get; }
        public string Path { get; }
        public bool ActiveInHierarchy { get; }
        public bool ComponentEnabled { get; }
        public string Layer { get; }
        public bool IsTopLayer { get; }
        public int ZOrder { get; }
        public int SiblingIndex { get; }
        public int Uid { get; }
        public int TypeId { get; }
        public bool IsClickable { get; }
        public bool IsButton { get; }
        public bool IsFocused { get; }
        public string Text { get; }
        public string Events { get; }
        public string Label { get; }
        public string LabelSource { get; }
        public string LabelConfidence { get; }
        public string LabelCandidates { get; }
        public string NativeTextCandidates { get; }
        public string NativeImageCandidates { get; }
    }
}
