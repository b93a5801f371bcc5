/*
 * Immutable record of one captured UI component: its type name, hierarchy path, activity and
 * enabled flags and text, plus the layer, top-layer flag, z-order and sibling index that describe
 * where it sits.
 */
namespace CapsuleLoverAccessibility.Diagnostics
{
    public sealed class DumpEntry
    {
        /// <summary>
        /// Null strings become empty and a null layer becomes 'scene', so readers never see null. A
        /// sibling index of -1 is the default when none is given, and the other defaults are
        /// 'scene', not top layer and z-order 0.
        /// </summary>
        public DumpEntry(
            string componentType,
            string path,
            bool activeInHierarchy,
            bool componentEnabled,
            string text,
            string layer = "scene",
            bool isTopLayer = false,
            int zOrder = 0,
            int siblingIndex = -1)
        {
            ComponentType = componentType ?? string.Empty;
            Path = path ?? string.Empty;
            ActiveInHierarchy = activeInHierarchy;
            ComponentEnabled = componentEnabled;
            Text = text ?? string.Empty;
            Layer = layer ?? "scene";
            IsTopLayer = isTopLayer;
            ZOrder = zOrder;
            SiblingIndex = siblingIndex;
        }

        public string ComponentType { get; }
        public string Path { get; }
        public bool ActiveInHierarchy { get; }
        public bool ComponentEnabled { get; }
        public string Text { get; }
        public string Layer { get; }
        public bool IsTopLayer { get; }
        public int ZOrder { get; }
        public int SiblingIndex { get; }
    }
}
