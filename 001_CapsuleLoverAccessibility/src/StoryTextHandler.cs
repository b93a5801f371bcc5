/*
 * Receives each text append from a game text window and speaks it only for the main message
 * window. A null window or a missing GameObject is logged and reported aloud. An inactive window
 * is ignored silently. A layer snapshot and a parent check feed StoryTextWindowPolicy.
 * OnResetContent clears the repeat memory, so the same line can be spoken again afterwards.
 */
using CapsuleLoverAccessibility.Diagnostics;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace CapsuleLoverAccessibility
{
    internal static class StoryTextHandler
    {
        private static readonly StoryTextAnnouncer Announcer = new StoryTextAnnouncer();

        internal static void OnAppend(BriviVan.TextWindowControl textWindow, string text, int textId)
        {
            if (textWindow == null)
            {
                Main.Logger?.LogWarning("Story text append ignored because the text window is null.");
                ScreenReader.Say(Loc.Get("story_text_unavailable"));
                return;
            }

            if (textWindow.gameObject == null)
            {
                Main.Logger?.LogWarning("Story text append ignored because the text window has no GameObject.");
                ScreenReader.Say(Loc.Get("story_text_unavailable"));
                return;
            }

            if (!textWindow.gameObject.activeInHierarchy)
            {
                return;
            }

            // A fresh snapshot is taken on each append, so the layer name and the top-layer flag
            // reflect the current state.
            LayerInfo layerInfo = LayerSnapshot.Create().GetLayerInfo(textWindow.gameObject);
            if (!StoryTextWindowPolicy.ShouldAnnounceWindow(
                layerInfo.Name,
                layerInfo.IsTopLayer,
                IsDirectControllerChild(textWindow)))
            {
                return;
            }

            string message = Announcer.GetAnnouncement(text, textId);
            if (!string.IsNullOrWhiteSpace(message))
            {
                ScreenReader.Say(message);
            }
        }

        internal static void OnResetContent()
        {
            Announcer.Reset();
        }

        /// <summary>
        /// Checks the window's grandparent, not its parent, for a Controller component. A missing
        /// parent or grandparent gives false.
        /// </summary>
        private static bool IsDirectControllerChild(BriviVan.TextWindowControl textWindow)
        {
            if (textWindow == null || textWindow.transform == null || textWindow.transform.parent == null)
            {
                return false;
            }

            var windowGrandparent = textWindow.transform.parent.parent;
            return windowGrandparent != null && windowGrandparent.GetComponent<BriviVan.Controller>() != null;
        }
    }
}
