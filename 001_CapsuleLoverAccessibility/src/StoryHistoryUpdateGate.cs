/*
 * Wraps a reader coordinator with an armed state, so frame-polled keys reach history reading only
 * after the history button has been submitted. Arming clears the seen flag and the cursor. Frames
 * where the page is not yet visible leave the gate armed. Only a hidden page after the page has
 * been seen disarms and resets the gate.
 */
using System;

namespace CapsuleLoverAccessibility
{
    internal sealed class StoryHistoryUpdateGate
    {
        private readonly StoryHistoryReaderCoordinator _coordinator = new StoryHistoryReaderCoordinator();
        private bool _hasSeenVisibleHistory;

        public bool IsArmed { get; private set; }

        public void ArmFromHistoryButtonSubmit()
        {
            IsArmed = true;
            _hasSeenVisibleHistory = false;
            _coordinator.Reset();
        }

        public void Reset()
        {
            IsArmed = false;
            _hasSeenVisibleHistory = false;
            _coordinator.Reset();
        }

        public StoryHistoryReaderDecision Handle(
            StoryHistoryNavigationCommand command,
            bool visible,
            Func<string[]> readEntries)
        {
            // Returns Allow whenever the gate is unarmed, so commands never reach the coordinator.
            if (!IsArmed)
            {
                return StoryHistoryReaderDecision.Allow;
            }

            if (!visible)
            {
                if (_hasSeenVisibleHistory)
                {
                    Reset();
                }

                return StoryHistoryReaderDecision.Allow;
            }

            // From here on, the next hidden frame counts as the page closing.
            _hasSeenVisibleHistory = true;
            return _coordinator.Handle(command, visible, readEntries);
        }
    }
}
