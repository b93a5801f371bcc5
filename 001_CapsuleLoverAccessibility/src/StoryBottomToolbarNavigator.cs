/*
 * Keeps the bottom toolbar's selection as a small state machine over plain items, without touching
 * the game. Handle takes a command and the current item list, then updates the active flag and the
 * index. It returns a result that says whether the key was used and whether to announce, submit or
 * exit. The caller rebuilds the list on every call, so the stored index is clamped to the list
 * before use. Down enters at the first item, Left and Right wrap, Up or Cancel leave, and Confirm
 * submits and leaves.
 */
using System.Collections.Generic;

namespace CapsuleLoverAccessibility;

internal sealed class StoryBottomToolbarItem
{
    public StoryBottomToolbarItem(string eventName, string label)
    {
        // Nulls become empty strings, so readers of either property need no null checks.
        EventName = eventName ?? string.Empty;
        Label = label ?? string.Empty;
    }

    public string EventName { get; }

    public string Label { get; }
}

internal sealed class StoryBottomToolbarNavigationResult
{
    /// <summary>
    /// Shared result for every unused key; it carries no event name or label.
    /// </summary>
    public static readonly StoryBottomToolbarNavigationResult NotConsumed =
        new(false, StoryBottomToolbarNavigationAction.None, string.Empty, string.Empty);

    public StoryBottomToolbarNavigationResult(
        bool consumed,
        StoryBottomToolbarNavigationAction action,
        string eventName,
        string label)
    {
        Consumed = consumed;
        Action = action;
        EventName = eventName ?? string.Empty;
        Label = label ?? string.Empty;
    }

    public bool Consumed { get; }

    public StoryBottomToolbarNavigationAction Action { get; }

    public string EventName { get; }

    public string Label { get; }
}

internal sealed class StoryBottomToolbarNavigator
{
    private int _activeIndex;

    public bool IsActive { get; private set; }

    public void Reset()
    {
        IsActive = false;
        _activeIndex = 0;
    }

    public StoryBottomToolbarNavigationResult Handle(
        StoryBottomToolbarNavigationCommand command,
        IReadOnlyList<StoryBottomToolbarItem> items)
    {
        // An empty list drops any active selection, so the next Down starts over at the first
        // item.
        if (items == null || items.Count == 0)
        {
            Reset();
            return StoryBottomToolbarNavigationResult.NotConsumed;
        }

        // None leaves the active flag and index as they are.
        if (command == StoryBottomToolbarNavigationCommand.None)
            return StoryBottomToolbarNavigationResult.NotConsumed;

        if (!IsActive)
        {
            if (command == StoryBottomToolbarNavigationCommand.Down)
            {
                IsActive = true;
                _activeIndex = 0;
                return Announce(items[_activeIndex]);
            }

            // While inactive, every command except Down passes through.
            return StoryBottomToolbarNavigationResult.NotConsumed;
        }

        // The list can shrink between calls; for example, index 3 with only two items becomes 1,
        // the last item.
        if (_activeIndex >= items.Count)
            _activeIndex = items.Count - 1;

        if (command == StoryBottomToolbarNavigationCommand.Up ||
            command == StoryBottomToolbarNavigationCommand.Cancel)
        {
            Reset();
            return new StoryBottomToolbarNavigationResult(
                true,
                StoryBottomToolbarNavigationAction.Exit,
                string.Empty,
                string.Empty);
        }

        if (command == StoryBottomToolbarNavigationCommand.Confirm)
        {
            // The result is built before Reset, so it still holds the selected item.
            var submitResult = Submit(items[_activeIndex]);
            Reset();
            return submitResult;
        }

        if (command == StoryBottomToolbarNavigationCommand.Left)
        {
            // Wraps around: with four items, Left from index 0 goes to 3.
            _activeIndex = _activeIndex == 0 ? items.Count - 1 : _activeIndex - 1;
            return Announce(items[_activeIndex]);
        }

        if (command == StoryBottomToolbarNavigationCommand.Right ||
            command == StoryBottomToolbarNavigationCommand.Down)
        {
            // Once inside, Down acts like Right; from index 3 of four items, both wrap to 0.
            _activeIndex = _activeIndex == items.Count - 1 ? 0 : _activeIndex + 1;
            return Announce(items[_activeIndex]);
        }

        return StoryBottomToolbarNavigationResult.NotConsumed;
    }

    private static StoryBottomToolbarNavigationResult Announce(StoryBottomToolbarItem item)
    {
        return new StoryBottomToolbarNavigationResult(
            true,
            StoryBottomToolbarNavigationAction.Announce,
            item.EventName,
            item.Label);
    }

    private static StoryBottomToolbarNavigationResult Submit(StoryBottomToolbarItem item)
    {
        return new StoryBottomToolbarNavigationResult(
            true,
            StoryBottomToolbarNavigationAction.Submit,
            item.EventName,
            item.Label);
    }
}
