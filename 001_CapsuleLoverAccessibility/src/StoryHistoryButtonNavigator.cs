/*
 * Tracks the selection among the story history page's buttons as a state machine over plain items.
 * Only Left, Right and Confirm are handled; every other command passes through and leaves the
 * state untouched. Left enters at the first item. Right enters at the second item when there are
 * at least two. While active, Left and Right wrap around the list, and Confirm submits the
 * selected item and resets. Unlike the toolbar navigator, this one has no exit command.
 */
using System.Collections.Generic;

namespace CapsuleLoverAccessibility;

internal sealed class StoryHistoryButtonItem
{
    public StoryHistoryButtonItem(string eventName, string label)
    {
        EventName = eventName ?? string.Empty;
        Label = label ?? string.Empty;
    }

    public string EventName { get; }

    public string Label { get; }
}

internal sealed class StoryHistoryButtonNavigationResult
{
    /// <summary>
    /// Shared result for unused keys, with no event name or label.
    /// </summary>
    public static readonly StoryHistoryButtonNavigationResult NotConsumed =
        new(false, StoryHistoryButtonNavigationAction.None, string.Empty, string.Empty);

    public StoryHistoryButtonNavigationResult(
        bool consumed,
        StoryHistoryButtonNavigationAction action,
        string eventName,
        string label)
    {
        Consumed = consumed;
        Action = action;
        EventName = eventName ?? string.Empty;
        Label = label ?? string.Empty;
    }

    public bool Consumed { get; }

    public StoryHistoryButtonNavigationAction Action { get; }

    public string EventName { get; }

    public string Label { get; }
}

internal sealed class StoryHistoryButtonNavigator
{
    private int _activeIndex;

    public bool IsActive { get; private set; }

    public void Reset()
    {
        IsActive = false;
        _activeIndex = 0;
    }

    public StoryHistoryButtonNavigationResult Handle(
        StoryHistoryNavigationCommand command,
        IReadOnlyList<StoryHistoryButtonItem> items)
    {
        // An empty list clears the selection so that the next entry starts fresh.
        if (items == null || items.Count == 0)
        {
            Reset();
            return StoryHistoryButtonNavigationResult.NotConsumed;
        }

        if (command != StoryHistoryNavigationCommand.Left &&
            command != StoryHistoryNavigationCommand.Right &&
            command != StoryHistoryNavigationCommand.Confirm)
        {
            return StoryHistoryButtonNavigationResult.NotConsumed;
        }

        if (!IsActive)
        {
            if (command == StoryHistoryNavigationCommand.Left)
            {
                IsActive = true;
                _activeIndex = 0;
                return Announce(items[_activeIndex]);
            }

            if (command == StoryHistoryNavigationCommand.Right)
            {
                IsActive = true;
                // With a single item, Right also enters at index 0.
                _activeIndex = items.Count > 1 ? 1 : 0;
                return Announce(items[_activeIndex]);
            }

            // Confirm is not consumed while the navigator is inactive.
            return StoryHistoryButtonNavigationResult.NotConsumed;
        }

        // Clamps the index for a list that shrank since the last call; for example, index 2 with
        // two items becomes 1.
        if (_activeIndex >= items.Count)
            _activeIndex = items.Count - 1;

        if (command == StoryHistoryNavigationCommand.Confirm)
        {
            var result = Submit(items[_activeIndex]);
            Reset();
            return result;
        }

        if (command == StoryHistoryNavigationCommand.Left)
        {
            // With three items, Left from index 0 wraps to 2.
            _activeIndex = _activeIndex == 0 ? items.Count - 1 : _activeIndex - 1;
            return Announce(items[_activeIndex]);
        }

        // Only Right reaches this point; from index 2 of three items it wraps to 0.
        _activeIndex = _activeIndex == items.Count - 1 ? 0 : _activeIndex + 1;
        return Announce(items[_activeIndex]);
    }

    private static StoryHistoryButtonNavigationResult Announce(StoryHistoryButtonItem item)
    {
        return new StoryHistoryButtonNavigationResult(
            true,
            StoryHistoryButtonNavigationAction.Announce,
            item.EventName,
            item.Label);
    }

    private static StoryHistoryButtonNavigationResult Submit(StoryHistoryButtonItem item)
    {
        return new StoryHistoryButtonNavigationResult(
            true,
            StoryHistoryButtonNavigationAction.Submit,
            item.EventName,
            item.Label);
    }
}
