/*
 * Takes a diagnostic snapshot of the voice bookmark screen. It gathers every page text and control
 * entry, grades how sure it is that the screen is showing, and packages the matches into a
 * VoiceBookmarkSnapshot. Read drives the whole path, and each collector is wrapped so that an
 * exception becomes a failure string and an empty list instead of aborting the snapshot. The page
 * indicator is found first because the confidence grade depends on it, and that grade then decides
 * whether any entries are built. Every helper works only on its arguments; the constants are the
 * only shared data.
 */
using UnityEngine;

namespace CapsuleLoverAccessibility.Diagnostics;

internal static class VoiceBookmarkStateReader
{
    const string VoiceBookmarkTitle = "VOICE BOOKMARK";
    const string VoiceBookmarkInstruction = "请选择想要查看的语音收藏条目";
    const string EmptySlotText = "empty";
    const string VoiceBookmarkControlPathSignature = "SP(8500)";
    const string ArrayEventSignature = "Array";
    const string PagePrefix = "Page ";
    /// <summary>
    /// Caps the page text summary at this many distinct strings; the check runs before each entry,
    /// so at most 12 parts are joined.
    /// </summary>
    const int MaxPageTextSummaryParts = 12;

    internal static VoiceBookmarkSnapshot Read(VoiceBookmarkEventContext eventContext)
    {
        // Failures are listed in a fixed order, text collector first and then control collector;
        // AddFailure drops empty strings.
        IReadOnlyList<DumpEntry> textEntries = CollectTextEntries(out string textFailure);
        IReadOnlyList<ControlDumpEntry> controlEntries = CollectControlEntries(out string controlFailure);
        List<string> failures = [];
        AddFailure(failures, textFailure);
        AddFailure(failures, controlFailure);

        string pageIndicator = FindPageIndicator(textEntries);
        string confidence = DetectConfidence(textEntries, controlEntries, pageIndicator);
        // A "none" grade means neither signature text nor a page indicator was visible, so no
        // entries are built, although both summaries are still built from the raw lists.
        IReadOnlyList<VoiceBookmarkDumpEntry> entries = confidence.Equals("none", StringComparison.Ordinal)
            ? []
            : BuildEntries(textEntries, controlEntries);

        return new VoiceBookmarkSnapshot(
            UnityEngine.SceneManagement.SceneManager.GetActiveScene().name,
            Time.frameCount,
            DateTime.Now,
            confidence,
            BuildPageTextSummary(textEntries),
            pageIndicator,
            BuildFocusedControlSummary(controlEntries),
            entries,
            failures,
            eventContext);
    }

    static IReadOnlyList<DumpEntry> CollectTextEntries(out string failure)
    {
        try
        {
            // Assigned before the call because an out parameter must be set on every path; the
            // catch overwrites it.
            failure = string.Empty;
            return PageTextCollector.Collect();
        }
        catch (Exception ex)
        {
            // Only the exception's type name is kept, in the form "<unavailable:TypeName>".
            failure = FormatUnavailable(ex);
            return [];
        }
    }

    static IReadOnlyList<ControlDumpEntry> CollectControlEntries(out string failure)
    {
        try
        {
            failure = string.Empty;
            return PageControlCollector.Collect();
        }
        catch (Exception ex)
        {
            failure = FormatUnavailable(ex);
            return [];
        }
    }

    /// <summary>
    /// Grades in priority order. Visible title or instruction text gives "high"; otherwise no page
    /// indicator gives "none"; otherwise a visible control whose path contains SP(8500) gives
    /// "medium", and anything else gives "low". For example, a page showing only "Page 2/5" with no
    /// matching control path grades "low".
    /// </summary>
    static string DetectConfidence(
        IEnumerable<DumpEntry> textEntries,
        IEnumerable<ControlDumpEntry> controlEntries,
        string pageIndicator)
    {
        if (HasVisibleSignatureText(textEntries))
        {
            return "high";
        }

        if (pageIndicator.Length == 0)
        {
            return "none";
        }

        return HasVisibleVoiceBookmarkPath(controlEntries) ? "medium" : "low";
    }

    static bool HasVisibleSignatureText(IEnumerable<DumpEntry> entries)
    {
        foreach (DumpEntry entry in entries ?? [])
        {
            if (!IsVisibleEnabledText(entry))
            {
                continue;
            }

            string normalized = Normalize(entry.Text);
            if (ContainsVoiceBookmarkSignature(normalized))
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Controls only need to be active in the hierarchy; unlike text entries, their component
    /// enabled flag is not checked.
    /// </summary>
    static bool HasVisibleVoiceBookmarkPath(IEnumerable<ControlDumpEntry> entries)
    {
        foreach (ControlDumpEntry entry in entries ?? [])
        {
            if (!IsVisibleControl(entry))
            {
                continue;
            }

            if (ContainsVoiceBookmarkPath(entry.Path))
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Returns the first visible, enabled, trimmed text that passes IsPageIndicator. It returns an
    /// empty string when none is found, and DetectConfidence treats that as having no indicator.
    /// </summary>
    static string FindPageIndicator(IEnumerable<DumpEntry> entries)
    {
        foreach (DumpEntry entry in entries ?? [])
        {
            string normalized = Normalize(entry.Text);
            if (!IsVisibleEnabledText(entry))
            {
                continue;
            }

            if (IsPageIndicator(normalized))
            {
                return normalized;
            }
        }

        return string.Empty;
    }

    /// <summary>
    /// Joins distinct visible voice bookmark texts with "; " in collection order, skipping empties
    /// and exact duplicates.
    /// </summary>
    static string BuildPageTextSummary(IEnumerable<DumpEntry> entries)
    {
        List<string> parts = [];
        foreach (DumpEntry entry in entries ?? [])
        {
            if (parts.Count >= MaxPageTextSummaryParts)
            {
                break;
            }

            string text = Normalize(entry.Text);
            if (!IsVisibleEnabledText(entry) || !IsVoiceBookmarkPageText(text))
            {
                continue;
            }

            AddDistinct(parts, text);
        }

        return string.Join("; ", parts);
    }

    /// <summary>
    /// Describes only the first focused control in collector order, whether or not it is active;
    /// returns an empty string when nothing has focus.
    /// </summary>
    static string BuildFocusedControlSummary(IEnumerable<ControlDumpEntry> entries)
    {
        foreach (ControlDumpEntry entry in entries ?? [])
        {
            if (!entry.IsFocused)
            {
                continue;
            }

            return $"controlType={entry.ComponentType} path={entry.Path} uid={entry.Uid} text={Normalize(entry.Text)}";
        }

        return string.Empty;
    }

    /// <summary>
    /// Control entries come first in collector order, followed by text entries, so the list is not
    /// ordered by screen position.
    /// </summary>
    static IReadOnlyList<VoiceBookmarkDumpEntry> BuildEntries(
        IEnumerable<DumpEntry> textEntries,
        IEnumerable<ControlDumpEntry> controlEntries)
    {
        List<VoiceBookmarkDumpEntry> entries = [];
        foreach (ControlDumpEntry entry in controlEntries ?? [])
        {
            if (ShouldIncludeControlEntry(entry))
            {
                entries.Add(CreateControlEntry(entry));
            }
        }

        foreach (DumpEntry entry in textEntries ?? [])
        {
            string text = Normalize(entry.Text);
            if (IsVisibleEnabledText(entry) && IsVoiceBookmarkPageText(text))
            {
                entries.Add(CreateTextEntry(entry, text));
            }
        }

        return entries;
    }

    /// <summary>
    /// A visible control is kept when its path has the voice bookmark signature, its text is the
    /// empty slot text, its event string contains "Array", or it has focus.
    /// </summary>
    static bool ShouldIncludeControlEntry(ControlDumpEntry entry)
    {
        return IsVisibleControl(entry)
            && (ContainsVoiceBookmarkPath(entry.Path)
                || IsEmptyText(entry.Text)
                || ContainsArrayEvent(entry.Events)
                || entry.IsFocused);
    }

    static VoiceBookmarkDumpEntry CreateControlEntry(ControlDumpEntry entry)
    {
        return new VoiceBookmarkDumpEntry(
            GetControlKind(entry),
            entry.ComponentType,
            entry.Path,
            entry.ActiveInHierarchy,
            entry.ComponentEnabled,
            entry.Layer,
            entry.IsTopLayer,
            entry.ZOrder,
            entry.SiblingIndex,
            entry.Uid,
            entry.TypeId,
            entry.IsClickable,
            entry.IsButton,
            entry.IsFocused,
            Normalize(entry.Text),
            entry.Label,
            entry.LabelSource,
            entry.LabelConfidence,
            entry.Events,
            entry.NativeImageCandidates,
            entry.NativeTextCandidates);
    }

    static VoiceBookmarkDumpEntry CreateTextEntry(DumpEntry entry, string text)
    {
        // Text entries have no control identity, so uid and typeId are zero and they are never
        // clickable or focused. Their label is the text itself, with source "self" and confidence
        // "high".
        return new VoiceBookmarkDumpEntry(
            "text",
            entry.ComponentType,
            entry.Path,
            entry.ActiveInHierarchy,
            entry.ComponentEnabled,
            entry.Layer,
            entry.IsTopLayer,
            entry.ZOrder,
            entry.SiblingIndex,
            uid: 0,
            typeId: 0,
            isClickable: false,
            isButton: false,
            isFocused: false,
            text,
            text,
            "self",
            "high",
            string.Empty,
            string.Empty,
            string.Empty);
    }

    /// <summary>
    /// The checks run in order, so a focused empty slot is reported as "slot", not
    /// "focused-control".
    /// </summary>
    static string GetControlKind(ControlDumpEntry entry)
    {
        if (IsEmptyText(entry.Text))
        {
            return "slot";
        }

        if (entry.IsFocused)
        {
            return "focused-control";
        }

        return entry.IsClickable ? "clickable" : "control";
    }

    /// <summary>
    /// Here the empty slot text must match exactly and with case, while IsEmptyText, which is used
    /// on controls, ignores case.
    /// </summary>
    static bool IsVoiceBookmarkPageText(string text)
    {
        return ContainsVoiceBookmarkSignature(text)
            || IsPageIndicator(text)
            || text.Equals(EmptySlotText, StringComparison.Ordinal);
    }

    static bool ContainsVoiceBookmarkSignature(string text)
    {
        return text.IndexOf(VoiceBookmarkTitle, StringComparison.Ordinal) >= 0
            || text.IndexOf(VoiceBookmarkInstruction, StringComparison.Ordinal) >= 0;
    }

    /// <summary>
    /// Requires "Page " followed by a slash with at least one character on each side. For "Page
    /// 2/5" the slash is at index 6, which is greater than 5 and less than 7, so it matches. "Page
    /// /5" and "Page 2/" both fail, and a missing slash gives -1 and fails. Digits are not checked.
    /// </summary>
    static bool IsPageIndicator(string text)
    {
        if (!text.StartsWith(PagePrefix, StringComparison.Ordinal))
        {
            return false;
        }

        int separator = text.IndexOf('/', PagePrefix.Length);
        return separator > PagePrefix.Length && separator < text.Length - 1;
    }

    static bool ContainsVoiceBookmarkPath(string path)
    {
        return (path ?? string.Empty).IndexOf(VoiceBookmarkControlPathSignature, StringComparison.Ordinal) >= 0;
    }

    static bool ContainsArrayEvent(string events)
    {
        return (events ?? string.Empty).IndexOf(ArrayEventSignature, StringComparison.Ordinal) >= 0;
    }

    /// <summary>
    /// Trims and compares ignoring case, so " EMPTY " counts as an empty slot.
    /// </summary>
    static bool IsEmptyText(string text)
    {
        return string.Equals(Normalize(text), EmptySlotText, StringComparison.OrdinalIgnoreCase);
    }

    static bool IsVisibleEnabledText(DumpEntry? entry)
    {
        return entry != null
            && entry.ActiveInHierarchy
            && entry.ComponentEnabled;
    }

    static bool IsVisibleControl(ControlDumpEntry? entry)
    {
        return entry != null
            && entry.ActiveInHierarchy;
    }

    /// <summary>
    /// Ignores empty values and exact ordinal duplicates and keeps the first-seen order; a linear
    /// scan is enough because the list never grows past MaxPageTextSummaryParts.
    /// </summary>
    static void AddDistinct(List<string> parts, string value)
    {
        if (value.Length == 0)
        {
            return;
        }

        foreach (string part in parts)
        {
            if (string.Equals(part, value, StringComparison.Ordinal))
            {
                return;
            }
        }

        parts.Add(value);
    }

    static void AddFailure(List<string> failures, string failure)
    {
        if (!string.IsNullOrEmpty(failure))
        {
            failures.Add(failure);
        }
    }

    static string FormatUnavailable(Exception ex)
    {
        return "<unavailable:" + ex.GetType().Name + ">";
    }

    /// <summary>
    /// Null becomes an empty string, so the string checks downstream need no null guards of their
    /// own.
    /// </summary>
    static string Normalize(string? value)
    {
        return (value ?? string.Empty).Trim();
    }
}
