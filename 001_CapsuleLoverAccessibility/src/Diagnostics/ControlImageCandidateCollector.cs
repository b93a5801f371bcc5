/*
 * Gathers image-bearing components in loaded scenes, across six component types, into candidates
 * for matching against controls. Each pass scans all loaded objects of one type, drops those not
 * in a valid scene, and collects "key=value" parts naming the file, texture, material or sprite
 * behind each one. AddImageCandidate turns those parts into a "Source:part,part" summary and
 * records the hierarchy path, active flag and layer position from the given LayerSnapshot.
 * Inactive objects are kept here along with their flag. No deduplication happens across passes, so
 * one object can yield several candidates.
 */
using System;
using System.Collections.Generic;
using BriviVan;
using UnityEngine;
using UnityEngine.UI;

namespace CapsuleLoverAccessibility.Diagnostics
{
    /// <summary>
    /// One image-bearing component with its path, layer position and a summary, which the matcher
    /// scores against a control's own path and layer.
    /// </summary>
    internal sealed class ControlImageCandidate
    {
        public ControlImageCandidate(
            string path,
            bool activeInHierarchy,
            string layer,
            int zOrder,
            int siblingIndex,
            string summary)
        {
            Path = path ?? string.Empty;
            ActiveInHierarchy = activeInHierarchy;
            Layer = layer ?? "scene";
            ZOrder = zOrder;
            SiblingIndex = siblingIndex;
            Summary = summary ?? string.Empty;
        }

        public string Path { get; }
        public bool ActiveInHierarchy { get; }
        public string Layer { get; }
        public int ZOrder { get; }
        public int SiblingIndex { get; }
        public string Summary { get; }
    }

    internal static class ControlImageCandidateCollector
    {
        /// <summary>
        /// Candidates come out in pass order, grouped by component type; the list is built fresh on
        /// each call and no state is held between calls.
        /// </summary>
        internal static IReadOnlyList<ControlImageCandidate> Collect(LayerSnapshot layers)
        {
            var candidates = new List<ControlImageCandidate>();
            AddSpriteControlImageCandidates(layers, candidates);
            AddSlicedSpriteControlImageCandidates(layers, candidates);
            AddAnimationControlImageCandidates(layers, candidates);
            AddClickableImageControlCandidates(layers, candidates);
            AddRawImageCandidates(layers, candidates);
            AddUnityImageCandidates(layers, candidates);
            return candidates;
        }

        private static void AddSpriteControlImageCandidates(LayerSnapshot layers, List<ControlImageCandidate> candidates)
        {
            // FindObjectsOfTypeAll also returns inactive objects and objects outside any scene,
            // such as prefab assets; ShouldInclude filters out the latter.
            var controls = Resources.FindObjectsOfTypeAll<SpriteControl>();
            for (var i = 0; i < controls.Length; i++)
            {
                var control = controls[i];
                if (!ShouldInclude(control))
                {
                    continue;
                }

                var parts = new List<string>();
                AddPart(parts, "file", control._file);
                AddObjectNamePart(parts, "texture", control.GetTexture());
                // The inner RawImage field is declared on ClickableImageControl.
                AddRawImageParts(parts, control._innerImage);
                AddImageCandidate(layers, candidates, control, "SpriteControl", parts);
            }
        }

        private static void AddSlicedSpriteControlImageCandidates(LayerSnapshot layers, List<ControlImageCandidate> candidates)
        {
            var controls = Resources.FindObjectsOfTypeAll<SlicedSpriteControl>();
            for (var i = 0; i < controls.Length; i++)
            {
                var control = controls[i];
                if (!ShouldInclude(control))
                {
                    continue;
                }

                var parts = new List<string>();
                AddPart(parts, "file", control._file);
                AddRawImageParts(parts, control._innerImage);
                AddImageCandidate(layers, candidates, control, "SlicedSpriteControl", parts);
            }
        }

        private static void AddAnimationControlImageCandidates(LayerSnapshot layers, List<ControlImageCandidate> candidates)
        {
            var controls = Resources.FindObjectsOfTypeAll<AnimationControl>();
            for (var i = 0; i < controls.Length; i++)
            {
                var control = controls[i];
                if (!ShouldInclude(control))
                {
                    continue;
                }

                var parts = new List<string>();
                AddPart(parts, "file", control._file);
                // Up to four names from _files are added under one "files" key; see
                // AddStringArrayParts.
                AddStringArrayParts(parts, "files", control._files);
                AddRawImageParts(parts, control._innerImage);
                AddImageCandidate(layers, candidates, control, "AnimationControl", parts);
            }
        }

        private static void AddClickableImageControlCandidates(LayerSnapshot layers, List<ControlImageCandidate> candidates)
        {
            // FindObjectsOfTypeAll also returns instances of derived types, so any subclass
            // scanned by an earlier pass is found again here; GetComponentTypeName supplies the
            // source label in place of a fixed one.
            var controls = Resources.FindObjectsOfTypeAll<ClickableImageControl>();
            for (var i = 0; i < controls.Length; i++)
            {
                var control = controls[i];
                if (!ShouldInclude(control))
                {
                    continue;
                }

                var parts = new List<string>();
                AddRawImageParts(parts, control._innerImage);
                AddImageCandidate(layers, candidates, control, ControlPathHelper.GetComponentTypeName(control), parts);
            }
        }

        private static void AddRawImageCandidates(LayerSnapshot layers, List<ControlImageCandidate> candidates)
        {
            // A RawImage held as a control's _innerImage is also a component in its own right, so
            // it can be reported here a second time under the "RawImage" source.
            var images = Resources.FindObjectsOfTypeAll<RawImage>();
            for (var i = 0; i < images.Length; i++)
            {
                var image = images[i];
                if (!ShouldInclude(image))
                {
                    continue;
                }

                var parts = new List<string>();
                AddRawImageParts(parts, image);
                AddImageCandidate(layers, candidates, image, "RawImage", parts);
            }
        }

        private static void AddUnityImageCandidates(LayerSnapshot layers, List<ControlImageCandidate> candidates)
        {
            var images = Resources.FindObjectsOfTypeAll<Image>();
            for (var i = 0; i < images.Length; i++)
            {
                var image = images[i];
                if (!ShouldInclude(image))
                {
                    continue;
                }

                var parts = new List<string>();
                // Parts with the same key and name are dropped, but a sprite and a texture that
                // share a name both stay because their keys differ.
                AddObjectNamePart(parts, "sprite", image.sprite);
                AddObjectNamePart(parts, "material", image.material);
                AddObjectNamePart(parts, "mainTexture", image.mainTexture);
                AddImageCandidate(layers, candidates, image, "Image", parts);
            }
        }

        private static void AddImageCandidate(
            LayerSnapshot layers,
            List<ControlImageCandidate> candidates,
            Component component,
            string source,
            List<string> parts)
        {
            // A component with no named file, texture, material or sprite gives an empty summary
            // and is skipped entirely, so it never becomes a candidate.
            var summary = FormatImageSummary(source, parts);
            if (string.IsNullOrEmpty(summary))
            {
                return;
            }

            // Layer name, z-order and sibling index all come from the snapshot passed to Collect.
            var layerInfo = layers.GetLayerInfo(component.gameObject);
            candidates.Add(new ControlImageCandidate(
                ControlPathHelper.GetPath(component.gameObject),
                component.gameObject.activeInHierarchy,
                layerInfo.Name,
                layerInfo.ZOrder,
                layerInfo.SiblingIndex,
                summary));
        }

        private static string FormatImageSummary(string source, List<string> parts)
        {
            if (parts.Count == 0)
            {
                return string.Empty;
            }

            // Example: source "RawImage" with parts texture=btn_bg and material=UI gives
            // "RawImage:texture=btn_bg,material=UI".
            return source + ":" + string.Join(",", parts);
        }

        private static void AddRawImageParts(List<string> parts, RawImage? rawImage)
        {
            // Controls without an inner RawImage contribute no texture or material parts from it.
            if (rawImage == null)
            {
                return;
            }

            AddObjectNamePart(parts, "texture", rawImage.texture);
            AddObjectNamePart(parts, "material", rawImage.material);
        }

        private static void AddObjectNamePart(List<string> parts, string name, UnityEngine.Object? value)
        {
            if (value == null)
            {
                return;
            }

            AddPart(parts, name, value.name);
        }

        private static void AddStringArrayParts(List<string> parts, string name, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray? values)
        {
            if (values == null || values.Length == 0)
            {
                return;
            }

            var selected = new List<string>();
            // Only the first four entries are examined; blanks are skipped and the rest are
            // trimmed and joined with "+", so ["a", " ", "b ", "c", "d"] gives "files=a+b+c".
            var count = Math.Min(values.Length, 4);
            for (var i = 0; i < count; i++)
            {
                var value = values[i];
                if (!string.IsNullOrWhiteSpace(value))
                {
                    selected.Add(value.Trim());
                }
            }

            if (selected.Count > 0)
            {
                AddPart(parts, name, string.Join("+", selected));
            }
        }

        private static void AddPart(List<string> parts, string name, string? value)
        {
            // Values are trimmed before the emptiness check, so whitespace-only names are dropped;
            // the rest pass through ControlPathHelper.Truncate with a 120 limit.
            var safeValue = (value ?? string.Empty).Trim();
            if (safeValue.Length == 0)
            {
                return;
            }

            var part = name + "=" + ControlPathHelper.Truncate(safeValue, 120);
            // Exact duplicate parts within one candidate are skipped, for example when a
            // SpriteControl's texture and its inner RawImage's texture share a name.
            if (!parts.Contains(part))
            {
                parts.Add(part);
            }
        }

        private static bool ShouldInclude(Component? component)
        {
            if (component == null || component.gameObject == null)
            {
                return false;
            }

            // Active state is not checked here; only scene membership decides inclusion.
            return component.gameObject.scene.IsValid();
        }
    }
}
