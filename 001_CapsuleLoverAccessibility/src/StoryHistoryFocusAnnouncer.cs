/*
 * Decides what to say when a control gains focus on the story history page: the button's label,
 * spoken only once when the same button is focused several times in a row. Unfocus and focus off
 * the page return nothing and keep the remembered event, while an unknown event clears it.
 */
using System;

namespace CapsuleLoverAccessibility;

internal sealed class StoryHistoryFocusAnnouncer
{
    private string _lastEventName = string.Empty;

    internal string GetAnnouncement(bool focus, string? path, string? eventName)
    {
        if (!focus || !StoryOverlayPagePolicy.IsStoryHistoryPath(path))
            return string.Empty;

        var label = StoryHistoryButtonPolicy.GetLabel(eventName);
        if (string.IsNullOrEmpty(label))
        {
            _lastEventName = string.Empty;
            return string.Empty;
        }

        if (string.Equals(_lastEventName, eventName, StringComparison.Ordinal))
            return string.Empty;

        _lastEventName = eventName!;
        return label;
    }

    internal void Reset()
    {
        _lastEventName = string.Empty;
    }
}
