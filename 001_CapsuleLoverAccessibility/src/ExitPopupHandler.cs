/*
 * Tracks the game's exit confirmation popup and speaks its message and selected button through
 * ScreenReader. OnShowExitPopup starts tracking and stores the popup, its exit panel and the IMGUI
 * flag in static fields. Update polls until the popup stops showing or its reference is lost, and
 * OnPopupClosed then clears everything. Focus events and the EventSystem selection both feed
 * button labels into one ExitPopupAnnouncer, which drops repeats. Texts are found by scanning all
 * loaded TextMeshPro and legacy UI text components and keeping those under the panel, and IMGUI
 * buttons are only logged.
 */
using BriviVan;
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace CapsuleLoverAccessibility
{
    internal static class ExitPopupHandler
    {
        /// <summary>
        /// One announcer instance is fed by both the focus hook and the selection poll, so a button
        /// seen through both paths is spoken once.
        /// </summary>
        private static readonly ExitPopupAnnouncer Announcer = new ExitPopupAnnouncer();
        /// <summary>
        /// Ordinal set of IMGUI button labels already logged while the popup is up; it only limits
        /// logging and is cleared whenever a popup opens or closes.
        /// </summary>
        private static readonly HashSet<string> SeenGuiButtonTexts = new HashSet<string>(StringComparer.Ordinal);
        private static PopupManager _popup;
        private static GameObject _exitPanel;
        /// <summary>
        /// Full hierarchy path of the last selected object; used only to log a selection change
        /// once, not to gate speech.
        /// </summary>
        private static string _lastSelectedPath = string.Empty;
        private static bool _showing;
        private static bool _useImGui;

        /// <summary>
        /// Resets all tracking, speaks the message (or the unreadable notice when no text is
        /// found), then speaks the currently selected button if it lies under the exit panel.
        /// </summary>
        internal static void OnShowExitPopup(PopupManager popup, bool useImGui)
        {
            _popup = popup;
            _exitPanel = popup != null ? popup._exitPanel : null;
            _showing = true;
            _useImGui = useImGui;
            _lastSelectedPath = string.Empty;
            SeenGuiButtonTexts.Clear();

            var text = ReadExitPopupText(popup, _exitPanel);
            Main.Logger?.LogInfo(
                "Exit popup shown. useIMGUI=" + useImGui + " panelActive=" +
                (_exitPanel != null && _exitPanel.activeInHierarchy) + " text=" + NormalizeForLog(text));
            Announce(Announcer.GetPopupAnnouncement(text));
            AnnounceSelectedUnityButton();
        }

        internal static void OnPopupClosed()
        {
            _showing = false;
            _popup = null;
            _exitPanel = null;
            _useImGui = false;
            _lastSelectedPath = string.Empty;
            SeenGuiButtonTexts.Clear();
            Announcer.Reset();
        }

        /// <summary>
        /// Only logs, never speaks: each label is logged once per popup and every click is logged.
        /// Calls are ignored unless a popup is tracked in IMGUI mode.
        /// </summary>
        internal static void OnGuiButton(string text, bool clicked)
        {
            if (!_showing || !_useImGui || string.IsNullOrWhiteSpace(text))
            {
                return;
            }

            var trimmed = text.Trim();
            if (SeenGuiButtonTexts.Add(trimmed))
            {
                Main.Logger?.LogInfo("Exit popup GUIButton observed. text=" + NormalizeForLog(trimmed));
            }

            if (clicked)
            {
                Main.Logger?.LogInfo("Exit popup GUIButton clicked. text=" + NormalizeForLog(trimmed));
            }
        }

        /// <summary>
        /// Speaks a focused control only while a popup is tracked and only when the control sits
        /// under the exit panel; IsChildOf also accepts the panel itself.
        /// </summary>
        internal static void OnGameFocus(SerializableControl control, bool focus)
        {
            if (!_showing || !focus || control == null || control.gameObject == null || _exitPanel == null)
            {
                return;
            }

            if (!IsChildOf(control.transform, _exitPanel.transform))
            {
                return;
            }

            AnnounceButton(ReadBestText(control.gameObject));
        }

        /// <summary>
        /// Ends tracking when the popup or panel reference is lost or the popup no longer reports
        /// showing; otherwise it re-reads the selection, and the announcer filters repeats.
        /// </summary>
        internal static void Update()
        {
            if (!_showing)
            {
                return;
            }

            if (_popup == null || _exitPanel == null)
            {
                Main.Logger?.LogWarning("Exit popup tracking stopped because the popup reference is unavailable.");
                OnPopupClosed();
                return;
            }

            if (!IsPopupShowing(_popup))
            {
                OnPopupClosed();
                return;
            }

            AnnounceSelectedUnityButton();
        }

        /// <summary>
        /// Tries the game's GetTextFromPanel first and falls back to a text object named Message
        /// under the panel; a blank result from the first source also falls through. Both failing
        /// gives empty, which the announcer turns into the unreadable notice.
        /// </summary>
        private static string ReadExitPopupText(PopupManager popup, GameObject panel)
        {
            if (popup == null || panel == null)
            {
                Main.Logger?.LogWarning("Exit popup text is unavailable because the popup panel is missing.");
                return string.Empty;
            }

            try
            {
                var text = popup.GetTextFromPanel(panel);
                if (!string.IsNullOrWhiteSpace(text))
                {
                    return text.Trim();
                }
            }
            catch (Exception exception) when (IsGameApiException(exception))
            {
                Main.Logger?.LogWarning("Exit popup GetTextFromPanel failed: " + exception.GetType().Name);
            }

            var messageText = ReadNamedText(panel, "Message");
            if (!string.IsNullOrWhiteSpace(messageText))
            {
                return messageText.Trim();
            }

            Main.Logger?.LogWarning("Exit popup text could not be read from the game UI.");
            return string.Empty;
        }

        /// <summary>
        /// If IsShowing throws a recognised game API exception, the panel's activeInHierarchy
        /// stands in as the answer; other exception types propagate.
        /// </summary>
        private static bool IsPopupShowing(PopupManager popup)
        {
            try
            {
                return popup.IsShowing();
            }
            catch (Exception exception) when (IsGameApiException(exception))
            {
                Main.Logger?.LogWarning("Exit popup IsShowing failed: " + exception.GetType().Name);
                return _exitPanel != null && _exitPanel.activeInHierarchy;
            }
        }

        private static void AnnounceSelectedUnityButton()
        {
            var eventSystem = EventSystem.current;
            var selected = eventSystem != null ? eventSystem.currentSelectedGameObject : null;
            // The panel itself is excluded because IsChildOf treats an object as its own
            // descendant.
            if (selected == null || _exitPanel == null || selected == _exitPanel)
            {
                return;
            }

            if (!IsChildOf(selected.transform, _exitPanel.transform))
            {
                return;
            }

            var path = GetPath(selected.transform);
            if (!string.Equals(path, _lastSelectedPath, StringComparison.Ordinal))
            {
                _lastSelectedPath = path;
                Main.Logger?.LogInfo(
                    "Exit popup selected object changed. path=" + path + " text=" +
                    NormalizeForLog(ReadBestText(selected)));
            }

            // Runs on every call, not just on path changes; the announcer returns empty while the
            // label is unchanged.
            AnnounceButton(ReadBestText(selected));
        }

        private static void AnnounceButton(string buttonText)
        {
            Announce(Announcer.GetButtonAnnouncement(buttonText));
        }

        private static void Announce(string text)
        {
            if (!string.IsNullOrEmpty(text))
            {
                ScreenReader.Say(text);
            }
        }

        /// <summary>
        /// Scans every loaded TMP_Text, then every legacy Text, for an enabled, non-blank text
        /// under root whose object name matches exactly. TextMeshPro wins when both exist, and the
        /// text is returned untrimmed.
        /// </summary>
        private static string ReadNamedText(GameObject root, string objectName)
        {
            var texts = Resources.FindObjectsOfTypeAll<TMP_Text>();
            for (var i = 0; i < texts.Length; i++)
            {
                var text = texts[i];
                if (IsReadableText(text) && IsChildOf(text.transform, root.transform) &&
                    string.Equals(text.gameObject.name, objectName, StringComparison.Ordinal))
                {
                    return text.text;
                }
            }

            var legacyTexts = Resources.FindObjectsOfTypeAll<Text>();
            for (var i = 0; i < legacyTexts.Length; i++)
            {
                var text = legacyTexts[i];
                if (IsReadableText(text) && IsChildOf(text.transform, root.transform) &&
                    string.Equals(text.gameObject.name, objectName, StringComparison.Ordinal))
                {
                    return text.text;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Same scan as ReadNamedText, but it takes the first readable text not named Message, so a
        /// button label is found without picking up the popup message. The winner is the first
        /// match in the array returned by Resources.FindObjectsOfTypeAll.
        /// </summary>
        private static string ReadBestText(GameObject root)
        {
            var texts = Resources.FindObjectsOfTypeAll<TMP_Text>();
            for (var i = 0; i < texts.Length; i++)
            {
                var text = texts[i];
                if (IsReadableText(text) && IsChildOf(text.transform, root.transform) &&
                    !string.Equals(text.gameObject.name, "Message", StringComparison.Ordinal))
                {
                    return text.text.Trim();
                }
            }

            var legacyTexts = Resources.FindObjectsOfTypeAll<Text>();
            for (var i = 0; i < legacyTexts.Length; i++)
            {
                var text = legacyTexts[i];
                if (IsReadableText(text) && IsChildOf(text.transform, root.transform) &&
                    !string.Equals(text.gameObject.name, "Message", StringComparison.Ordinal))
                {
                    return text.text.Trim();
                }
            }

            return string.Empty;
        }

        private static bool IsReadableText(TMP_Text text)
        {
            return text != null && text.gameObject != null && text.enabled && !string.IsNullOrWhiteSpace(text.text);
        }

        private static bool IsReadableText(Text text)
        {
            return text != null && text.gameObject != null && text.enabled && !string.IsNullOrWhiteSpace(text.text);
        }

        /// <summary>
        /// Walks up the parent chain from child and returns true when child is parent itself. For a
        /// button two levels below the panel, the loop checks the button, its parent, then the
        /// panel, and returns true.
        /// </summary>
        private static bool IsChildOf(Transform child, Transform parent)
        {
            if (child == null || parent == null)
            {
                return false;
            }

            var current = child;
            while (current != null)
            {
                if (current == parent)
                {
                    return true;
                }

                current = current.parent;
            }

            return false;
        }

        /// <summary>
        /// Catch filter: null-reference and invalid-operation exceptions, and any exception whose
        /// type full name contains Il2Cpp in any case, are caught and logged; all others propagate.
        /// </summary>
        private static bool IsGameApiException(Exception ex)
        {
            return ex is NullReferenceException || ex is InvalidOperationException ||
                ex.GetType().FullName.IndexOf("Il2Cpp", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>
        /// Builds a slash-separated path from the root down, so a child B under root A gives A/B; a
        /// null transform gives &lt;null&gt;.
        /// </summary>
        private static string GetPath(Transform transform)
        {
            if (transform == null)
            {
                return "<null>";
            }

            var path = transform.name;
            var parent = transform.parent;
            while (parent != null)
            {
                path = parent.name + "/" + path;
                parent = parent.parent;
            }

            return path;
        }

        /// <summary>
        /// Keeps each log entry on one line: blank values become &lt;empty&gt;, carriage returns
        /// are dropped and line feeds become a backslash followed by n.
        /// </summary>
        private static string NormalizeForLog(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return "<empty>";
            }

            return value.Replace("\r", string.Empty, StringComparison.Ordinal)
                .Replace("\n", "\\n", StringComparison.Ordinal);
        }
    }
}
