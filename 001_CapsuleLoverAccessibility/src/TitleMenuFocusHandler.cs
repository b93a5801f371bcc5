/*
 * When the title menu gains focus, collects the file and texture names of every active
 * SpriteControl under the focused control into one "; "-separated string. TitleMenuFocusAnnouncer
 * then decides whether that string names a known button. The shared announcer instance carries the
 * last-announced button from one focus event to the next.
 */
using System.Text;
using UnityEngine;
using UnityEngine.UI;
using BriviVan;

namespace CapsuleLoverAccessibility
{
    internal static class TitleMenuFocusHandler
    {
        private static readonly TitleMenuFocusAnnouncer Announcer = new TitleMenuFocusAnnouncer();

        internal static void OnFocus(BriviVan.SerializableControl control, bool focus)
        {
            // Sprite scanning is skipped when focus is lost or there is no control; the announcer
            // is still called and returns nothing for that case.
            var nativeCandidateValue = focus && control != null
                ? ReadChildSpriteSummary(control)
                : string.Empty;

            var announcement = Announcer.GetAnnouncement(
                control != null ? control._uid.ToString() : string.Empty,
                focus,
                nativeCandidateValue);
            if (!string.IsNullOrEmpty(announcement))
            {
                ScreenReader.Say(announcement);
            }
        }

        private static string ReadChildSpriteSummary(BriviVan.SerializableControl control)
        {
            var root = control.gameObject;
            if (root == null)
            {
                Main.Logger?.LogWarning("Title menu focus ignored a control without a GameObject.");
                ScreenReader.Say(Loc.Get("focus_control_unavailable"));
                return string.Empty;
            }

            var summary = new StringBuilder();
            // Searches every loaded SpriteControl and then filters by ancestry, so the cost grows
            // with all loaded sprites, not only this control's children.
            foreach (var spriteControl in Resources.FindObjectsOfTypeAll<SpriteControl>())
            {
                if (spriteControl == null || spriteControl.gameObject == null || !spriteControl.gameObject.activeInHierarchy)
                {
                    continue;
                }

                if (!IsChildOf(spriteControl.transform, control.transform))
                {
                    continue;
                }

                // Each sprite adds its file name and then its texture name; for example, file "a"
                // and texture "b" give "a; b".
                AppendPart(summary, spriteControl._file);
                var texture = spriteControl.GetTexture();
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

            // The loop starts at the child itself, so the control's own SpriteControl also counts.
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
            // Blank values are skipped, and the separator goes only between parts.
            if (string.IsNullOrWhiteSpace(value))
            {
            }
            else
            {
                if (summary.Length > 0)
                {
                    summary.Append("; ");
                }
                summary.Append(value);
            }
        }
    }
}
