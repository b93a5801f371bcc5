/*
 * Writes a one-time dump of the game's controller input bindings to a diagnostics log.
 * InputBindingDumpHandler.TryDumpOnce throttles attempts and asks InputBindingCollector to find
 * the game's InputManager. The collector reads one entry per JoyKey plus a summary of the key-code
 * arrays, and InputBindingDumpFormatter turns the result into text that is appended to
 * input-binding-dump.log. Initialize must run first to set the file path, and until a dump
 * succeeds or throws, calls retry at most every 30 frames. Reads of game fields are wrapped, so
 * one failing value becomes a 'readError:' marker instead of stopping the dump.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using InControl;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Exception = System.Exception;
using StringComparer = System.StringComparer;
using StringComparison = System.StringComparison;
using Time = UnityEngine.Time;

namespace CapsuleLoverAccessibility.Diagnostics
{
    internal static class InputBindingCollector
    {
        /// <summary>
        /// Returns false with an empty list and an empty summary when no InputManager can be found;
        /// otherwise both outputs are filled.
        /// </summary>
        public static bool TryCollect(out IReadOnlyList<InputBindingDumpEntry> entries, out string keyCodesSummary)
        {
            entries = Array.Empty<InputBindingDumpEntry>();
            keyCodesSummary = string.Empty;

            var input = FindInputManager();
            if (input is null)
                return false;

            entries = CollectEntries(input);
            keyCodesSummary = ReadKeyCodesSummary(input);
            return true;
        }

        private static BriviVan.InputManager FindInputManager()
        {
            // Skips controllers whose GameObject is not in a valid scene, which excludes objects
            // FindObjectsOfTypeAll returns outside any loaded scene. The first controller with a
            // cached _inputMgr or a non-null GetInput result wins.
            foreach (var candidate in Resources.FindObjectsOfTypeAll<BriviVan.Controller>())
            {
                if (candidate == null || candidate.gameObject == null || !candidate.gameObject.scene.IsValid())
                    continue;

                if (candidate._inputMgr is not null)
                    return candidate._inputMgr;

                var input = SafeGetInput(candidate);
                if (input is not null)
                    return input;
            }

            return null;
        }

        /// <summary>
        /// Any exception from GetInput is logged by type name and turned into null, so the search
        /// moves on to the next controller.
        /// </summary>
        private static BriviVan.InputManager SafeGetInput(BriviVan.Controller controller)
        {
            try
            {
                return controller.GetInput();
            }
            catch (Exception ex)
            {
                return LogGetInputFailure(ex);
            }
        }

        private static BriviVan.InputManager LogGetInputFailure(Exception ex)
        {
            Main.Logger?.LogWarning(
                $"Input binding diagnostic could not call Controller.GetInput: {ex.GetType().Name}");
            return null;
        }

        /// <summary>
        /// Builds one entry per JoyKey value in Enum.GetValues order (ascending underlying value)
        /// and reads both binding arrays at that position i, not at the enum's numeric value.
        /// </summary>
        private static IReadOnlyList<InputBindingDumpEntry> CollectEntries(BriviVan.InputManager input)
        {
            var result = new List<InputBindingDumpEntry>();
            var values = Enum.GetValues(typeof(BriviVan.InputManager.JoyKey));
            for (var i = 0; i < values.Length; i++)
            {
                var key = (BriviVan.InputManager.JoyKey)values.GetValue(i);
                result.Add(new InputBindingDumpEntry(
                    key.ToString(),
                    ReadUnityKey(input, i),
                    ReadControl(input, i)));
            }

            return result;
        }

        /// <summary>
        /// A null or too-short array gives an empty string. An exception becomes 'readError:' plus
        /// its type name, so the row is still written.
        /// </summary>
        private static string ReadUnityKey(BriviVan.InputManager input, int index)
        {
            try
            {
                return input._joy2key is not null && index < input._joy2key.Length
                    ? input._joy2key[index].ToString()
                    : string.Empty;
            }
            catch (Exception ex)
            {
                return "readError:" + ex.GetType().Name;
            }
        }

        /// <summary>
        /// Same rules as ReadUnityKey, applied to the control array.
        /// </summary>
        private static string ReadControl(BriviVan.InputManager input, int index)
        {
            try
            {
                return input._joy2control is not null && index < input._joy2control.Length
                    ? input._joy2control[index].ToString()
                    : string.Empty;
            }
            catch (Exception ex)
            {
                return "readError:" + ex.GetType().Name;
            }
        }

        /// <summary>
        /// Produces 'GetKeyCodes=...; _keyCodes=...', placing the method result and the stored
        /// field side by side. A failed read shows as 'null'.
        /// </summary>
        private static string ReadKeyCodesSummary(BriviVan.InputManager input)
        {
            var summary = new System.Text.StringBuilder();
            AppendArraySummary(summary, "GetKeyCodes", SafeGetKeyCodes(input));
            AppendArraySummary(summary, "_keyCodes", SafeReadStoredKeyCodes(input));
            return summary.ToString();
        }

        private static Il2CppSystem.Array SafeGetKeyCodes(BriviVan.InputManager input)
        {
            try
            {
                return input.GetKeyCodes();
            }
            catch (Exception ex)
            {
                Main.Logger?.LogWarning(
                    $"Input binding diagnostic could not call InputManager.GetKeyCodes: {ex.GetType().Name}");
                return null;
            }
        }

        private static Il2CppSystem.Array SafeReadStoredKeyCodes(BriviVan.InputManager input)
        {
            try
            {
                return input._keyCodes;
            }
            catch (Exception ex)
            {
                Main.Logger?.LogWarning(
                    $"Input binding diagnostic could not read InputManager._keyCodes: {ex.GetType().Name}");
                return null;
            }
        }

        /// <summary>
        /// Prepends '; ' for every section after the first.
        /// </summary>
        private static void AppendArraySummary(System.Text.StringBuilder builder, string name, Il2CppSystem.Array array)
        {
            if (builder.Length > 0)
                builder.Append("; ");

            builder.Append(name);
            builder.Append('=');
            builder.Append(DescribeIl2CppArray(array));
        }

        /// <summary>
        /// Reads Length and Rank by reflection on the runtime type, using -1 when a property is
        /// missing or not an int. Any exception becomes 'describeError:' with the exception and
        /// array type names.
        /// </summary>
        private static string DescribeIl2CppArray(Il2CppSystem.Array array)
        {
            if (array is null)
                return "null";

            try
            {
                var type = array.GetType();
                var length = ReadIntProperty(type, array, "Length", -1);
                var rank = ReadIntProperty(type, array, "Rank", -1);
                return $"{type.FullName} length={length} rank={rank} values={ReadFirstValues(type, array, length)}";
            }
            catch (Exception ex)
            {
                return "describeError:" + ex.GetType().Name + " type=" + array.GetType().FullName;
            }
        }

        private static int ReadIntProperty(Type type, object instance, string name, int fallback)
        {
            var property = type.GetProperty(name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            return property?.GetValue(instance, null) is int value ? value : fallback;
        }

        /// <summary>
        /// Lists at most 12 values through a reflected GetValue(int) and adds '...' when more
        /// exist. Example: length 20 yields values 0 to 11 followed by '...'. A length of 0, or the
        /// -1 fallback, prints '&lt;empty&gt;'.
        /// </summary>
        private static string ReadFirstValues(Type type, object instance, int length)
        {
            if (length <= 0)
                return "<empty>";

            var getValue = type.GetMethod("GetValue", new[] { typeof(int) });
            if (getValue is null)
                return "GetValueUnavailable";

            var count = Math.Min(length, 12);
            var values = new List<string>();
            for (var i = 0; i < count; i++)
            {
                try
                {
                    var value = getValue.Invoke(instance, new object[] { i });
                    values.Add(value != null ? value.ToString() : "null");
                }
                catch (Exception ex)
                {
                    values.Add("readError:" + ex.GetType().Name);
                }
            }

            if (count < length)
                values.Add("...");

            return string.Join(",", values);
        }
    }

    /// <summary>
    /// One binding row; null inputs become empty strings.
    /// </summary>
    public sealed class InputBindingDumpEntry
    {
        public InputBindingDumpEntry(string joyKey, string unityKey, string control)
        {
            JoyKey = joyKey ?? string.Empty;
            UnityKey = unityKey ?? string.Empty;
            Control = control ?? string.Empty;
        }

        public string JoyKey { get; }
        public string UnityKey { get; }
        public string Control { get; }
    }

    public static class InputBindingDumpFormatter
    {
        /// <summary>
        /// Emits a header (the time in ISO 8601 round-trip form, the trigger, the row count and the
        /// key-code summary) and then one line per row. Rows are sorted ordinally by JoyKey name,
        /// so their order differs from the enum order used when collecting.
        /// </summary>
        public static string Format(
            string trigger,
            DateTime timestamp,
            IEnumerable<InputBindingDumpEntry> entries,
            string keyCodesSummary)
        {
            var sortedEntries = SortEntries(entries).ToArray();
            var builder = new System.Text.StringBuilder();
            builder.AppendLine("=== Input Binding Dump ===");
            builder.AppendLine("time=" + timestamp.ToString("O"));
            builder.AppendLine("trigger=" + NormalizeScalar(trigger));
            builder.AppendLine("count=" + sortedEntries.Length);
            builder.AppendLine("keyCodes=" + NormalizeText(keyCodesSummary));

            foreach (var entry in sortedEntries)
            {
                builder.Append("joyKey=");
                builder.Append(NormalizeScalar(entry.JoyKey));
                builder.Append(" unityKey=");
                builder.Append(NormalizeScalar(entry.UnityKey));
                builder.Append(" control=");
                builder.Append(NormalizeScalar(entry.Control));
                builder.AppendLine();
            }

            return builder.ToString();
        }

        private static IEnumerable<InputBindingDumpEntry> SortEntries(IEnumerable<InputBindingDumpEntry> entries)
        {
            return (entries ?? Array.Empty<InputBindingDumpEntry>()).OrderBy(
                entry => entry.JoyKey,
                StringComparer.Ordinal);
        }

        private static string NormalizeScalar(string value)
        {
            return NormalizeText(value ?? string.Empty);
        }

        /// <summary>
        /// Only null or empty counts as '&lt;empty&gt;'; whitespace is kept. CRLF is collapsed
        /// first so it becomes one backslash-n escape, not two.
        /// </summary>
        private static string NormalizeText(string value)
        {
            if (string.IsNullOrEmpty(value))
                return "<empty>";

            return value
                .Replace("\r\n", "\n", StringComparison.Ordinal)
                .Replace("\r", "\n", StringComparison.Ordinal)
                .Replace("\n", "\\n", StringComparison.Ordinal);
        }
    }

    internal static class InputBindingDumpHandler
    {
        private static ManualLogSource _log;
        private static string _dumpPath;
        private static bool _initialized;
        /// <summary>
        /// Set after a successful write or after any exception, which stops further attempts until
        /// Initialize resets it.
        /// </summary>
        private static bool _dumped;
        /// <summary>
        /// Earliest frame for the next attempt. It is set 30 frames ahead before each try, so
        /// repeated calls inside that window return immediately.
        /// </summary>
        private static int _nextAttemptFrame;

        /// <summary>
        /// Creates the diagnostics folder under the BepInEx root and resets the once-only and
        /// throttle state, so a later Initialize allows another dump.
        /// </summary>
        public static void Initialize(ManualLogSource log)
        {
            _log = log;
            var diagnosticsDir = Path.Combine(Paths.BepInExRootPath, "diagnostics");
            Directory.CreateDirectory(diagnosticsDir);
            _dumpPath = Path.Combine(diagnosticsDir, "input-binding-dump.log");
            _initialized = true;
            _dumped = false;
            _nextAttemptFrame = 0;
            _log.LogInfo("Input binding diagnostics initialized: " + _dumpPath);
        }

        /// <summary>
        /// Only blocks further dumps; the written file and _dumped are left as they are.
        /// </summary>
        public static void Shutdown()
        {
            _initialized = false;
        }

        /// <summary>
        /// Example: a call at frame 100 that finds no InputManager returns without setting _dumped,
        /// so the next real attempt happens at frame 130 or later. Each successful dump is appended
        /// and never overwrites earlier content.
        /// </summary>
        public static void TryDumpOnce(string trigger)
        {
            if (!_initialized || _dumped || Time.frameCount < _nextAttemptFrame)
                return;

            _nextAttemptFrame = Time.frameCount + 30;

            try
            {
                if (!InputBindingCollector.TryCollect(out var entries, out var keyCodesSummary))
                    return;

                var content = InputBindingDumpFormatter.Format(trigger, DateTime.Now, entries, keyCodesSummary);
                File.AppendAllText(_dumpPath, content + Environment.NewLine, System.Text.Encoding.UTF8);
                _dumped = true;
                _log.LogInfo(
                    "Input binding dump wrote " + entries.Count
                    + " entries. trigger=" + trigger
                    + " file=" + _dumpPath);
            }
            catch (Exception ex)
            {
                _dumped = true;
                _log?.LogError("Input binding dump failed: " + ex);
            }
        }
    }
}
