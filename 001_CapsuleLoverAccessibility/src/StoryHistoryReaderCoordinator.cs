/*
 * Decides, for one navigation command while the history page may be open, whether the game keeps
 * handling the key or the key is taken and maybe spoken. StoryHistoryReaderDecision is the
 * immutable answer, built only through Allow, ConsumeAndAnnounce and ConsumeSilently.
 * StoryHistoryReaderCoordinator owns a StoryHistoryNavigator. It resets that navigator when the
 * page is hidden or has no entries. It calls the entry-reading delegate only for Up and Down, so
 * other keys cost no scan.
 */
using System;

namespace CapsuleLoverAccessibility
{
    internal sealed class StoryHistoryReaderDecision
    {
        /// <summary>
        /// Shared instance for "let the game handle it", with nothing to say.
        /// </summary>
        public static readonly StoryHistoryReaderDecision Allow =
            new StoryHistoryReaderDecision(allowGameHandling: true, shouldAnnounce: false, string.Empty);

        /// <summary>
        /// Private, so only the three named combinations can exist.
        /// </summary>
        private StoryHistoryReaderDecision(bool allowGameHandling, bool shouldAnnounce, string text)
        {
            AllowGameHandling = allowGameHandling;
            ShouldAnnounce = shouldAnnounce;
            Text = text ?? string.Empty;
        }

        public bool AllowGameHandling { get; }

        public bool ShouldAnnounce { get; }

        public string Text { get; }

        public static StoryHistoryReaderDecision ConsumeAndAnnounce(string text)
        {
            return new StoryHistoryReaderDecision(allowGameHandling: false, shouldAnnounce: true, text);
        }

        public static StoryHistoryReaderDecision ConsumeSilently()
        {
            return new StoryHistoryReaderDecision(allowGameHandling: false, shouldAnnounce: false, string.Empty);
        }
    }

    internal sealed class StoryHistoryReaderCoordinator
    {
        private readonly StoryHistoryNavigator _navigator = new StoryHistoryNavigator();

        public void Reset()
        {
            _navigator.Reset();
        }

        public StoryHistoryReaderDecision Handle(
            StoryHistoryNavigationCommand command,
            bool visible,
            Func<string[]> readEntries)
        {
            // A hidden page drops the cursor. Reopening history therefore starts again from an
            // end.
            if (!visible)
            {
                Reset();
                return StoryHistoryReaderDecision.Allow;
            }

            // None, Left, Right, Confirm and any other command pass through. The cursor is kept
            // for them.
            if (command == StoryHistoryNavigationCommand.None)
            {
                return StoryHistoryReaderDecision.Allow;
            }

            if (command != StoryHistoryNavigationCommand.Up &&
                command != StoryHistoryNavigationCommand.Down)
            {
                return StoryHistoryReaderDecision.Allow;
            }

            // A null delegate, or a delegate returning null, counts as no entries.
            string[] entries = readEntries != null ? readEntries() : Array.Empty<string>();
            if (entries == null || entries.Length == 0)
            {
                // An open but empty page still takes the arrow key, so the game does not act on
                // it, and speaks the localized empty message.
                Reset();
                return StoryHistoryReaderDecision.ConsumeAndAnnounce(Loc.Get("story_history_empty"));
            }

            StoryHistoryNavigationResult result = _navigator.Handle(command, entries);
            if (!result.Consumed)
            {
                return StoryHistoryReaderDecision.Allow;
            }

            return result.Action == StoryHistoryNavigationAction.Announce
                ? StoryHistoryReaderDecision.ConsumeAndAnnounce(result.Text)
                : StoryHistoryReaderDecision.ConsumeSilently();
        }
    }
}
