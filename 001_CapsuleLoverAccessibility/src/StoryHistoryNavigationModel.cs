/*
 * Keeps a cursor over a list of history entry texts and turns Up and Down commands into an
 * announcement of the entry under that cursor. StoryHistoryNavigator holds the cursor and an
 * active flag. The first Up or Down only activates the cursor: Up starts at the last entry and
 * Down at the first. Later commands move the cursor one step and stop at either end. Each call
 * returns a StoryHistoryNavigationResult saying whether the key was taken and what text to speak.
 */
using System;
using System.Collections.Generic;

namespace CapsuleLoverAccessibility
{
    internal sealed class StoryHistoryNavigationResult
    {
        /// <summary>
        /// One shared instance serves every "not handled" answer, because the result type has no
        /// setters.
        /// </summary>
        public static readonly StoryHistoryNavigationResult NotConsumed =
            new StoryHistoryNavigationResult(consumed: false, StoryHistoryNavigationAction.None, string.Empty);

        public StoryHistoryNavigationResult(
            bool consumed,
            StoryHistoryNavigationAction action,
            string text)
        {
            Consumed = consumed;
            Action = action;
            // A null text is stored as empty, so callers can pass Text straight to speech without
            // a null check.
            Text = text ?? string.Empty;
        }

        public bool Consumed { get; }

        public StoryHistoryNavigationAction Action { get; }

        public string Text { get; }
    }

    internal sealed class StoryHistoryNavigator
    {
        /// <summary>
        /// Only meaningful while IsActive is true. Reset puts it back to 0.
        /// </summary>
        private int _activeIndex;

        public bool IsActive { get; private set; }

        public void Reset()
        {
            IsActive = false;
            _activeIndex = 0;
        }

        public StoryHistoryNavigationResult Handle(
            StoryHistoryNavigationCommand command,
            IReadOnlyList<string> entries)
        {
            // With nothing to read, the cursor is dropped. The next valid command then starts
            // fresh at an end of the list.
            if (entries == null || entries.Count == 0)
            {
                Reset();
                return StoryHistoryNavigationResult.NotConsumed;
            }

            if (command != StoryHistoryNavigationCommand.Up &&
                command != StoryHistoryNavigationCommand.Down)
            {
                return StoryHistoryNavigationResult.NotConsumed;
            }

            if (!IsActive)
            {
                IsActive = true;
                _activeIndex = command == StoryHistoryNavigationCommand.Down
                    ? 0
                    : entries.Count - 1;
                return Announce(entries[_activeIndex]);
            }

            // The entry list is passed in on every call and can shrink between calls, so the old
            // index is clamped first. Example: the index is 7 and the list now has 5 entries, so
            // the index becomes 4 before moving.
            if (_activeIndex >= entries.Count)
            {
                _activeIndex = entries.Count - 1;
            }

            // At either end the index stays put and the same entry is announced again. Example:
            // Down on the last of 3 entries (index 2) repeats entry 2.
            if (command == StoryHistoryNavigationCommand.Down &&
                _activeIndex < entries.Count - 1)
            {
                _activeIndex++;
            }
            else if (command == StoryHistoryNavigationCommand.Up &&
                _activeIndex > 0)
            {
                _activeIndex--;
            }

            return Announce(entries[_activeIndex]);
        }

        private static StoryHistoryNavigationResult Announce(string text)
        {
            return new StoryHistoryNavigationResult(
                consumed: true,
                StoryHistoryNavigationAction.Announce,
                text);
        }
    }
}
