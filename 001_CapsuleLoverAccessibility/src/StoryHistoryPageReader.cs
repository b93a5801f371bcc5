/*
 * Finds the story history page among all loaded game controls and pulls its texts out as entries.
 * Both scans use Resources.FindObjectsOfTypeAll, which also returns inactive objects and objects
 * outside any scene. TryReadActivePath therefore keeps only enabled controls that are active in a
 * valid scene and gives their hierarchy path. A path counts as history when
 * StoryOverlayPagePolicy.IsStoryHistoryPath matches it. ReadEntries tags each matching text with
 * an order and a column read from its path, then hands the list to
 * StoryHistoryEntryPolicy.BuildEntries.
 */
using System;
using System.Text.RegularExpressions;
using CapsuleLoverAccessibility.Diagnostics;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace CapsuleLoverAccessibility
{
    internal static class StoryHistoryPageReader
    {
        /// <summary>
        /// True as soon as one active control's path lies on the history page.
        /// </summary>
        internal static bool IsVisible()
        {
            BriviVan.SerializableControl[] controls = Resources.FindObjectsOfTypeAll<BriviVan.SerializableControl>();
            foreach (BriviVan.SerializableControl control in controls)
            {
                string path;
                if (!TryReadActivePath(control, out path))
                {
                    continue;
                }

                if (StoryOverlayPagePolicy.IsStoryHistoryPath(path))
                {
                    return true;
                }
            }

            return false;
        }

        internal static string[] ReadEntries()
        {
            var candidates = new System.Collections.Generic.List<StoryHistoryTextCandidate>();
            BriviVan.TextSpriteControl[] textControls = Resources.FindObjectsOfTypeAll<BriviVan.TextSpriteControl>();
            // Counts position in the whole scan, starting at 1, and is raised before filtering.
            // Skipped controls still use up numbers.
            int fallbackOrder = 0;
            foreach (BriviVan.TextSpriteControl textControl in textControls)
            {
                fallbackOrder++;

                string path;
                if (!TryReadActivePath(textControl, out path))
                {
                    continue;
                }

                if (!StoryOverlayPagePolicy.IsStoryHistoryPath(path))
                {
                    continue;
                }

                string value;
                try
                {
                    value = textControl.Value;
                }
                catch (Exception ex) when (IsGameApiException(ex))
                {
                    Main.Logger?.LogWarning("Story history text read failed: " + ex.GetType().Name);
                    continue;
                }

                candidates.Add(new StoryHistoryTextCandidate(
                    path,
                    value,
                    ReadOrder(path, fallbackOrder),
                    ReadColumn(path)));
            }

            return StoryHistoryEntryPolicy.BuildEntries(candidates);
        }

        /// <summary>
        /// Returns false with an empty path for a null, disabled or inactive control, and when
        /// Unity access throws one of the exceptions IsGameApiException matches.
        /// </summary>
        private static bool TryReadActivePath(BriviVan.SerializableControl control, out string path)
        {
            path = string.Empty;
            if (control == null)
            {
                return false;
            }

            try
            {
                GameObject go = control.gameObject;
                if (go == null || !control.enabled || !go.scene.IsValid() || !go.activeInHierarchy)
                {
                    return false;
                }

                path = ControlPathHelper.GetPath(go);
                return true;
            }
            catch (Exception ex) when (IsGameApiException(ex))
            {
                Main.Logger?.LogWarning("Story history path read failed: " + ex.GetType().Name);
                return false;
            }
        }

        /// <summary>
        /// Takes the digits after the last comma at the very end of the path. Example: a path
        /// ending ",12" gives 12. A path ending in a non-digit, or digits too large for int, falls
        /// back to the scan position.
        /// </summary>
        private static int ReadOrder(string path, int fallbackOrder)
        {
            Match match = Regex.Match(path ?? string.Empty, @",(\d+)$");
            int order;
            return match.Success && int.TryParse(match.Groups[1].Value, out order)
                ? order
                : fallbackOrder;
        }

        /// <summary>
        /// The markers are checked in order, so a path holding both gives 1. A path with neither
        /// gives 0.
        /// </summary>
        private static int ReadColumn(string path)
        {
            if ((path ?? string.Empty).IndexOf("D(20003),", StringComparison.Ordinal) >= 0)
            {
                return 1;
            }

            if ((path ?? string.Empty).IndexOf("D(20004),", StringComparison.Ordinal) >= 0)
            {
                return 2;
            }

            return 0;
        }

        /// <summary>
        /// The exception filter for game calls. It matches null-reference and invalid-operation
        /// errors, Unity's MissingReferenceException by name, and any type whose full name contains
        /// "Il2Cpp" in any case. Anything else propagates.
        /// </summary>
        private static bool IsGameApiException(Exception ex)
        {
            return ex is NullReferenceException ||
                ex is InvalidOperationException ||
                string.Equals(ex.GetType().FullName, "UnityEngine.MissingReferenceException", StringComparison.Ordinal) ||
                (ex.GetType().FullName ?? string.Empty).IndexOf("Il2Cpp", StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
