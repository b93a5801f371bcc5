/*
 * Serves as the plugin entry point for the accessibility mod. Load sets up logging, localization
 * and speech, applies every Harmony patch in this assembly, adds the dump trigger component and
 * speaks a loaded message. Debug diagnostics always start off. ToggleDebugMode turns them on,
 * which clears old logs and initializes five diagnostic handlers, or off, which shuts those
 * handlers down. Both Unload and process exit go through CleanupRuntime. A shared coordinator lets
 * that cleanup body run only once, so whichever path comes first does the work and the later one
 * does nothing.
 */
#nullable disable

using System;
using System.IO;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using CapsuleLoverAccessibility.Diagnostics;
using HarmonyLib;
using InControl;
using BriviVan;
using UnityEngine;
using UnityEngine.UI;

namespace CapsuleLoverAccessibility
{
    [BepInPlugin(PluginGuid, PluginName, PluginVersion)]
    public sealed class Main : BasePlugin
    {
        public const string PluginGuid = "com.capsulelover.accessibility";
        public const string PluginName = "Capsule Lover Accessibility";
        public const string PluginVersion = "0.1.0";

        /// <summary>
        /// Static, so the static ProcessExit handler and the instance Unload share one once-only
        /// flag.
        /// </summary>
        private static readonly RuntimeShutdownCoordinator ShutdownCoordinator = new RuntimeShutdownCoordinator();
        /// <summary>
        /// Kept in one field so that the subscribe and unsubscribe calls below refer to the same
        /// handler.
        /// </summary>
        private static readonly EventHandler ProcessExitHandler = OnProcessExit;
        private static readonly DiagnosticModeState DiagnosticMode = new DiagnosticModeState();
        private Harmony _harmony;

        public static bool DebugMode
        {
            get { return DiagnosticMode.Enabled; }
        }

        public static ManualLogSource Logger { get; private set; }

        public override void Load()
        {
            Logger = Log;
            DiagnosticMode.SetEnabled(false);
            Loc.Initialize();
            ScreenReader.Initialize();
            // Removing the handler before adding it keeps a repeated Load from registering it
            // twice.
            AppDomain.CurrentDomain.ProcessExit -= ProcessExitHandler;
            AppDomain.CurrentDomain.ProcessExit += ProcessExitHandler;
            _harmony = new Harmony(PluginGuid);
            _harmony.PatchAll(typeof(Main).Assembly);
            AddComponent<PageTextDumpTrigger>();
            Log.LogInfo("Capsule Lover Accessibility loaded. Debug diagnostics are disabled.");
            ScreenReader.Say(Loc.Get("mod_loaded"));
        }

        public override bool Unload()
        {
            AppDomain.CurrentDomain.ProcessExit -= ProcessExitHandler;
            _harmony?.UnpatchSelf();
            // Runs after the patches are removed. Because the coordinator has now fired, a later
            // process exit would skip cleanup even if its handler were still attached.
            CleanupRuntime("BepInEx.Unload");
            Log.LogInfo("Capsule Lover Accessibility unloaded.");
            return true;
        }

        private static void OnProcessExit(object sender, EventArgs e)
        {
            CleanupRuntime("ProcessExit");
        }

        /// <summary>
        /// Any exception is logged as a warning and swallowed, so enabling diagnostics continues
        /// even when old logs cannot be removed.
        /// </summary>
        private static void ClearPreviousDiagnosticLogs()
        {
            try
            {
                var diagnosticsDirectory = Path.Combine(Paths.BepInExRootPath, "diagnostics");
                var cleared = DiagnosticLogCleaner.ClearKnownDiagnosticLogs(diagnosticsDirectory);
                Logger?.LogInfo("Cleared " + cleared + " previous diagnostic log file(s).");
            }
            catch (Exception ex)
            {
                Logger?.LogWarning("Failed to clear previous diagnostic logs: " + ex);
            }
        }

        internal static void ToggleDebugMode()
        {
            bool isEnabled = DiagnosticMode.Toggle();
            if (isEnabled)
            {
                StartDiagnostics();
                Logger?.LogInfo("Debug diagnostics enabled.");
                ScreenReader.Say(Loc.Get("debug_mode_enabled"));
            }
            else
            {
                StopDiagnostics();
                Logger?.LogInfo("Debug diagnostics disabled.");
                ScreenReader.Say(Loc.Get("debug_mode_disabled"));
            }
        }

        private static void StartDiagnostics()
        {
            // Old logs are cleared before any handler is initialized and can write new output.
            ClearPreviousDiagnosticLogs();
            PageTextDumpHandler.Initialize(Logger);
            InputBindingDumpHandler.Initialize(Logger);
            SystemSettingsHandler.Initialize(Logger);
            InteractionTraceHandler.Initialize(Logger);
            SaveLoadDiagnosticsHandler.Initialize(Logger);
            // The initial dumps are scheduled only after all five handlers have been initialized.
            PageTextDumpHandler.ScheduleDump("DebugModeEnabled");
            SystemSettingsHandler.ScheduleDump("DebugModeEnabled");
        }

        private static void StopDiagnostics()
        {
            SystemSettingsHandler.Shutdown();
            SaveLoadDiagnosticsHandler.Shutdown();
            InteractionTraceHandler.Shutdown();
            InputBindingDumpHandler.Shutdown();
            PageTextDumpHandler.Shutdown();
        }

        /// <summary>
        /// StopDiagnostics runs here even when diagnostics were never enabled, so each diagnostic
        /// Shutdown is called in that state too. ScreenReader.Shutdown comes last, after every
        /// focus handler has been stopped.
        /// </summary>
        internal static void CleanupRuntime(string reason)
        {
            ShutdownCoordinator.TryRun(reason, () =>
            {
                Logger?.LogInfo("Runtime cleanup started: " + reason);
                StopDiagnostics();
                SaveLoadSlotFocusHandler.Shutdown();
                StoryMenuFocusHandler.Shutdown();
                StoryHistoryReaderHandler.Shutdown();
                StoryHistoryFocusHandler.Shutdown();
                StoryBottomToolbarHandler.Shutdown();
                SystemSettingsSliderNavigationHandler.Shutdown();
                ScreenReader.Shutdown();
                Logger?.LogInfo("Runtime cleanup completed: " + reason);
            });
        }
    }

    /// <summary>
    /// Acts as a once-only gate. The first TryRun sets the flag, runs the action and returns true.
    /// Every later call returns false without running anything. The flag is set before the action
    /// runs, so an action that throws is not retried, and a nested call made during the action is a
    /// no-op.
    /// </summary>
    internal sealed class RuntimeShutdownCoordinator
    {
        private bool _shutdownStarted;

        public bool TryRun(string reason, Action shutdownAction)
        {
            if (_shutdownStarted)
            {
                return false;
            }

            _shutdownStarted = true;
            shutdownAction();
            return true;
        }
    }
}
