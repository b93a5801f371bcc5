/*
 * Turns the exit popup's message and focused button labels into speech text. It returns an empty
 * string when the trimmed text equals what it last returned, so callers can ask on every frame
 * without repeats. A new popup message clears the remembered button, and Reset clears both.
 */
using System;

namespace CapsuleLoverAccessibility
{
    internal sealed class ExitPopupAnnouncer
    {
        private string _lastPopupText = string.Empty;
        private string _lastButtonText = string.Empty;

        public string GetPopupAnnouncement(string popupText)
        {
            // Blank input is not remembered, so the unreadable notice is returned on every such
            // call.
            if (string.IsNullOrWhiteSpace(popupText))
            {
                return Loc.Get("exit_popup_unreadable");
            }

            var trimmed = popupText.Trim();
            if (string.Equals(trimmed, _lastPopupText, StringComparison.Ordinal))
            {
                return string.Empty;
            }

            _lastPopupText = trimmed;
            _lastButtonText = string.Empty;
            return Loc.Get("exit_popup_message", trimmed, Loc.Get("exit_popup_navigation_hint"));
        }

        public string GetButtonAnnouncement(string buttonText)
        {
            if (string.IsNullOrWhiteSpace(buttonText))
            {
                return string.Empty;
            }

            var trimmed = buttonText.Trim();
            if (string.Equals(trimmed, _lastButtonText, StringComparison.Ordinal))
            {
                return string.Empty;
            }

            _lastButtonText = trimmed;
            return trimmed;
        }

        public void Reset()
        {
            _lastPopupText = string.Empty;
            _lastButtonText = string.Empty;
        }
    }
}
