/*
 * Handles focus on story action buttons. On focus it builds a "; "-joined summary of the sprite
 * file names and texture names of active SpriteControls at or under the control. It passes the
 * summary to a shared announcer and speaks the result when it is not empty.
 */
#nullable disable

using System.Text;
using BriviVan;
using UnityEngine;

namespace CapsuleLoverAccessibility
{
    internal static class StoryActionButtonHandler
    {
        private static readonly StoryActionButtonAnnouncer Announcer =
            new StoryActionButtonAnnouncer();

        internal static void OnFocus(SerializableControl control, bool focus)
        {
            // On focus loss or a null control the summary stays empty, and the announcer returns
            // empty for focus=false without reading it.
            var candidate = focus && control != null
                ? ReadChildSpriteSummary(control)
                : string.Empty;
            var announcement = Announcer.GetAnnouncement(focus, candidate);
            if (!string.IsNullOrEmpty(announcement))
            {
                ScreenReader.Say(announcement);
            }
        }

        private static string ReadChildSpriteSummary(SerializableControl control)
        {
            if (control.gameObject == null)
            {
                Main.Logger?.LogWarning(
                    "Story action button focus ignored a control without a GameObject.");
                // Speaks a notice as well as returning an empty summary.
                ScreenReader.Say(Loc.Get("focus_control_unavailable"));
                return string.Empty;
            }

            var summary = new StringBuilder();
            // Scans every loaded SpriteControl on each focus. For example, one matching child
            // whose file name and texture name are both set yields "file; texture".
            foreach (var sprite in Resources.FindObjectsOfTypeAll<SpriteControl>())
            {
                if (sprite == null || sprite.gameObject == null || !sprite.gameObject.activeInHierarchy)
                {
                    continue;
                }

                if (!IsChildOf(sprite.transform, control.transform))
                {
                    continue;
                }

                // Both the file field and the texture name are appended, so a resource key can
                // match either one.
                AppendPart(summary, sprite._file);
                var texture = sprite.GetTexture();
                if (texture != null)
                {
                    AppendPart(summary, texture.name);
                }
            }

            return summary.ToString();
        }

        private static bool IsChildOf(Transform child, Transform parent)
        {
            if (child == null || parent == null)
            {
                return false;
            }

            for (var current = child; current != null; current = current.parent)
            {
                if (current == parent)
                {
                    return true;
                }
            }

            return false;
        }

        private static void AppendPart(StringBuilder summary, string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return;
            }

            if (summary.Length > 0)
            {
                summary.Append("; ");
            }

            summary.Append(value);
        }
    }
}
