/*
 * Speaks a quit confirmation flow whose native buttons are recognised by the OnClick strings
 * exit_yes and exit_no. OnUnityApplicationQuitBeforeCleanup begins a prompt in the lifecycle and
 * speaks the exit panel's Message text. OnGameFocus speaks focused exit buttons. OnButtonSubmitted
 * either confirms exit, which blocks later prompts and calls Main.CleanupRuntime, or closes the
 * prompt. OnUpdate resets the announcer once after each prompt begins, so the same text can be
 * spoken on the next prompt, and every entry point shares the static lifecycle and announcer.
 */
using BriviVan;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace CapsuleLoverAccessibility
{
    internal static class ExitQuitFlowHandler
    {
        private static readonly ExitQuitFlowAnnouncer Announcer = new ExitQuitFlowAnnouncer();
        private static readonly ExitQuitFlowLifecycle Lifecycle = new ExitQuitFlowLifecycle();

        /// <summary>
        /// True from BeginPrompt until the prompt is confirmed or canceled; the reset in OnUpdate
        /// does not clear it.
        /// </summary>
        internal static bool IsPromptActive => Lifecycle.IsPromptActive;

        internal static void OnUnityApplicationQuitBeforeCleanup()
        {
            // BeginPrompt refuses once exit_yes was submitted, so a later quit request only logs
            // and speaks nothing.
            if (!Lifecycle.BeginPrompt())
            {
                Main.Logger?.LogInfo("Exit quit flow final prompt suppressed because exit was already confirmed.");
                return;
            }

            var popupText = ReadExitText();
            // An empty popupText yields the unreadable notice, so something is spoken unless the
            // same text was already spoken since the last reset.
            var announcement = Announcer.GetAnnouncement(popupText);
            if (!string.IsNullOrEmpty(announcement))
            {
                Main.Logger?.LogInfo("Exit quit flow announcement submitted before runtime cleanup.");
                ScreenReader.Say(announcement);
            }
        }

        internal static void OnGameFocus(SerializableControl control, bool focus)
        {
            if (!focus || control == null)
            {
                return;
            }

            // Buttons are identified by their OnClick string, not by position or hierarchy; any
            // other control is ignored here.
            var onClick = ReadOnClick(control);
            if (!IsExitButton(onClick))
            {
                return;
            }

            // Native text wins; the announcer consults the image name only when the text is blank.
            var nativeText = ReadNativeButtonText(control);
            var nativeImageResource = ReadNativeButtonImage(control);
            var announcement = Announcer.GetButtonAnnouncement(onClick, nativeText, nativeImageResource);
            if (string.IsNullOrEmpty(announcement))
            {
                // Warn only when both sources were empty; an empty announcement with a source
                // present can only be a repeat, because a non-empty trimmed text or resource
                // always yields speech.
                if (string.IsNullOrEmpty(nativeText) && string.IsNullOrEmpty(nativeImageResource))
                {
                    Main.Logger?.LogWarning(
                        "Exit quit flow focused native button has no readable text or image resource. onClick=" + onClick);
                }

                return;
            }

            if (string.IsNullOrEmpty(nativeText))
            {
                Main.Logger?.LogInfo(
                    "Exit quit flow focused native button uses image resource for speech. onClick=" +
                    onClick + " image=" + nativeImageResource);
            }
            else
            {
                Main.Logger?.LogInfo(
                    "Exit quit flow focused native button uses native text for speech. onClick=" +
                    onClick + " text=" + NormalizeForLog(nativeText));
            }

            ScreenReader.Say(announcement);
        }

        /// <summary>
        /// exit_yes marks exit confirmed before calling Main.CleanupRuntime, so a quit request that
        /// follows begins no new prompt; exit_no only closes the prompt, and other OnClick values
        /// do nothing.
        /// </summary>
        internal static void OnButtonSubmitted(SerializableControl control)
        {
            if (control == null)
            {
                return;
            }

            var onClick = ReadOnClick(control);
            if (string.Equals(onClick, "exit_yes", StringComparison.Ordinal))
            {
                Lifecycle.MarkExitConfirmed();
                Announcer.Reset();
                Main.Logger?.LogInfo("Exit quit flow confirmed through native button; runtime cleanup requested before final quit.");
                Main.CleanupRuntime("ExitQuitFlow.exit_yes");
            }
            else if (string.Equals(onClick, "exit_no", StringComparison.Ordinal))
            {
                Lifecycle.MarkPromptClosed();
                Announcer.Reset();
                Main.Logger?.LogInfo("Exit quit flow canceled through native button; announcement state reset.");
            }
        }

        internal static void OnUpdate()
        {
            // True only on the first call after BeginPrompt; the reset lets the same popup text
            // and buttons be spoken again the next time the prompt appears.
            if (Lifecycle.MarkGameContinuedAfterPrompt())
            {
                Main.Logger?.LogInfo("Exit quit flow canceled or deferred; announcement state reset because the game continued.");
                Announcer.Reset();
            }
        }

        /// <summary>
        /// Clears only announcement memory; the lifecycle, including a confirmed exit, is kept.
        /// </summary>
        internal static void Reset()
        {
            Announcer.Reset();
        }

        private static bool IsExitButton(string onClick)
        {
            return string.Equals(onClick, "exit_yes", StringComparison.Ordinal) ||
                string.Equals(onClick, "exit_no", StringComparison.Ordinal);
        }

        /// <summary>
        /// Casts to ClickableControl with TryCast; a control that is not clickable, a null OnClick,
        /// or a caught game API exception gives an empty string.
        /// </summary>
        private static string ReadOnClick(SerializableControl control)
        {
            try
            {
                var clickable = control.TryCast<ClickableControl>();
                return clickable != null && clickable.OnClick != null
                    ? (clickable.OnClick.AsString() ?? string.Empty).Trim()
                    : string.Empty;
            }
            catch (Exception exception) when (IsGameApiException(exception))
            {
                Main.Logger?.LogWarning("Exit quit flow button OnClick lookup failed: " + exception.GetType().Name);
                return string.Empty;
            }
        }

        /// <summary>
        /// Looks for a readable label under the control in three passes, TextMeshPro, then legacy
        /// Text, then TextSpriteControl.Value, skipping objects named Message; the first match in
        /// Resources.FindObjectsOfTypeAll order wins. A control without a GameObject speaks the
        /// unavailable notice and returns empty.
        /// </summary>
        private static string ReadNativeButtonText(SerializableControl control)
        {
            if (control.gameObject == null)
            {
                Main.Logger?.LogWarning("Exit quit flow focus ignored a native button without a GameObject.");
                ScreenReader.Say(Loc.Get("focus_control_unavailable"));
                return string.Empty;
            }

            var tmpTexts = Resources.FindObjectsOfTypeAll<TMP_Text>();
            for (var i = 0; i < tmpTexts.Length; i++)
            {
                var text = tmpTexts[i];
                if (IsReadableButtonText(text) &&
                    IsChildOf(text.transform, control.transform))
                {
                    return text.text.Trim();
                }
            }

            var legacyTexts = Resources.FindObjectsOfTypeAll<Text>();
            for (var i = 0; i < legacyTexts.Length; i++)
            {
                var text = legacyTexts[i];
                if (IsReadableButtonText(text) &&
                    IsChildOf(text.transform, control.transform))
                {
                    return text.text.Trim();
                }
            }

            var textSpriteControls = Resources.FindObjectsOfTypeAll<TextSpriteControl>();
            for (var i = 0; i < textSpriteControls.Length; i++)
            {
                var text = textSpriteControls[i];
                if (IsReadableButtonText(text) &&
                    IsChildOf(text.transform, control.transform))
                {
                    return text.Value.Trim();
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// For each active SpriteControl under the control, a file name starting with btn_ wins,
        /// then a texture name starting with btn_, then any non-empty file or texture name; a
        /// sprite with neither is skipped. Example: file bg_panel with texture btn_cancel_on
        /// returns btn_cancel_on.
        /// </summary>
        private static string ReadNativeButtonImage(SerializableControl control)
        {
            if (control.gameObject == null)
            {
                return string.Empty;
            }

            try
            {
                var spriteControls = Resources.FindObjectsOfTypeAll<SpriteControl>();
                for (var i = 0; i < spriteControls.Length; i++)
                {
                    var sprite = spriteControls[i];
                    if (sprite == null || sprite.gameObject == null || !sprite.gameObject.activeInHierarchy ||
                        !IsChildOf(sprite.transform, control.transform))
                    {
                        continue;
                    }

                    var file = NormalizeResource(sprite._file);
                    if (IsButtonResource(file))
                    {
                        return file;
                    }

                    var texture = sprite.GetTexture();
                    var textureName = texture != null ? NormalizeResource(texture.name) : string.Empty;
                    if (IsButtonResource(textureName))
                    {
                        return textureName;
                    }

                    if (!string.IsNullOrEmpty(file))
                    {
                        return file;
                    }

                    if (!string.IsNullOrEmpty(textureName))
                    {
                        return textureName;
                    }
                }
            }
            catch (Exception exception) when (IsGameApiException(exception))
            {
                Main.Logger?.LogWarning("Exit quit flow native button image lookup failed: " + exception.GetType().Name);
            }

            return string.Empty;
        }

        private static bool IsReadableButtonText(TMP_Text text)
        {
            return IsReadableText(text) && !string.Equals(text.gameObject.name, "Message", StringComparison.Ordinal);
        }

        private static bool IsReadableButtonText(Text text)
        {
            return IsReadableText(text) && !string.Equals(text.gameObject.name, "Message", StringComparison.Ordinal);
        }

        private static bool IsReadableButtonText(TextSpriteControl text)
        {
            return text != null && text.gameObject != null && text.enabled &&
                !string.Equals(text.gameObject.name, "Message", StringComparison.Ordinal) &&
                !string.IsNullOrWhiteSpace(text.Value);
        }

        /// <summary>
        /// Case-insensitive btn_ prefix check; callers pass values already null-coalesced and
        /// trimmed by NormalizeResource.
        /// </summary>
        private static bool IsButtonResource(string resource)
        {
            return resource.StartsWith("btn_", StringComparison.OrdinalIgnoreCase);
        }

        private static string NormalizeResource(string resource)
        {
            return (resource ?? string.Empty).Trim();
        }

        /// <summary>
        /// Reads only the text object named Message under the first non-null PopupManager's exit
        /// panel, without calling GetTextFromPanel, and returns empty when nothing is found.
        /// </summary>
        private static string ReadExitText()
        {
            var popup = FindPopupManager();
            var panel = popup != null ? popup._exitPanel : null;
            if (panel == null)
            {
                Main.Logger?.LogWarning("Exit quit flow text is unavailable because the exit panel is missing.");
                return string.Empty;
            }

            var texts = Resources.FindObjectsOfTypeAll<TMP_Text>();
            for (var i = 0; i < texts.Length; i++)
            {
                var text = texts[i];
                if (IsReadableText(text) &&
                    IsChildOf(text.transform, panel.transform) &&
                    string.Equals(text.gameObject.name, "Message", StringComparison.Ordinal))
                {
                    return text.text.Trim();
                }
            }

            var legacyTexts = Resources.FindObjectsOfTypeAll<Text>();
            for (var i = 0; i < legacyTexts.Length; i++)
            {
                var text = legacyTexts[i];
                if (IsReadableText(text) &&
                    IsChildOf(text.transform, panel.transform) &&
                    string.Equals(text.gameObject.name, "Message", StringComparison.Ordinal))
                {
                    return text.text.Trim();
                }
            }

            Main.Logger?.LogWarning("Exit quit flow text could not be read from the game UI.");
            return string.Empty;
        }

        /// <summary>
        /// Returns the first non-null PopupManager among all loaded ones, or null when none exists
        /// or the lookup throws a caught game API exception.
        /// </summary>
        private static PopupManager FindPopupManager()
        {
            try
            {
                var popups = Resources.FindObjectsOfTypeAll<PopupManager>();
                for (var i = 0; i < popups.Length; i++)
                {
                    if (popups[i] != null)
                    {
                        return popups[i];
                    }
                }
            }
            catch (Exception exception) when (IsGameApiException(exception))
            {
                Main.Logger?.LogWarning("Exit quit flow popup lookup failed: " + exception.GetType().Name);
            }

            return null;
        }

        private static bool IsReadableText(TMP_Text text)
        {
            return text != null && text.gameObject != null && text.enabled && !string.IsNullOrWhiteSpace(text.text);
        }

        private static bool IsReadableText(Text text)
        {
            return text != null && text.gameObject != null && text.enabled && !string.IsNullOrWhiteSpace(text.text);
        }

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
        /// Null-reference and invalid-operation exceptions, and those whose type name contains
        /// Il2Cpp, are caught and logged; anything else propagates to the hook's caller.
        /// </summary>
        private static bool IsGameApiException(Exception ex)
        {
            return ex is NullReferenceException || ex is InvalidOperationException ||
                ex.GetType().FullName.IndexOf("Il2Cpp", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>
        /// Drops carriage returns and turns line feeds into a literal backslash-n, so multi-line
        /// labels log on one line; blank input logs as &lt;empty&gt;.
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
