/*
 * Turns raw text found on the history page into entries for speech. Candidates are sorted by Order
 * and stripped of markup, and any text in IgnoredTexts is dropped. Column 1 texts are kept as
 * speaker names. Column 2 texts become entries, each prefixed with the nearest earlier speaker and
 * a full-width colon. Texts in any other column are discarded.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CapsuleLoverAccessibility;

internal static class StoryHistoryEntryPolicy
{
    /// <summary>
    /// Texts skipped after normalization, compared ordinally.
    /// </summary>
    private static readonly HashSet<string> IgnoredTexts = new(StringComparer.Ordinal)
    {
        "【姓名】",
        "对话台词",
        "返回",
        "下一页",
        "上一页"
    };

    /// <summary>
    /// Largest Order gap allowed between a speaker name and the dialogue it labels.
    /// </summary>
    private const int SpeakerLookbackOrderDistance = 4;

    internal static string[] BuildEntries(IEnumerable<StoryHistoryTextCandidate> candidates)
    {
        if (candidates == null)
            return Array.Empty<string>();

        // Null candidates sort last through int.MaxValue and are then skipped.
        var ordered = candidates
            .OrderBy(candidate => candidate?.Order ?? int.MaxValue)
            .ToArray();
        var speakers = new List<StoryHistoryTextCandidate>();
        var entries = new List<string>();
        foreach (var candidate in ordered)
        {
            if (candidate == null)
                continue;

            var normalized = NormalizeText(candidate.Text);
            if (string.IsNullOrEmpty(normalized) || IgnoredTexts.Contains(normalized))
                continue;

            if (candidate.Column == 1)
            {
                speakers.Add(new StoryHistoryTextCandidate(candidate.Path, normalized, candidate.Order, candidate.Column));
                continue;
            }

            if (candidate.Column != 2)
                continue;

            var speaker = FindNearestSpeaker(speakers, candidate.Order);
            entries.Add(string.IsNullOrEmpty(speaker)
                ? normalized
                : speaker + "：" + normalized);
        }

        return entries.ToArray();
    }

    private static string NormalizeText(string? text)
    {
        var cleaned = (text ?? string.Empty).Trim();
        // A literal <empty> counts as no text.
        if (string.Equals(cleaned, "<empty>", StringComparison.Ordinal))
            return string.Empty;

        // Removes anything between angle brackets, so <b>Hi</b> becomes Hi.
        return System.Text.RegularExpressions.Regex
            .Replace(cleaned, "<[^>]+>", string.Empty)
            .Trim();
    }

    private static string FindNearestSpeaker(
        IReadOnlyList<StoryHistoryTextCandidate> speakers,
        int dialogueOrder)
    {
        // Searches from the newest speaker backwards. Example: dialogue at Order 10 with speakers
        // at 3 and 7 gives 10 - 7 = 3, which is within 4, so the speaker at 7 is used. With only
        // the speaker at 3, the gap of 7 is too large, and the entry is the dialogue text alone.
        for (var i = speakers.Count - 1; i >= 0; i--)
        {
            var candidate = speakers[i];
            if (dialogueOrder - candidate.Order > SpeakerLookbackOrderDistance)
                continue;

            return candidate.Text;
        }

        return string.Empty;
    }
}
