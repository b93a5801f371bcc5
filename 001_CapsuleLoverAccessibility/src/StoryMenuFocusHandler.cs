/*
 * On each focus change of a game control, builds its hierarchy path and, only when focus is
 * gained, its trimmed OnClick event name. It then asks the shared announcer for text and speaks
 * any non-empty result. On focus loss the event name is empty and the announcer returns nothing.
 * Shutdown clears the remembered button so the next focus is spoken.
 */
using System;

namespace CapsuleLoverAccessibility
{
    internal static class StoryMenuFocusHandler
    {
        private static readonly StoryMenuFocusAnnouncer Announcer = new StoryMenuFocusAnnouncer();

        internal static void OnFocus(BriviVan.SerializableControl control, bool focus)
        {
            // A null control or a missing GameObject gives an empty path, which no menu check
            // matches.
            string path = control != null && control.gameObject != null
                ? CapsuleLoverAccessibility.Diagnostics.ControlPathHelper.GetPath(control.gameObject)
                : string.Empty;
            string eventName = focus ? ReadOnClickEvent(control) : string.Empty;
            string message = Announcer.GetAnnouncement(focus, path, eventName);
            if (!string.IsNullOrEmpty(message))
            {
                ScreenReader.Say(message);
            }
        }

        internal static void Shutdown()
        {
            Announcer.Reset();
        }

        /// <summary>
        /// A failed cast or a missing OnClick gives an empty name, so no label is found.
        /// </summary>
        private static string ReadOnClickEvent(BriviVan.SerializableControl control)
        {
            try
            {
                BriviVan.ClickableControl clickable = control.TryCast<BriviVan.ClickableControl>();
                if (clickable == null || clickable.OnClick == null)
                {
                    return string.Empty;
                }

                return (clickable.OnClick.AsString() ?? string.Empty).Trim();
            }
            catch (Exception ex) when (IsGameApiException(ex))
            {
                Main.Logger?.LogWarning("Story menu focus OnClick read failed: " + ex.GetType().Name);
                return string.Empty;
            }
        }

        /// <summary>
        /// Matches null-reference and invalid-operation errors and any type whose full name
        /// contains "Il2Cpp" in any case. Other exceptions propagate to the caller.
        /// </summary>
        private static bool IsGameApiException(Exception ex)
        {
            return ex is NullReferenceException ||
                ex is InvalidOperationException ||
                ex.GetType().FullName.IndexOf("Il2Cpp", StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
