/*
 * Lists the texts in the loaded scenes for a dump, as one DumpEntry per Unity UI Text, TMP_Text,
 * TextSpriteControl, TextWindowUIControl, TextWindowMeshControl and other TextWindowControl,
 * grouped in that order. All entries share one LayerSnapshot taken at the start, so their layer
 * names describe a single moment. Each entry records the type name, path, active and enabled
 * state, the text and the layer info. Inactive and disabled components are included.
 */
using System.Collections.Generic;
using BriviVan;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace CapsuleLoverAccessibility.Diagnostics
{
    internal static class PageTextCollector
    {
        public static IReadOnlyList<DumpEntry> Collect()
        {
            var entries = new List<DumpEntry>();
            var layerSnapshot = LayerSnapshot.Create();

            // FindObjectsOfTypeAll also finds inactive objects and assets; ShouldInclude keeps
            // only those in a valid scene.
            var texts = Resources.FindObjectsOfTypeAll<Text>();
            foreach (var text in texts)
            {
                if (!ShouldInclude(text))
                    continue;

                var layerInfo = layerSnapshot.GetLayerInfo(text.gameObject);
                // Unity Text and TMP_Text entries use a fixed type name, while the game's own
                // types are named through ControlPathHelper.GetComponentTypeName.
                entries.Add(new DumpEntry(
                    "UnityEngine.UI.Text",
                    ControlPathHelper.GetPath(text.gameObject),
                    text.gameObject.activeInHierarchy,
                    text.enabled,
                    text.text,
                    layerInfo.Name,
                    layerInfo.IsTopLayer,
                    layerInfo.ZOrder,
                    layerInfo.SiblingIndex));
            }

            var tmpTexts = Resources.FindObjectsOfTypeAll<TMP_Text>();
            foreach (var text in tmpTexts)
            {
                if (!ShouldInclude(text))
                    continue;

                var layerInfo = layerSnapshot.GetLayerInfo(text.gameObject);
                entries.Add(new DumpEntry(
                    "TMPro.TMP_Text",
                    ControlPathHelper.GetPath(text.gameObject),
                    text.gameObject.activeInHierarchy,
                    text.enabled,
                    text.text,
                    layerInfo.Name,
                    layerInfo.IsTopLayer,
                    layerInfo.ZOrder,
                    layerInfo.SiblingIndex));
            }

            // TextSpriteControl exposes its text through Value.
            var textSprites = Resources.FindObjectsOfTypeAll<TextSpriteControl>();
            foreach (var text in textSprites)
            {
                if (!ShouldInclude(text))
                    continue;

                var layerInfo = layerSnapshot.GetLayerInfo(text.gameObject);
                entries.Add(new DumpEntry(
                    ControlPathHelper.GetComponentTypeName(text),
                    ControlPathHelper.GetPath(text.gameObject),
                    text.gameObject.activeInHierarchy,
                    text.enabled,
                    text.Value,
                    layerInfo.Name,
                    layerInfo.IsTopLayer,
                    layerInfo.ZOrder,
                    layerInfo.SiblingIndex));
            }

            // Text windows prefer the text of their inner text component and fall back to the
            // stored _text when that component is null.
            var textWindowUIs = Resources.FindObjectsOfTypeAll<TextWindowUIControl>();
            foreach (var text in textWindowUIs)
            {
                if (!ShouldInclude(text))
                    continue;

                var layerInfo = layerSnapshot.GetLayerInfo(text.gameObject);
                entries.Add(new DumpEntry(
                    ControlPathHelper.GetComponentTypeName(text),
                    ControlPathHelper.GetPath(text.gameObject),
                    text.gameObject.activeInHierarchy,
                    text.enabled,
                    ReadTextWindowUIValue(text),
                    layerInfo.Name,
                    layerInfo.IsTopLayer,
                    layerInfo.ZOrder,
                    layerInfo.SiblingIndex));
            }

            var textWindowMeshes = Resources.FindObjectsOfTypeAll<TextWindowMeshControl>();
            foreach (var text in textWindowMeshes)
            {
                if (!ShouldInclude(text))
                    continue;

                var layerInfo = layerSnapshot.GetLayerInfo(text.gameObject);
                entries.Add(new DumpEntry(
                    ControlPathHelper.GetComponentTypeName(text),
                    ControlPathHelper.GetPath(text.gameObject),
                    text.gameObject.activeInHierarchy,
                    text.enabled,
                    ReadTextWindowMeshValue(text),
                    layerInfo.Name,
                    layerInfo.IsTopLayer,
                    layerInfo.ZOrder,
                    layerInfo.SiblingIndex));
            }

            // FindObjectsOfTypeAll<TextWindowControl> also returns the UI and mesh subclasses
            // listed above. The TryCast checks skip those so each window appears once, and only
            // the remaining window kinds are read from _text.
            var textWindows = Resources.FindObjectsOfTypeAll<TextWindowControl>();
            foreach (var text in textWindows)
            {
                if (!ShouldInclude(text) ||
                    text.TryCast<TextWindowUIControl>() != null ||
                    text.TryCast<TextWindowMeshControl>() != null)
                    continue;

                var layerInfo = layerSnapshot.GetLayerInfo(text.gameObject);
                entries.Add(new DumpEntry(
                    ControlPathHelper.GetComponentTypeName(text),
                    ControlPathHelper.GetPath(text.gameObject),
                    text.gameObject.activeInHierarchy,
                    text.enabled,
                    ReadTextWindowStoredValue(text),
                    layerInfo.Name,
                    layerInfo.IsTopLayer,
                    layerInfo.ZOrder,
                    layerInfo.SiblingIndex));
            }

            return entries;
        }

        /// <summary>
        /// Null and destroyed components are excluded, as are components whose object is not in a
        /// valid scene, such as prefab assets.
        /// </summary>
        private static bool ShouldInclude(Component? component)
        {
            if (component == null || component.gameObject == null)
                return false;

            return component.gameObject.scene.IsValid();
        }

        private static string ReadTextWindowUIValue(TextWindowUIControl text)
        {
            return text._innertxt != null ? text._innertxt.text : ReadTextWindowStoredValue(text);
        }

        private static string ReadTextWindowMeshValue(TextWindowMeshControl text)
        {
            return text._innertxt != null ? text._innertxt.text : ReadTextWindowStoredValue(text);
        }

        /// <summary>
        /// A null stored text becomes an empty string, so this path never puts null text into an
        /// entry.
        /// </summary>
        private static string ReadTextWindowStoredValue(TextWindowControl text)
        {
            return text._text ?? string.Empty;
        }
    }
}
