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
        /// Limits the summary to 8 distinct text parts, counting across all three text sources
        /// together.
        /// </summary>
        private const int MaxTextParts = 8;

        private static bool ShouldInclude(Component? component)
        {
            if (component == null || component.gameObject == null)
                return false;

            return component.gameObject.scene.IsValid();
        }

        private static nint GetFocusedPointer()
        {
            foreach (var controller in Resources.FindObjectsOfTypeAll<Controller>())
            {
                if (controller == null || controller.gameObject == null || !controller.gameObject.scene.IsValid() || controller._inputMgr == null ||
                    controller._inputMgr._focus == null)
                    continue;

                // Returns the focus from the first controller that has one. Any later controllers
                // are ignored.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller._inputMgr._focus);
            }

            return IntPtr.Zero;
        }

        private static string ReadChildTextSummary(Transform root)
        {
            var parts = new List<string>();
            // Sprite texts are added first, so when the cap is reached they win over Unity and TMP
            // texts.
            AddTextSpriteParts(root, parts);
            AddUnityTextParts(root, parts);
            AddTmpTextParts(root, parts);
            return string.Join("; ", parts);
        }

        private static void AddTextSpriteParts(Transform root, List<string> parts)
        {
            // Each source scans every loaded object of its type and then filters by ancestry. The
            // cost grows with all texts loaded, not only those under the root.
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

        private static bool ShouldIncludeText(Transform root, Component? text, List<string> parts)
        {
            return parts.Count < MaxTextParts && text != null && text.gameObject != null && text.gameObject.scene.IsValid() &&
                   ControlPathHelper.IsChildOf(text.transform, root);
        }

        private static void AddTextPart(List<string> parts, string? text)
        {
            var label = (text ?? string.Empty).Trim();
            if (label.Length == 0)
                return;
            // The duplicate check compares the untruncated label with parts that may be truncated.
            // Labels longer than 80 characters are therefore not caught as duplicates.
            if (!parts.Contains(label))
                parts.Add(ControlPathHelper.Truncate(label, 80));
        }
    }
}
