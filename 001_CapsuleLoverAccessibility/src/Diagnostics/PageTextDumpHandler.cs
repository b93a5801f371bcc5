/*
 * Writes page dumps to a log file under the BepInEx root, coalescing bursts of requests and
 * skipping unchanged content. Scene events and plugin start call ScheduleDump, which records a
 * trigger and a target frame. The component's Update calls FlushScheduledDump every frame, and
 * once that frame is reached it passes the joined triggers to RequestDump. RequestDump collects
 * text and controls, hashes them, and appends a formatted dump only when the hash differs from the
 * last written one. Until Initialize runs, and after Shutdown, every entry point returns at once.
 */
using System;
using System.IO;
using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace CapsuleLoverAccessibility.Diagnostics
{
    internal static class PageTextDumpHandler
    {
        /// <summary>
        /// Guards the pending fields and the last-frame/last-hash pair. Collection and file writing
        /// run outside it.
        /// </summary>
        private static readonly object Sync = new();

        private static BepInEx.Logging.ManualLogSource? _log;
        private static string? _dumpPath;
        /// <summary>
        /// These describe the last dump actually written; -1 and null mean none yet.
        /// </summary>
        private static int _lastFrame = -1;
        private static string? _lastHash;
        private static bool _hasPendingDump;
        private static int _pendingFrame;
        private static string? _pendingTrigger;
        private static int _pendingTriggerCount;
        private static bool _initialized;

        /// <summary>
        /// Creates the diagnostics directory if needed and resets all pending and
        /// duplicate-tracking state. The log file itself is appended to, not cleared.
        /// </summary>
        public static void Initialize(BepInEx.Logging.ManualLogSource log)
        {
            _log = log;
            var dir = Path.Combine(BepInEx.Paths.BepInExRootPath, "diagnostics");
            Directory.CreateDirectory(dir);
            _dumpPath = Path.Combine(dir, "page-text-dump.log");
            _lastHash = null;
            _lastFrame = -1;
            _hasPendingDump = false;
            _pendingTrigger = null;
            _pendingTriggerCount = 0;
            _initialized = true;
            _log.LogInfo("Page text dump diagnostics initialized: " + _dumpPath);
        }

        /// <summary>
        /// Only clears the flag. Pending and last-hash state stay until the next Initialize.
        /// </summary>
        public static void Shutdown()
        {
            _initialized = false;
        }

        public static void ScheduleDump(string trigger)
        {
            if (!_initialized)
            {
                return;
            }

            lock (Sync)
            {
                _hasPendingDump = true;
                // Each call moves the target to the frame after the current one, so a burst of
                // calls delays the dump until one frame after the last call.
                _pendingFrame = Time.frameCount + 1;
                _pendingTriggerCount++;
                // Names are comma-joined, skipping one already contained as a substring, and stop
                // being added once the string reaches 240 characters. The count rises on every
                // call. Example: PluginStart, then Unity.sceneLoaded twice, gives
                // PluginStart,Unity.sceneLoaded with count 3.
                if (string.IsNullOrEmpty(_pendingTrigger))
                {
                    _pendingTrigger = trigger;
                }
                else if (_pendingTrigger!.IndexOf(trigger, StringComparison.Ordinal) < 0 && _pendingTrigger.Length < 240)
                {
                    _pendingTrigger += "," + trigger;
                }
            }
        }

        public static void FlushScheduledDump()
        {
            if (!_initialized)
            {
                return;
            }

            string trigger;
            lock (Sync)
            {
                if (!_hasPendingDump || Time.frameCount < _pendingFrame)
                {
                    return;
                }

                trigger = _pendingTrigger!;
                if (_pendingTriggerCount > 1)
                {
                    // Example: three merged calls give "PluginStart,Unity.sceneLoaded events=3".
                    trigger += " events=" + _pendingTriggerCount;
                }

                // Pending state is cleared before the dump runs, so a schedule arriving during
                // RequestDump starts a new request.
                _hasPendingDump = false;
                _pendingTrigger = null;
                _pendingTriggerCount = 0;
            }

            RequestDump(trigger);
        }

        public static void RequestDump(string trigger)
        {
            if (!_initialized)
            {
                return;
            }

            // Exceptions from collection, hashing or writing are logged and swallowed, so they
            // never reach Update.
            try
            {
                var collected = PageTextCollector.Collect();
                var controls = PageControlCollector.Collect();
                var sceneName = SceneManager.GetActiveScene().name;
                var frame = Time.frameCount;
                var contentHash = PageTextDumpFormatter.ComputeContentHash(sceneName, collected, controls);

                lock (Sync)
                {
                    // Same frame and same content returns silently, while same content on a later
                    // frame logs the skip. Only new content updates _lastFrame and _lastHash.
                    if (_lastFrame == frame && string.Equals(_lastHash, contentHash, StringComparison.Ordinal))
                    {
                        return;
                    }

                    if (string.Equals(_lastHash, contentHash, StringComparison.Ordinal))
                    {
                        _log?.LogInfo(
                            "Page text dump skipped duplicate content. trigger=" + trigger +
                            " scene=" + sceneName +
                            " count=" + collected.Count +
                            " controls=" + controls.Count);
                        return;
                    }

                    _lastFrame = frame;
                    _lastHash = contentHash;
                }

                var text = PageTextDumpFormatter.Format(trigger, sceneName, frame, DateTime.Now, collected, controls);
                // Each dump uses local time, and the extra newline leaves a blank line between
                // consecutive dumps.
                File.AppendAllText(_dumpPath!, text + Environment.NewLine, Encoding.UTF8);
                _log?.LogInfo("Page text dump wrote " + collected.Count + " text controls and " + controls.Count + " game controls. trigger=" + trigger + " scene=" + sceneName + " file=" + _dumpPath);
            }
            catch (Exception ex)
            {
                _log?.LogError("Page text dump failed: " + ex);
            }
        }
    }

    /// <summary>
    /// Forwards scene events and per-frame ticks to the diagnostics and other handlers. The pointer
    /// constructor hands the native object handle to the base class.
    /// </summary>
    public sealed class PageTextDumpTrigger : MonoBehaviour
    {
        private UnityEngine.Events.UnityAction<Scene, LoadSceneMode>? _sceneLoadedAction;
        private UnityEngine.Events.UnityAction<Scene, Scene>? _activeSceneChangedAction;

        public PageTextDumpTrigger(IntPtr pointer) : base(pointer)
        {
        }

        private void Start()
        {
            // Kept in fields so OnDestroy removes the same delegate instances.
            _sceneLoadedAction = new Action<Scene, LoadSceneMode>(OnSceneLoaded);
            _activeSceneChangedAction = new Action<Scene, Scene>(OnActiveSceneChanged);
            SceneManager.sceneLoaded += _sceneLoadedAction;
            // The value is read, combined and written back. When it is null the new delegate is
            // assigned directly; otherwise existing subscribers are kept.
            var currentActiveSceneChanged = SceneManager.activeSceneChanged;
            SceneManager.activeSceneChanged = currentActiveSceneChanged is null
                ? _activeSceneChangedAction
                : currentActiveSceneChanged + _activeSceneChangedAction;
            PageTextDumpHandler.ScheduleDump("PluginStart");
        }

        private void Update()
        {
            DiagnosticModeToggleHandler.OnUpdate();
            ExitQuitFlowHandler.OnUpdate();
            ExitPopupHandler.Update();
            InputBindingDumpHandler.TryDumpOnce("InputManagerReady");
            SystemSettingsHandler.FlushScheduledDump();
            VoiceBookmarkFocusHandler.FlushScheduledPageAnnouncement();
            VoiceBookmarkKeyboardDeleteHandler.OnUpdate();
            VoiceBookmarkDeleteConfirmHandler.FlushScheduledPopupAnnouncement();
            StoryHistoryReaderHandler.OnUpdate();
            // Runs after the other handlers in the same frame.
            PageTextDumpHandler.FlushScheduledDump();
        }

        /// <summary>
        /// activeSceneChanged is rewritten only when it currently holds a delegate.
        /// </summary>
        private void OnDestroy()
        {
            if (_sceneLoadedAction is not null)
            {
                SceneManager.sceneLoaded -= _sceneLoadedAction;
            }

            if (_activeSceneChangedAction is not null)
            {
                var activeSceneChanged = SceneManager.activeSceneChanged;
                if (activeSceneChanged is not null)
                {
                    SceneManager.activeSceneChanged = activeSceneChanged - _activeSceneChangedAction;
                }
            }
        }

        private void OnApplicationQuit()
        {
            ExitQuitFlowHandler.OnUnityApplicationQuitBeforeCleanup();
        }

        /// <summary>
        /// Scene events schedule rather than dump, so events in the same frame produce one dump
        /// listing both triggers.
        /// </summary>
        private static void OnSceneLoaded(Scene scene, LoadSceneMode mode)
        {
            PageTextDumpHandler.ScheduleDump("Unity.sceneLoaded");
            SystemSettingsHandler.ScheduleDump("Unity.sceneLoaded");
            VoiceBookmarkFocusHandler.SchedulePageAnnouncement("Unity.sceneLoaded");
        }

        private static void OnActiveSceneChanged(Scene oldScene, Scene newScene)
        {
            PageTextDumpHandler.ScheduleDump("Unity.activeSceneChanged");
            SystemSettingsHandler.ScheduleDump("Unity.activeSceneChanged");
            VoiceBookmarkFocusHandler.SchedulePageAnnouncement("Unity.activeSceneChanged");
        }
    }
}
