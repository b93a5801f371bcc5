/*
 * Builds speech for the quit flow. Popup text goes through an inner ExitPopupAnnouncer, while
 * button speech uses the native label or, if that is blank, a name derived from the button's image
 * resource. A button is silenced only when both its key and its text match the last one spoken,
 * and Reset clears both layers.
 */
using System;

namespace CapsuleLoverAccessibility
{
    internal sealed class ExitQuitFlowAnnouncer
    {
        private readonly ExitPopupAnnouncer _popupAnnouncer = new ExitPopupAnnouncer();
        private string _lastButtonKey = string.Empty;
        private string _lastButtonAnnouncement = string.Empty;

        public string GetAnnouncement(string popupText)
        {
            return _popupAnnouncer.GetPopupAnnouncement(popupText);
        }

        public string GetButtonAnnouncement(string buttonKey, string nativeText, string nativeImageResource)
        {
            var text = !string.IsNullOrWhiteSpace(nativeText) ? nativeText.Trim() : GetVisibleButtonText(nativeImageResource);
            if (text.Length == 0)
            {
                return string.Empty;
            }

            var key = buttonKey ?? string.Empty;
            // Example: exit_yes with OK is spoken, a second exit_yes with OK returns empty,
            // exit_no then speaks, and returning to exit_yes speaks OK again because the key
            // changed.
            if (string.Equals(key, _lastButtonKey, StringComparison.Ordinal) &&
                string.Equals(text, _lastButtonAnnouncement, StringComparison.Ordinal))
            {
                return string.Empty;
            }

            _lastButtonKey = key;
            _lastButtonAnnouncement = text;
            return text;
        }

        /// <summary>
        /// Maps image names by prefix, ignoring case: btn_ok_sel gives the localized OK, btn_cancel
        /// gives CANCEL, any other name is spoken as is, and null gives empty.
        /// </summary>
        private static string GetVisibleButtonText(string nativeImageResource)
        {
            var resource = (nativeImageResource ?? string.Empty).Trim();
            if (resource.StartsWith("btn_ok", StringComparison.OrdinalIgnoreCase))
            {
                return Loc.Get("exit_quit_button_ok");
            }

            if (resource.StartsWith("btn_cancel", StringComparison.OrdinalIgnoreCase))
            {
                return Loc.Get("exit_quit_button_cancel");
            }

            return resource;
        }

        public void Reset()
        {
            _popupAnnouncer.Reset();
            _lastButtonKey = string.Empty;
            _lastButtonAnnouncement = string.Empty;
        }
    }
}
