/*
 * Appends one formatted line per save/load event to save-load-dump.log in the BepInEx diagnostics
 * folder, and echoes a short summary to the BepInEx log. Button activations are kept only when
 * their OnClick target is one of the save or load commands. The SaveManager trace methods record
 * the slot index and call arguments, and for slot-based calls they also record the slot's
 * metadata, read back through GetSlotMeta. Every read of game state is wrapped so that an
 * exception becomes an error marker in the entry instead of reaching the game. Initialize must run
 * first, because Write drops entries until it has.
 */
using System.Text;
using BepInEx;
using BepInEx.Logging;
using BriviVan;

namespace CapsuleLoverAccessibility.Diagnostics;

internal static class SaveLoadDiagnosticsHandler
{
    /// <summary>
    /// Serializes appends to the dump file when traces arrive from more than one thread.
    /// </summary>
    private static readonly object Sync = new();

    private static ManualLogSource _log;
    private static string _dumpPath;
    private static bool _initialized;
    /// <summary>
    /// The flag is per thread, so a metadata read on one thread does not mark calls on other
    /// threads.
    /// </summary>
    [ThreadStatic]
    private static bool _readingMetadata;

    public static void Initialize(ManualLogSource log)
    {
        _log = log;

        // Paths.BepInExRootPath is the BepInEx root folder, so the dump ends up in
        // BepInEx/diagnostics; CreateDirectory does nothing if the folder already exists.
        var diagnosticsDir = Path.Combine(Paths.BepInExRootPath, "diagnostics");
        Directory.CreateDirectory(diagnosticsDir);

        _dumpPath = Path.Combine(diagnosticsDir, "save-load-dump.log");
        _initialized = true;
        _log.LogInfo($"Save/load diagnostics initialized: {_dumpPath}");
    }

    public static void Shutdown()
    {
        _initialized = false;
    }

    /// <summary>
    /// True only while TryReadSlotMetadata is calling GetSlotMeta on this thread, so other code can
    /// tell the handler's own reads apart from the game's.
    /// </summary>
    public static bool IsReadingMetadata => _readingMetadata;

    public static void TraceControlActivation(string eventName, ClickableControl control)
    {
        if (!_initialized || control == null)
            return;

        var events = SafeReadEvents(control);
        var onClick = ExtractOnClick(events);
        // Clicks on any other button are dropped before the uid, type id and path are read.
        if (!IsSaveLoadEntry(onClick))
            return;

        var uid = SafeReadUid(control);
        var typeId = SafeReadTypeId(control);
        var path = SafeReadPath(control);
        var args = $"onClick={onClick} uid={uid} typeId={typeId} path={path} events={events}";

        // Button activations have no slot, so the slot index is null and the metadata fields are
        // left empty.
        Write(new SaveLoadDiagnosticEntry(
            eventName,
            "Postfix",
            GetSceneName(),
            UnityEngine.Time.frameCount,
            DateTime.Now,
            args,
            null,
            false,
            string.Empty,
            string.Empty,
            string.Empty,
            string.Empty));
    }

    public static void TraceGetSlotMeta(SaveManager manager, string phase, int index, bool result, MemorySlot.Meta meta)
    {
        // Uses the game's own GetSlotMeta result and output rather than calling GetSlotMeta again,
        // and stores that result as the entry's exists flag.
        var metadata = result ? ReadMetadata(meta) : SlotMetadata.Empty;
        Write(new SaveLoadDiagnosticEntry(
            "SaveManager.GetSlotMeta",
            phase,
            GetSceneName(),
            UnityEngine.Time.frameCount,
            DateTime.Now,
            $"index={index} result={result.ToString().ToLowerInvariant()}",
            index,
            result,
            metadata.Text,
            metadata.Stamp,
            metadata.Compression,
            metadata.Packages));
    }

    public static void TraceSaveSlot(SaveManager manager, string phase, int index, string label)
    {
        var args = $"index={index} label={SafeScalar(label)}";
        Write(CreateEntry(manager, "SaveManager.SaveSlot", phase, args, index));
    }

    public static void TraceLoadSlot(SaveManager manager, string phase, int index, bool loadPackage, bool loadtemp)
    {
        var args = $"index={index} loadPackage={loadPackage.ToString().ToLowerInvariant()} loadtemp={loadtemp.ToString().ToLowerInvariant()}";
        Write(CreateEntry(manager, "SaveManager.LoadSlot", phase, args, index));
    }

    public static void TraceSlotFile(string eventName, SaveManager manager, string phase, int index, string filename)
    {
        var args = $"index={index} filename={SafeScalar(filename)}";
        Write(CreateEntry(manager, eventName, phase, args, index));
    }

    public static void TraceFile(string eventName, SaveManager manager, string phase, string filename)
    {
        var args = $"filename={SafeScalar(filename)}";
        Write(CreateEntry(manager, eventName, phase, args, null));
    }

    /// <summary>
    /// Ordinal, case-sensitive match against the five save and load command names.
    /// </summary>
    private static bool IsSaveLoadEntry(string onClick)
    {
        return string.Equals(onClick, "title_load", StringComparison.Ordinal) ||
               string.Equals(onClick, "menu_save", StringComparison.Ordinal) ||
               string.Equals(onClick, "menu_load", StringComparison.Ordinal) ||
               string.Equals(onClick, "sbtn_qsave", StringComparison.Ordinal) ||
               string.Equals(onClick, "sbtn_qload", StringComparison.Ordinal);
    }

    private static string SafeReadEvents(ClickableControl control)
    {
        try
        {
            return ControlEventSummarizer.ReadEventSummary(control);
        }
        catch (Exception ex)
        {
            return $"eventsError:{ex.GetType().Name}";
        }
    }

    /// <summary>
    /// Example: "OnClick=Menu:menu_save;Other=x" gives the value "Menu:menu_save", and the text
    /// after the last colon gives "menu_save". If there is no colon, or the colon is the last
    /// character, the whole value is returned trimmed. If there is no "OnClick=", the result is
    /// empty, which IsSaveLoadEntry rejects.
    /// </summary>
    private static string ExtractOnClick(string events)
    {
        var text = events ?? string.Empty;
        var onClickIndex = text.IndexOf("OnClick=", StringComparison.Ordinal);
        if (onClickIndex < 0)
            return string.Empty;

        var start = onClickIndex + "OnClick=".Length;
        var end = text.IndexOf(';', start);
        var value = end < 0 ? text.Substring(start) : text.Substring(start, end - start);
        var colon = value.LastIndexOf(':');
        return colon >= 0 && colon + 1 < value.Length ? value.Substring(colon + 1).Trim() : value.Trim();
    }

    private static string SafeReadUid(SerializableControl control)
    {
        try
        {
            return control._uid.ToString();
        }
        catch (Exception ex)
        {
            return $"uidError:{ex.GetType().Name}";
        }
    }

    private static string SafeReadTypeId(SerializableControl control)
    {
        try
        {
            return control._typeId.ToString();
        }
        catch (Exception ex)
        {
            return $"typeIdError:{ex.GetType().Name}";
        }
    }

    private static string SafeReadPath(SerializableControl control)
    {
        try
        {
            return control.gameObject != null ? ControlPathHelper.GetPath(control.gameObject) : string.Empty;
        }
        catch (Exception ex)
        {
            return $"pathError:{ex.GetType().Name}";
        }
    }

    private static SaveLoadDiagnosticEntry CreateEntry(
        SaveManager manager,
        string eventName,
        string phase,
        string args,
        int? slotIndex)
    {
        // Only calls that carry a slot index query slot metadata; file-level traces pass null and
        // get empty metadata.
        var metadata = slotIndex.HasValue ? TryReadSlotMetadata(manager, slotIndex.Value) : SlotMetadata.Empty;
        return new SaveLoadDiagnosticEntry(
            eventName,
            phase,
            GetSceneName(),
            UnityEngine.Time.frameCount,
            DateTime.Now,
            args,
            slotIndex,
            metadata.Exists,
            metadata.Text,
            metadata.Stamp,
            metadata.Compression,
            metadata.Packages);
    }

    /// <summary>
    /// A missing manager or a false GetSlotMeta result gives Empty, so Exists is false.
    /// </summary>
    private static SlotMetadata TryReadSlotMetadata(SaveManager manager, int index)
    {
        if (manager == null)
            return SlotMetadata.Empty;

        try
        {
            // Set before the game call, so that a hook on GetSlotMeta that checks
            // IsReadingMetadata sees it as true during this read.
            _readingMetadata = true;

            if (!manager.GetSlotMeta(index, out var meta))
                return SlotMetadata.Empty;

            var metadata = ReadMetadata(meta);
            // Exists comes from GetSlotMeta succeeding, even if ReadMetadata received a null meta.
            return metadata with { Exists = true };
        }
        catch (Exception ex)
        {
            // Exists is true here so the error marker is kept in Text rather than reading as an
            // absent slot.
            return new SlotMetadata(true, $"metadataError:{ex.GetType().Name}", string.Empty, string.Empty, string.Empty);
        }
        finally
        {
            // Cleared in finally, so an exception or early return cannot leave the flag stuck on
            // for this thread.
            _readingMetadata = false;
        }
    }

    private static SlotMetadata ReadMetadata(MemorySlot.Meta meta)
    {
        if (meta == null)
            return SlotMetadata.Empty;

        var stamp = SafeReadStamp(meta);
        var packages = SafeReadPackages(meta);
        return new SlotMetadata(
            true,
            SafeScalar(meta.str),
            stamp,
            meta.compression.ToString(),
            packages);
    }

    private static string SafeReadStamp(MemorySlot.Meta meta)
    {
        try
        {
            return meta.GetLocalStamp().ToString();
        }
        catch (Exception ex)
        {
            return $"stampError:{ex.GetType().Name}";
        }
    }

    private static string SafeReadPackages(MemorySlot.Meta meta)
    {
        try
        {
            return SafeScalar(meta.GetPackageInfo());
        }
        catch (Exception ex)
        {
            return $"packageError:{ex.GetType().Name}";
        }
    }

    private static string GetSceneName()
    {
        try
        {
            return UnityEngine.SceneManagement.SceneManager.GetActiveScene().name;
        }
        catch (Exception ex)
        {
            return $"sceneError:{ex.GetType().Name}";
        }
    }

    private static string SafeScalar(string value)
    {
        return value ?? string.Empty;
    }

    /// <summary>
    /// Formatting runs outside the lock, and only the file append is serialized. A failure is
    /// logged and never rethrown into the calling game code.
    /// </summary>
    private static void Write(SaveLoadDiagnosticEntry entry)
    {
        if (!_initialized)
            return;

        try
        {
            var text = SaveLoadDiagnosticFormatter.Format(entry);
            lock (Sync)
            {
                File.AppendAllText(_dumpPath, text + Environment.NewLine, Encoding.UTF8);
            }

            // A null slot index is shown as "<empty>" in the summary line.
            _log?.LogInfo($"Save/load diagnostic: {entry.EventName} phase={entry.Phase} slot={(entry.SlotIndex.HasValue ? entry.SlotIndex.Value.ToString() : "<empty>")}");
        }
        catch (Exception ex)
        {
            _log?.LogError($"Save/load diagnostic failed: {ex}");
        }
    }

    /// <summary>
    /// Private carrier for slot metadata, where Exists means a slot was found.
    /// </summary>
    private readonly record struct SlotMetadata(
        bool Exists,
        string Text,
        string Stamp,
        string Compression,
        string Packages)
    {
        public static SlotMetadata Empty => new(false, string.Empty, string.Empty, string.Empty, string.Empty);
    }
}
