/*
 * Handles focus changes on game controls and speaks save/load slot details. The control's click
 * event name and hierarchy path decide whether it is a slot. Visible text is gathered from
 * TMP_Text, Text and TextSpriteControl objects at or under the slot and passed to the shared
 * announcer, and any non-empty result is spoken. Reads from game objects are wrapped so that the
 * exception kinds matched by IsGameApiException are logged and yield empty text; other exceptions
 * reach the caller.
 */
#nullable disable

using System;
using System.Text;
using BriviVan;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace CapsuleLoverAccessibility
{
    internal static class SaveLoadSlotFocusHandler
    {
        private static readonly SaveLoadSlotFocusAnnouncer Announcer =
            new SaveLoadSlotFocusAnnouncer();

        internal static void OnFocus(SerializableControl control, bool focus)
        {
            // On focus loss the event name and path stay empty and the slot test below is skipped,
            // so the announcer receives focus=false and resets.
            string eventName = focus ? ReadOnClickEvent(control) : string.Empty;
            string path = focus && control != null && control.gameObject != null
                ? CapsuleLoverAccessibility.Diagnostics.ControlPathHelper.GetPath(control.gameObject)
                : string.Empty;
            if (focus && (string.IsNullOrEmpty(
                    SaveLoadSlotAnnouncementBuilder.GetSlotNumberText(eventName)) ||
                !IsSaveLoadSlotPath(path)))
            {
                // The result is discarded; this call only updates the announcer's repeat memory.
                // When the event name has no slot number, Build returns empty and the memory is
                // cleared.
                Announcer.GetAnnouncement(true, eventName, string.Empty, string.Empty);
                return;
            }

            string nativeText = string.Empty;
            if (focus && control != null)
            {
                nativeText = ReadNativeSlotText(control);
            }

            var announcement = Announcer.GetAnnouncement(
                focus,
                eventName,
                nativeText,
                string.Empty);
            if (!string.IsNullOrEmpty(announcement))
            {
                ScreenReader.Say(announcement);
            }
        }

        internal static void Shutdown()
        {
            Announcer.Reset();
        }

        private static string ReadOnClickEvent(SerializableControl control)
        {
            try
            {
                var clickable = control.TryCast<ClickableControl>();
                if (clickable == null || clickable.OnClick == null)
                {
                    return string.Empty;
                }

                return (clickable.OnClick.AsString() ?? string.Empty).Trim();
            }
            catch (Exception ex) when (IsGameApiException(ex))
            {
                Main.Logger?.LogWarning("Save/load slot OnClick read failed: " + ex.GetType().Name);
                return string.Empty;
            }
        }

        /// <summary>
        /// Resources.FindObjectsOfTypeAll returns every loaded object of each type, including
        /// inactive ones. IsReadableText keeps only enabled, active objects with non-blank text,
        /// and IsChildOf keeps only those at or under the slot. Parts are collected in the order
        /// TMP_Text, then Text, then TextSpriteControl, and joined with "; " to match the builder's
        /// semicolon split.
        /// </summary>
        private static string ReadNativeSlotText(SerializableControl control)
        {
            if (control == null || control.gameObject == null)
            {
                Main.Logger?.LogWarning("Save/load slot focus ignored a slot without a GameObject.");
                // Speaks a notice as well as returning empty text.
                ScreenReader.Say(Loc.Get("focus_control_unavailable"));
                return string.Empty;
            }

            var values = new StringBuilder();
            try
            {
                foreach (var text in Resources.FindObjectsOfTypeAll<TMP_Text>())
                {
                    if (IsReadableText(text) && IsChildOf(text.transform, control.transform))
                    {
                        AppendPart(values, text.text);
                    }
                }

                foreach (var text in Resources.FindObjectsOfTypeAll<Text>())
                {
                    if (IsReadableText(text) && IsChildOf(text.transform, control.transform))
                    {
                        AppendPart(values, text.text);
                    }
                }

                foreach (var text in Resources.FindObjectsOfTypeAll<TextSpriteControl>())
                {
                    if (IsReadableText(text) && IsChildOf(text.transform, control.transform))
                    {
                        AppendPart(values, text.Value);
                    }
                }
            }
            catch (Exception ex) when (IsGameApiException(ex))
            {
                Main.Logger?.LogWarning("Save/load slot text read failed: " + ex.GetType().Name);
                ScreenReader.Say(Loc.Get("save_load_slot_read_failed"));
            }

            return values.ToString();
        }

        private static bool IsReadableText(TMP_Text text)
        {
            return text != null &&
                text.gameObject != null &&
                text.enabled &&
                text.gameObject.activeInHierarchy &&
                !string.IsNullOrWhiteSpace(text.text);
        }

        private static bool IsReadableText(Text text)
        {
            return text != null &&
                text.gameObject != null &&
                text.enabled &&
                text.gameObject.activeInHierarchy &&
                !string.IsNullOrWhiteSpace(text.text);
        }

        private static bool IsReadableText(TextSpriteControl text)
        {
            return text != null &&
                text.gameObject != null &&
                text.enabled &&
                text.gameObject.activeInHierarchy &&
                !string.IsNullOrWhiteSpace(text.Value);
        }

        /// <summary>
        /// Walks up the parent chain. A child equal to the parent counts, so text on the control
        /// itself is included.
        /// </summary>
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

        private static bool IsSaveLoadSlotPath(string path)
        {
            // Checks for an exact ordinal substring, trailing comma included, in the path built by
            // ControlPathHelper.
            return (path ?? string.Empty).IndexOf(
                "SP(6900),",
                StringComparison.Ordinal) >= 0;
        }

        private static void AppendPart(StringBuilder builder, string value)
        {
            var text = (value ?? string.Empty).Trim();
            if (string.IsNullOrEmpty(text))
            {
                return;
            }

            if (builder.Length > 0)
            {
                builder.Append("; ");
            }

            builder.Append(text);
        }

        private static bool IsGameApiException(Exception ex)
        {
            // Unity's MissingReferenceException is matched by full type name. Any type whose full
            // name contains "Il2Cpp", in any case, also matches.
            return ex is NullReferenceException ||
                ex is InvalidOperationException ||
                string.Equals(
                    ex.GetType().FullName,
                    "UnityEngine.MissingReferenceException",
                    StringComparison.Ordinal) ||
                (ex.GetType().FullName ?? string.Empty).IndexOf(
                    "Il2Cpp",
                    StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
