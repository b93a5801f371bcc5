/*
 * Writes snapshots of the system settings controls to system-settings-dump.log in the BepInEx
 * diagnostics folder. Triggers can either ask for a dump right away, or schedule one that
 * FlushScheduledDump performs once a later frame is reached, folding many triggers into a single
 * dump. Before writing, the collected content is compared with the last written snapshot, and
 * identical content is skipped, so the file only grows when some control's state changes.
 */
using System.Text;
using BepInEx;
using BepInEx.Logging;

namespace CapsuleLoverAccessibility.Diagnostics;

internal static class SystemSettingsHandler
{
    private static readonly object Sync = new();

    private static ManualLogSource _log;
    private static string _dumpPath;
    /// <summary>
    /// Field text of the last written snapshot, used to skip identical dumps; null means nothing
    /// has been written yet.
    /// </summary>
    private static string _lastHash;
    private static int _lastFrame = -1;
    private static bool _hasPendingDump;
    private static int _pendingFrame;
    private static string _pendingTrigger;
    private static int _pendingTriggerCount;
    private static bool _initialized;

    public static void Initialize(ManualLogSource log)
    {
        _log = log;

        var diagnosticsDir = Path.Combine(Paths.BepInExRootPath, "diagnostics");
        Directory.CreateDirectory(diagnosticsDir);

        _dumpPath = Path.Combine(diagnosticsDir, "system-settings-dump.log");
        // Re-initializing clears the dedupe state, so the next dump is always written.
        _lastHash = null;
        _lastFrame = -1;
        _hasPendingDump = false;
        _pendingTrigger = null;
        _pendingTriggerCount = 0;
        _initialized = true;
        _log.LogInfo($"System settings diagnostics initialized: {_dumpPath}");
    }

    public static void Shutdown()
    {
        _initialized = false;
    }

    public static void ScheduleDump(string trigger)
    {
        if (!_initialized)
            return;

        lock (Sync)
        {
            _hasPendingDump = true;
            // Every call moves the due frame to the next frame, so a burst of triggers keeps
            // pushing the dump back until a frame passes with no new trigger.
            _pendingFrame = UnityEngine.Time.frameCount + 1;
            _pendingTriggerCount++;
            if (string.IsNullOrEmpty(_pendingTrigger))
            {
                _pendingTrigger = trigger;
            }
            else if (_pendingTrigger.IndexOf(trigger, StringComparison.Ordinal) < 0 && _pendingTrigger.Length < 240)
            {
                _pendingTrigger = _pendingTrigger + "," + trigger;
            }
        }
    }

    public static void FlushScheduledDump()
    {
        if (!_initialized)
            return;

        string trigger;
        lock (Sync)
        {
            // Nothing happens until a dump is pending and the frame it was scheduled for has been
            // reached.
            if (!_hasPendingDump || UnityEngine.Time.frameCount < _pendingFrame)
                return;

            trigger = _pendingTrigger;
            // For the A, B, A example the trigger becomes "A,B events=3".
            if (_pendingTriggerCount > 1)
            {
                trigger = trigger + " events=" + _pendingTriggerCount;
            }
            _hasPendingDump = false;
            _pendingTrigger = null;
            _pendingTriggerCount = 0;
        }

        RequestDump(trigger);
    }

    public static void RequestDump(string trigger)
    {
        if (!_initialized)
            return;

        try
        {
            var entries = SystemSettingsStateReader.Collect();
            // With no controls found, nothing is written and the dedupe state is left as it was.
            if (entries.Count == 0)
                return;

            var frame = UnityEngine.Time.frameCount;
            var hash = ComputeContentHash(entries);

            lock (Sync)
            {
                // A repeat within the same frame is dropped without logging.
                if (_lastFrame == frame && string.Equals(_lastHash, hash, StringComparison.Ordinal))
                    return;
                // Identical content is skipped on any later frame, and only a log line notes it,
                // so two consecutive dumps in the file always differ.
                if (string.Equals(_lastHash, hash, StringComparison.Ordinal))
                {
                    _log.LogInfo($"System settings dump skipped duplicate content. trigger={trigger} count={entries.Count}");
                    return;
                }

                _lastFrame = frame;
                _lastHash = hash;
            }

            var text = SystemSettingsDumpFormatter.Format(trigger, DateTime.Now, entries);
            File.AppendAllText(_dumpPath, text + Environment.NewLine, Encoding.UTF8);
            _log.LogInfo($"System settings dump wrote {entries.Count} entries. trigger={trigger} file={_dumpPath}");
        }
        catch (Exception ex)
        {
            _log?.LogError($"System settings dump failed: {ex}");
        }
    }

    /// <summary>
    /// Joins every field except Uid, in collection order, using unit (U+001F) and record (U+001E)
    /// separators. The resulting string itself is compared, so the same rows collected in a
    /// different order count as new content.
    /// </summary>
    private static string ComputeContentHash(IEnumerable<SystemSettingsDumpEntry> entries)
    {
        var sb = new StringBuilder();
        foreach (var entry in entries)
        {
            sb.Append(entry.Path);
            sb.Append('\u001F');
            sb.Append(entry.ControlType);
            sb.Append('\u001F');
            sb.Append(entry.Focused ? "1" : "0");
            sb.Append('\u001F');
            sb.Append(entry.Label);
            sb.Append('\u001F');
            sb.Append(entry.SliderValue);
            sb.Append('\u001F');
            sb.Append(entry.SliderMin);
            sb.Append('\u001F');
            sb.Append(entry.SliderMax);
            sb.Append('\u001F');
            sb.Append(entry.CheckboxValue);
            sb.Append('\u001F');
            sb.Append(entry.SelectedText);
            sb.Append('\u001F');
            sb.Append(entry.Events);
            sb.Append('\u001E');
        }

        return sb.ToString();
    }
}
