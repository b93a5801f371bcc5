/*
 * Defines immutable records for a voice bookmark diagnostic dump: one entry per control, the event
 * that triggered the dump, and a snapshot that ties them to scene, frame and page state. Each
 * constructor replaces null strings with a default, so readers never see null. The snapshot copies
 * its sequences into arrays when it is constructed. Whether a snapshot describes a voice bookmark
 * page depends only on its Confidence value.
 */
using BepInEx.Logging;
using HarmonyLib;
using BriviVan;
using UnityEngine;

namespace CapsuleLoverAccessibility.Diagnostics;

public sealed class VoiceBookmarkDumpEntry
{
    public VoiceBookmarkDumpEntry(
        string kind,
        string componentType,
        string path,
        bool activeInHierarchy,
        bool componentEnabled,
        string layer,
        bool isTopLayer,
        int zOrder,
        int siblingIndex,
        int uid,
        int typeId,
        bool isClickable,
        bool isButton,
        bool isFocused,
        string text,
        string label,
        string labelSource,
        string labelConfidence,
        string events,
        string imageCandidates,
        string textCandidates)
    {
        // Null strings become empty, except Layer, which defaults to scene. Numbers and flags are
        // stored as given.
        Kind = kind ?? string.Empty;
        ComponentType = componentType ?? string.Empty;
        Path = path ?? string.Empty;
        ActiveInHierarchy = activeInHierarchy;
        ComponentEnabled = componentEnabled;
        Layer = layer ?? "scene";
        IsTopLayer = isTopLayer;
        ZOrder = zOrder;
        SiblingIndex = siblingIndex;
        Uid = uid;
        TypeId = typeId;
        IsClickable = isClickable;
        IsButton = isButton;
        IsFocused = isFocused;
        Text = text ?? string.Empty;
        Label = label ?? string.Empty;
        LabelSource = labelSource ?? string.Empty;
        LabelConfidence = labelConfidence ?? string.Empty;
        Events = events ?? string.Empty;
        ImageCandidates = imageCandidates ?? string.Empty;
        TextCandidates = textCandidates ?? string.Empty;
    }

    public string Kind { get; }

    public string ComponentType { get; }

    public string Path { get; }

    public bool ActiveInHierarchy { get; }

    public bool ComponentEnabled { get; }

    public string Layer { get; }

    public bool IsTopLayer { get; }

    public int ZOrder { get; }

    public int SiblingIndex { get; }

    public int Uid { get; }

    public int TypeId { get; }

    public bool IsClickable { get; }

    public bool IsButton { get; }

    public bool IsFocused { get; }

    public string Text { get; }

    public string Label { get; }

    public string LabelSource { get; }

    public string LabelConfidence { get; }

    public string Events { get; }

    public string ImageCandidates { get; }

    public string TextCandidates { get; }
}

/// <summary>
/// Describes what triggered a dump. Null strings become empty and the uid is kept as passed.
/// </summary>
public sealed class VoiceBookmarkEventContext
{
    public VoiceBookmarkEventContext(string trigger, string details, string controlPath, int uid, string audio)
    {
        Trigger = trigger ?? string.Empty;
        Details = details ?? string.Empty;
        ControlPath = controlPath ?? string.Empty;
        Uid = uid;
        Audio = audio ?? string.Empty;
    }

    public string Trigger { get; }

    public string Details { get; }

    public string ControlPath { get; }

    public int Uid { get; }

    public string Audio { get; }
}

public sealed class VoiceBookmarkSnapshot
{
    public VoiceBookmarkSnapshot(
        string sceneName,
        int frame,
        DateTime timestamp,
        string confidence,
        string pageText,
        string pageIndicator,
        string focusedControl,
        IEnumerable<VoiceBookmarkDumpEntry> entries,
        IEnumerable<string> readFailures,
        VoiceBookmarkEventContext eventContext)
    {
        SceneName = sceneName ?? string.Empty;
        Frame = frame;
        Timestamp = timestamp;
        // A null confidence becomes none, which makes IsVoiceBookmarkPage false.
        Confidence = confidence ?? "none";
        PageText = pageText ?? string.Empty;
        PageIndicator = pageIndicator ?? string.Empty;
        FocusedControl = focusedControl ?? string.Empty;
        // ToArray copies the sequence, so later changes to the caller's list do not reach the
        // snapshot. A null sequence gives an empty array.
        Entries = (entries ?? Array.Empty<VoiceBookmarkDumpEntry>()).ToArray();
        // Null failure messages become empty strings rather than being removed, so the count
        // matches the input.
        ReadFailures = (readFailures ?? Array.Empty<string>()).Select(value => value ?? string.Empty).ToArray();
        // A missing context is replaced by one with empty strings and uid 0, so EventContext is
        // never null.
        EventContext = eventContext ?? new VoiceBookmarkEventContext(string.Empty, string.Empty, string.Empty, 0, string.Empty);
    }

    public string SceneName { get; }

    public int Frame { get; }

    public DateTime Timestamp { get; }

    public string Confidence { get; }

    public string PageText { get; }

    public string PageIndicator { get; }

    public string FocusedControl { get; }

    public IReadOnlyList<VoiceBookmarkDumpEntry> Entries { get; }

    public IReadOnlyList<string> ReadFailures { get; }

    public VoiceBookmarkEventContext EventContext { get; }

    /// <summary>
    /// The comparison is ordinal and case-sensitive: only the exact string none means not a
    /// bookmark page, so None or an empty confidence gives true.
    /// </summary>
    public bool IsVoiceBookmarkPage => !string.Equals(Confidence, "none", StringComparison.Ordinal);
}
