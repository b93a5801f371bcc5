/*
 * Gathers visible text in loaded scenes as label candidates for controls. Three passes scan every
 * loaded TextSpriteControl, UI Text and TextMeshPro text component. Each pass keeps only
 * components in a valid scene, active in the hierarchy and with non-blank text. Each kept
 * component is recorded with its hierarchy path, the layer name, z-order and sibling index from
 * the given LayerSnapshot, and its text as read, untrimmed.
 */
using System.Collections.Generic;
using BriviVan;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace CapsuleLoverAccessibility.Diagnostics
{
    /// <summary>
    /// One text-bearing component with its path, layer position and text; every candidate built by
    /// the collector below was active when it was checked.
    /// </summary>
    public sealed class ControlLabelCandidate
    {
        public ControlLabelCandidate(
            string path,
            bool activeInHierarchy,
            string layer,
            int zOrder,
            int siblingIndex,
            string text)
        {
            Path = path ?? string.Empty;
            ActiveInHierarchy = activeInHierarchy;
            Layer = layer ?? "scene";
            ZOrder = zOrder;
            SiblingIndex = siblingIndex;
            Text = text ?? string.Empty;
        }

        public string Path { get; }
        public bool ActiveInHierarchy { get; }
        public string Layer { get; }
        public int ZOrder { get; }
        public int SiblingIndex { get; }
        public string Text { get; }
    }

    internal static class ControlLabelCandidateCollector
    {
        /// <summary>
        /// Results follow pass order: TextSpriteControl first, then Text, then TMP_Text. Nothing is
        /// deduplicated, so an object carrying several text components yields one candidate per
        /// component.
        /// </summary>
        internal static IReadOnlyList<ControlLabelCandidate> Collect(LayerSnapshot layers)
        {
            var candidates = new List<ControlLabelCandidate>();
            AddTextSpriteCandidates(layers, candidates);
            AddUnityTextCandidates(layers, candidates);
            AddTmpTextCandidates(layers, candidates);
            return candidates;
        }

        private static void AddTextSpriteCandidates(LayerSnapshot layers, List<ControlLabelCandidate> candidates)
        {
            var texts = Resources.FindObjectsOfTypeAll<TextSpriteControl>();
            for (var i = 0; i < texts.Length; i++)
            {
                var text = texts[i];
                // The null check happens before Value is read, and a false result covers null, so
                // the null-forgiving access below never sees null.
                if (!ShouldIncludeTextCandidate(text, text != null ? text.Value : string.Empty))
                {
                    continue;
                }

                AddLabelCandidate(layers, candidates, text, text!.Value);
            }
        }

        private static void AddUnityTextCandidates(LayerSnapshot layers, List<ControlLabelCandidate> candidates)
        {
            var texts = Resources.FindObjectsOfTypeAll<Text>();
            for (var i = 0; i < texts.Length; i++)
            {
                var text = texts[i];
                if (!ShouldIncludeTextCandidate(text, text != null ? text.text : string.Empty))
                {
                    continue;
                }

                AddLabelCandidate(layers, candidates, text, text!.text);
            }
        }

        private static void AddTmpTextCandidates(LayerSnapshot layers, List<ControlLabelCandidate> candidates)
        {
            // TMP_Text is the base of both TextMeshPro text components, so this one scan covers
            // both world-space and UI text.
            var texts = Resources.FindObjectsOfTypeAll<TMP_Text>();
            for (var i = 0; i < texts.Length; i++)
            {
                var text = texts[i];
                if (!ShouldIncludeTextCandidate(text, text != null ? text.text : string.Empty))
                {
                    continue;
                }

                AddLabelCandidate(layers, candidates, text, text!.text);
            }
        }

        /// <summary>
        /// Unlike the image collector, inactive objects are excluded here; whitespace-only text is
        /// rejected, while surrounding spaces on real text are kept.
        /// </summary>
        private static bool ShouldIncludeTextCandidate(Component? component, string text)
        {
            return component != null &&
                   component.gameObject != null &&
                   component.gameObject.scene.IsValid() &&
                   !string.IsNullOrWhiteSpace(text) &&
                   component.gameObject.activeInHierarchy;
        }

        private static void AddLabelCandidate(
            LayerSnapshot layers,
            List<ControlLabelCandidate> candidates,
            Component component,
            string text)
        {
            var layerInfo = layers.GetLayerInfo(component.gameObject);
            candidates.Add(new ControlLabelCandidate(
                ControlPathHelper.GetPath(component.gameObject),
                component.gameObject.activeInHierarchy,
                layerInfo.Name,
                layerInfo.ZOrder,
                layerInfo.SiblingIndex,
                text));
        }
    }
}
