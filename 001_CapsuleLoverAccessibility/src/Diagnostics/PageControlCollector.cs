/*
 * Builds a diagnostic dump of the game's controls: one ControlDumpEntry per SerializableControl in
 * a loaded scene. Each entry gives the control's layer from LayerSnapshot, and whether it is
 * clickable, a button or focused. It also holds a summary of texts beneath the control, its event
 * summary, the label match and the candidate texts from the label and image matchers. Focus comes
 * from one pointer fetched before the loop. Child texts are gathered by scanning every text
 * component for each control and keeping those below it.
 */
using System;
using System.Collections.Generic;
using BriviVan;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace CapsuleLoverAccessibility.Diagnostics
{
    internal static class PageControlCollector
    {
        /// <summary>
        /// Upper bound on the distinct text pieces gathered per control; ShouldIncludeText refuses
        /// more once the list holds this many.
        /// </summary>
        private const int MaxTextParts = 8;

        /// <summary>
        /// Lists every game control in a loaded scene, including inactive and disabled ones, with
        /// its layer, focus, child texts, events and the label and image hints found near it.
        /// </summary>
        public static IReadOnlyList<ControlDumpEntry> Collect()
        {
            var entries = new List<ControlDumpEntry>();
            // One snapshot and one candidate list are shared by all controls, so every control is
            // classified and matched against the same scene state.
            var layerSnapshot = LayerSnapshot.Create();
            var labelCandidates = ControlLabelCandidateCollector.Collect(layerSnapshot);
            var imageCandidates = ControlImageCandidateCollector.Collect(layerSnapshot);
            // Read once before the loop, so every control is compared with the same focus pointer.
            var focusedPointer = GetFocusedPointer();

            foreach (var control in Resources.FindObjectsOfTypeAll<SerializableControl>())
            {
                if (!ShouldInclude(control))
                    continue;

                var path = ControlPathHelper.GetPath(control.gameObject);
                var active = control.gameObject.activeInHierarchy;
                var layerInfo = layerSnapshot.GetLayerInfo(control.gameObject);
                var clickable = control.TryCast<ClickableControl>();
                var match = ControlLabelMatcher.Match(path, active, layerInfo.Name, layerInfo.ZOrder, layerInfo.SiblingIndex, labelCandidates);
                // Positional arguments must follow the ControlDumpEntry constructor order.
                entries.Add(new ControlDumpEntry(
                    ControlPathHelper.GetComponentTypeName(control),
                    path,
                    active,
                    control.enabled,
                    layerInfo.Name,
                    layerInfo.IsTopLayer,
                    layerInfo.ZOrder,
                    layerInfo.SiblingIndex,
                    control._uid,
                    control._typeId,
                    clickable != null,
                    control.TryCast<ButtonControl>() != null,
                    focusedPointer != IntPtr.Zero && Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(control) == focusedPointer,
                    ReadChildTextSummary(control.transform),
                    clickable == null ? string.Empty : ControlEventSummarizer.ReadEventSummary(clickable),
                    match.Label,
                    match.Source,
                    match.Confidence,
                    match.Candidates,
                    ControlLabelMatcher.FormatNativeTextCandidates(path, active, layerInfo.Name, layerInfo.ZOrder, layerInfo.SiblingIndex, labelCandidates),
                    ControlImageCandidateMatcher.FormatNativeImageCandidates(path, active, layerInfo.Name, layerInfo.ZOrder, layerInfo.SiblingIndex, imageCandidates)));
            }

            return entries;
        }

        /// <summary>
        /// FindObjectsOfTypeAll also returns prefab and asset objects. Only objects in a valid
        /// scene are kept, including inactive and disabled ones.
        /// </summary>
        private static bool ShouldInclude(Component? component)
        {
            if (component == null || component.gameObject == null)
                return false;

            return component.gameObject.scene.IsValid();
        }

        /// <summary>
        /// Returns the native pointer of the focused control of the first Controller in a loaded
        /// scene that has one, or zero when none does. Later controllers are not consulted.
        /// </summary>
        private static nint GetFocusedPointer()
        {
            foreach (var controller in Resources.FindObjectsOfTypeAll<Controller>())
            {
                if (controller == null || controller.gameObject == null || !controller.gameObject.scene.IsValid() || controller._inputMgr == null ||
                    controller._inputMgr._focus == null)
                    continue;

                return Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller._inputMgr._focus);
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Fills one shared list in a fixed order: TextSpriteControl values first, then Unity UI
        /// Text, then TMP_Text. When the cap is reached, the later kinds are the ones left out. The
        /// result reads like "Start; Options". Each call scans all text objects of the three types.
        /// </summary>
        private static string ReadChildTextSummary(Transform root)
        {
            var parts = new List<string>();
            AddTextSpriteParts(root, parts);
            AddUnityTextParts(root, parts);
            AddTmpTextParts(root, parts);
            return string.Join("; ", parts);
        }

        private static void AddTextSpriteParts(Transform root, List<string> parts)
        {
            var texts = Resources.FindObjectsOfTypeAll<TextSpriteControl>();
            foreach (var text in texts)
            {
                if (ShouldIncludeText(root, text, parts))
                    AddTextPart(parts, text.Value);
            }
        }

        private static void AddUnityTextParts(Transform root, List<string> parts)
        {
            var texts = Resources.FindObjectsOfTypeAll<Text>();
            foreach (var text in texts)
            {
                if (ShouldIncludeText(root, text, parts))
                    AddTextPart(parts, text.text);
            }
        }

        private static void AddTmpTextParts(Transform root, List<string> parts)
        {
            var texts = Resources.FindObjectsOfTypeAll<TMP_Text>();
            foreach (var text in texts)
            {
                if (ShouldIncludeText(root, text, parts))
                    AddTextPart(parts, text.text);
            }
        }

        /// <summary>
        /// The count check comes first, so once MaxTextParts texts are held nothing more is added
        /// for this control.
        /// </summary>
        private static bool ShouldIncludeText(Transform root, Component? text, List<string> parts)
        {
            return parts.Count < MaxTextParts && text != null && text.gameObject != null && text.gameObject.scene.IsValid() &&
                   ControlPathHelper.IsChildOf(text.transform, root);
        }

        private static void AddTextPart(List<string> parts, string? text)
        {
            // Blank or whitespace-only text is dropped. A trimmed text already in the list is not
            // added again, and stored texts are cut to 80 characters by
            // ControlPathHelper.Truncate.
            var label = (text ?? string.Empty).Trim();
            if (label.Length == 0)
                return;
            if (!parts.Contains(label))
                parts.Add(ControlPathHelper.Truncate(label, 80));
        }
    }
}
