/*
 * Logs a one-line snapshot of the game's exit popup state when debug mode is on.
 * ExitFlowDiagnostics.Log finds the first PopupManager, reads its exit panel and the text of a
 * 'Message' object under it, and packs these with scene, frame and time into an
 * ExitFlowDiagnosticEntry. ExitFlowDiagnosticFormatter turns that entry into a key=value line for
 * the plugin logger. A popup lookup that fails with a known game-API exception is logged as a
 * warning and treated as no popup.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using InControl;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace CapsuleLoverAccessibility.Diagnostics
{
    /// <summary>
    /// Immutable snapshot of one exit-flow event. Only ExitText is replaced when null; the other
    /// strings are left for the formatter to normalize.
    /// </summary>
    internal sealed class ExitFlowDiagnosticEntry
    {
        internal ExitFlowDiagnosticEntry(
            string eventName,
            string phase,
            string scene,
            int frame,
            DateTime timestamp,
            bool popupFound,
            bool exitPanelActive,
            string exitText)
        {
            EventName = eventName;
            Phase = phase;
            Scene = scene;
            Frame = frame;
            Timestamp = timestamp;
            PopupFound = popupFound;
            ExitPanelActive = exitPanelActive;
            ExitText = exitText ?? string.Empty;
        }

        internal string EventName { get; }
        internal string Phase { get; }
        internal string Scene { get; }
        internal int Frame { get; }
        internal DateTime Timestamp { get; }
        internal bool PopupFound { get; }
        internal bool ExitPanelActive { get; }
        internal string ExitText { get; }
    }

    internal static class ExitFlowDiagnosticFormatter
    {
        /// <summary>
        /// Produces space-separated key=value pairs in a fixed order: the time in ISO 8601
        /// round-trip form, text fields passed through Normalize, and lowercase 'true'/'false'
        /// flags, so each entry stays on one log line.
        /// </summary>
        internal static string Format(ExitFlowDiagnosticEntry entry)
        {
            return "time=" + entry.Timestamp.ToString("O")
                + " event=" + Normalize(entry.EventName)
                + " phase=" + Normalize(entry.Phase)
                + " scene=" + Normalize(entry.Scene)
                + " frame=" + entry.Frame
                + " popupFound=" + entry.PopupFound.ToString().ToLowerInvariant()
                + " exitPanelActive=" + entry.ExitPanelActive.ToString().ToLowerInvariant()
                + " exitText=" + Normalize(entry.ExitText);
        }

        /// <summary>
        /// Blank or whitespace values print as '&lt;empty&gt;'. Carriage returns are dropped and
        /// line feeds become a literal backslash-n, so multi-line popup text stays on one line.
        /// </summary>
        private static string Normalize(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return "<empty>";

            return value.Replace("\r", string.Empty, System.StringComparison.Ordinal)
                .Replace("\n", "\\n", System.StringComparison.Ordinal);
        }
    }

    internal static class ExitFlowDiagnostics
    {
        /// <summary>
        /// Returns without any lookup unless Main.DebugMode is set. popupFound only says whether a
        /// PopupManager object was found; exitPanelActive is true only when the panel exists and is
        /// active in the hierarchy.
        /// </summary>
        internal static void Log(string eventName, string phase)
        {
            if (!Main.DebugMode)
                return;

            var popupManager = FindPopupManager();
            var exitPanel = popupManager == null ? null : popupManager._exitPanel;
            var exitText = ReadExitText(exitPanel);
            var entry = new ExitFlowDiagnosticEntry(
                eventName,
                phase,
                SceneManager.GetActiveScene().name,
                Time.frameCount,
                DateTime.Now,
                popupManager != null,
                exitPanel != null && exitPanel.activeInHierarchy,
                exitText);

            Main.Logger?.LogInfo("Exit flow: " + ExitFlowDiagnosticFormatter.Format(entry));
        }

        private static BriviVan.PopupManager FindPopupManager()
        {
            // Only null-reference, invalid-operation and Il2Cpp-named exceptions are caught here;
            // any other exception propagates to the caller of Log.
            try
            {
                // FindObjectsOfTypeAll also returns inactive objects, so a hidden popup manager is
                // still found; the first non-null one is used.
                foreach (var popupManager in Resources.FindObjectsOfTypeAll<BriviVan.PopupManager>())
                {
                    if (popupManager != null)
                        return popupManager;
                }
            }
            catch (Exception ex) when (IsGameApiException(ex))
            {
                Main.Logger?.LogWarning("Exit flow popup lookup failed: " + ex.GetType().Name);
            }

            return null;
        }

        /// <summary>
        /// Searches TextMeshPro texts before legacy UI Text and returns the trimmed text of the
        /// first readable object named 'Message' under the panel. Returns empty when there is no
        /// panel or no such text.
        /// </summary>
        private static string ReadExitText(GameObject exitPanel)
        {
            if (exitPanel == null)
                return string.Empty;

            foreach (var text in Resources.FindObjectsOfTypeAll<TMP_Text>())
            {
                if (!IsReadableText(text) || !IsChildOf(text.transform, exitPanel.transform))
                    continue;

                if (text.gameObject.name == "Message")
                    return text.text.Trim();
            }

            foreach (var text in Resources.FindObjectsOfTypeAll<Text>())
            {
                if (!IsReadableText(text) || !IsChildOf(text.transform, exitPanel.transform))
                    continue;

                if (text.gameObject.name == "Message")
                    return text.text.Trim();
            }

            return string.Empty;
        }

        /// <summary>
        /// Requires an enabled component with non-blank text. Whether the GameObject is active is
        /// not checked, so text in a hidden panel still counts.
        /// </summary>
        private static bool IsReadableText(TMP_Text text)
        {
            return text != null
                && text.gameObject != null
                && text.enabled
                && !string.IsNullOrWhiteSpace(text.text);
        }

        private static bool IsReadableText(Text text)
        {
            return text != null
                && text.gameObject != null
                && text.enabled
                && !string.IsNullOrWhiteSpace(text.text);
        }

        /// <summary>
        /// The child itself counts as a match; null on either side returns false.
        /// </summary>
        private static bool IsChildOf(Transform child, Transform parent)
        {
            if (child == null || parent == null)
                return false;

            for (var current = child; current != null; current = current.parent)
            {
                if (current == parent)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Matches by exception type, or by 'Il2Cpp' appearing anywhere in the full type name
        /// (case-insensitive), which covers interop exception types whose names carry that text.
        /// </summary>
        private static bool IsGameApiException(Exception ex)
        {
            return ex is NullReferenceException
                || ex is InvalidOperationException
                || ex.GetType().FullName.IndexOf("Il2Cpp", StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
