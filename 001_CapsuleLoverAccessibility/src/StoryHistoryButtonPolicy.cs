/*
 * Names the three history-page button events, gives their fixed order, and maps each to its
 * localization key. IsHistoryEvent and GetLabel accept only the mapped names and treat null as
 * unknown.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CapsuleLoverAccessibility;

internal static class StoryHistoryButtonPolicy
{
    private static readonly string[] EventOrder =
    {
        "recall_prev",
        "recall_next",
        "recall_return"
    };

    private static readonly Dictionary<string, string> LabelKeys = new(StringComparer.Ordinal)
    {
        ["recall_return"] = "story_history_return",
        ["recall_next"] = "story_history_next",
        ["recall_prev"] = "story_history_prev"
    };

    internal static bool IsHistoryEvent(string? eventName)
    {
        return LabelKeys.ContainsKey(eventName ?? string.Empty);
    }

    internal static string GetLabel(string? eventName)
    {
        return LabelKeys.TryGetValue(eventName ?? string.Empty, out var key)
            ? Loc.Get(key)
            : string.Empty;
    }

    /// <summary>
    /// Keeps only known names, in EventOrder's order, and drops duplicates and unknown names. For
    /// example, {"recall_return", "x", "recall_prev"} gives ["recall_prev", "recall_return"].
    /// </summary>
    internal static string[] OrderEvents(IEnumerable<string> eventNames)
    {
        var set = new HashSet<string>(eventNames ?? Array.Empty<string>(), StringComparer.Ordinal);
        return EventOrder.Where(set.Contains).ToArray();
    }
}
