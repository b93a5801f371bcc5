/*
 * Supports announcing a confirmation popup and its buttons. VoiceBookmarkDeleteConfirmAnnouncer
 * filters out repeated popup messages and button labels, and after a new popup message it silences
 * the next button announcement once. VoiceBookmarkConfirmPopupAnnouncementSchedule holds a
 * one-frame delay. VoiceBookmarkConfirmPopupVisibilityPolicy decides from a control's type name,
 * hierarchy path and text whether that text or button label should be spoken.
 */
using System;

using HarmonyLib;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using BepInEx.Logging;

using UnityEngine;
using UnityEngine.UI;
using BriviVan;
using System.Reflection.Emit;
using TMPro;
using CapsuleLoverAccessibility.Diagnostics;

namespace CapsuleLoverAccessibility
{
    internal sealed class VoiceBookmarkDeleteConfirmAnnouncer
    {
        /// <summary>
        /// Trimmed texts last returned. The button key and label are compared as a pair, so the
        /// same label on a different key is still spoken.
        /// </summary>
        private string _lastMessage = string.Empty;
        private string _lastButtonKey = string.Empty;
        private string _lastButtonAnnouncement = string.Empty;
        private bool _suppressNextButtonAnnouncement;

        /// <summary>
        /// Trims the message and returns it unless it is blank or equal to the last message
        /// returned.
        /// </summary>
        internal string GetMessageAnnouncement(string message)
        {
            var normalized = Normalize(message);
            if (normalized.Length == 0)
            {
                return string.Empty;
            }

            if (string.Equals(_lastMessage, normalized, StringComparison.Ordinal))
            {
                return string.Empty;
            }

            _lastMessage = normalized;
            return normalized;
        }

        /// <summary>
        /// A spoken popup message arms the one-shot suppression, so the button focused along with
        /// the popup is not read right after the message.
        /// </summary>
        internal string GetPopupMessageAnnouncement(string message)
        {
            var announcement = GetMessageAnnouncement(message);
            if (announcement.Length > 0)
            {
                SuppressNextButtonAnnouncement();
            }

            return announcement;
        }

        /// <summary>
        /// Uses the trimmed native text, or else a label derived from the image resource name, and
        /// returns empty when both are blank.
        /// </summary>
        internal string GetButtonAnnouncement(string buttonKey, string nativeText, string nativeImageResource)
        {
            var normalized = Normalize(nativeText);
            if (normalized.Length == 0)
            {
                normalized = GetVisibleButtonText(nativeImageResource);
            }

            if (normalized.Length == 0)
            {
                return string.Empty;
            }

            var normalizedKey = Normalize(buttonKey);
            // The suppressed button is still recorded, so if the same key and text come next they
            // count as a duplicate.
            if (_suppressNextButtonAnnouncement)
            {
                _suppressNextButtonAnnouncement = false;
                _lastButtonKey = normalizedKey;
                _lastButtonAnnouncement = normalized;
                return string.Empty;
            }

            if (string.Equals(normalizedKey, _lastButtonKey, StringComparison.Ordinal)
                && string.Equals(normalized, _lastButtonAnnouncement, StringComparison.Ordinal))
            {
                return string.Empty;
            }

            _lastButtonKey = normalizedKey;
            _lastButtonAnnouncement = normalized;
            return normalized;
        }

        internal void SuppressNextButtonAnnouncement()
        {
            _suppressNextButtonAnnouncement = true;
        }

        internal void Reset()
        {
            _lastMessage = string.Empty;
            _lastButtonKey = string.Empty;
            _lastButtonAnnouncement = string.Empty;
            _suppressNextButtonAnnouncement = false;
        }

        /// <summary>
        /// Names starting with btn_ok or btn_cancel, in any case, map to the localized OK and
        /// cancel labels; any other name is returned trimmed.
        /// </summary>
        private static string GetVisibleButtonText(string nativeImageResource)
        {
            var resource = Normalize(nativeImageResource);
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

        private static string Normalize(string value)
        {
            return (value ?? string.Empty).Trim();
        }
    }

    internal sealed class VoiceBookmarkConfirmPopupAnnouncementSchedule
    {
        /// <summary>
        /// Frame number from which the scheduled announcement may run; -1 means nothing is pending.
        /// </summary>
        private int _readyFrame = -1;

        internal void Schedule(int currentFrame)
        {
            _readyFrame = currentFrame + 1;
        }

        /// <summary>
        /// Fires once on or after the ready frame and then disarms; for example, after Schedule(10)
        /// it returns false at frame 10, true at 11 and false at 12.
        /// </summary>
        internal bool ConsumeIfReady(int currentFrame)
        {
            if (_readyFrame < 0 || currentFrame < _readyFrame)
            {
                return false;
            }

            _readyFrame = -1;
            return true;
        }

        internal void Reset()
        {
            _readyFrame = -1;
        }
    }

    internal static class VoiceBookmarkConfirmPopupVisibilityPolicy
    {
        internal static bool ShouldAnnounceVisibleText(
            string controlTypeName,
            string path,
            string text)
        {
            // All three checks must pass: a type name ending in TextSpriteControl, a matching path
            // and readable text.
            return IsTextControl(controlTypeName)
                && ContainsPopupPath(path)
                && IsReadablePopupText(text);
        }

        internal static bool ShouldAnnounceFocusedButtonLabel(
            string onClick,
            string path,
            string label)
        {
            // Only labels that differ from the localized OK and cancel texts pass. The path test
            // here is narrower than the one for visible text, because the SP(9501) prefix is not
            // accepted.
            return IsNativeConfirmButton(onClick)
                && ContainsNativeConfirmPopupPath(path)
                && IsReadablePopupText(label)
                && !IsVisibleButtonLabel(label);
        }

        private static bool IsTextControl(string controlTypeName)
        {
            var normalized = (controlTypeName ?? string.Empty).Trim();
            return normalized.EndsWith("TextSpriteControl", StringComparison.Ordinal);
        }

        private static bool ContainsPopupPath(string path)
        {
            var normalized = (path ?? string.Empty).Trim();
            // The path matches if it contains SP(9000) anywhere or begins with SP(9501).
            return normalized.IndexOf("SP(9000)", StringComparison.Ordinal) >= 0
                || normalized.StartsWith("SP(9501)", StringComparison.Ordinal);
        }

        private static bool ContainsNativeConfirmPopupPath(string path)
        {
            var normalized = (path ?? string.Empty).Trim();
            return normalized.IndexOf("SP(9000)", StringComparison.Ordinal) >= 0;
        }

        private static bool IsNativeConfirmButton(string onClick)
        {
            var normalized = (onClick ?? string.Empty).Trim();
            return string.Equals(normalized, "ynbtn_yes", StringComparison.Ordinal)
                || string.Equals(normalized, "ynbtn_no", StringComparison.Ordinal);
        }

        /// <summary>
        /// Rejects blank text, the word empty in any case, and one fixed placeholder literal.
        /// </summary>
        private static bool IsReadablePopupText(string text)
        {
            var normalized = (text ?? string.Empty).Trim();
            return normalized.Length > 0
                && !string.Equals(normalized, "empty", StringComparison.OrdinalIgnoreCase)
                && !string.Equals(normalized, "文本内容", StringComparison.Ordinal);
        }

        private static bool IsVisibleButtonLabel(string label)
        {
            var normalized = (label ?? string.Empty).Trim();
            return string.Equals(normalized, Loc.Get("exit_quit_button_ok"), StringComparison.OrdinalIgnoreCase)
                || string.Equals(normalized, Loc.Get("exit_quit_button_cancel"), StringComparison.OrdinalIgnoreCase);
        }
    }
}
