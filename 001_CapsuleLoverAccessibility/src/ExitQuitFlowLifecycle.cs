/*
 * Three flags track the quit prompt. A confirmed exit blocks any new prompt for good, and an
 * active prompt lasts until it is confirmed or closed. The pending flag is consumed by
 * MarkGameContinuedAfterPrompt, which returns true only on its first call after BeginPrompt.
 */
namespace CapsuleLoverAccessibility
{
    internal sealed class ExitQuitFlowLifecycle
    {
        private bool _exitConfirmed;
        private bool _promptPending;
        private bool _promptActive;

        internal bool IsPromptActive => _promptActive;

        internal bool BeginPrompt()
        {
            if (_exitConfirmed)
            {
                return false;
            }

            _promptPending = true;
            _promptActive = true;
            return true;
        }

        internal void MarkExitConfirmed()
        {
            _exitConfirmed = true;
            _promptPending = false;
            _promptActive = false;
        }

        internal void MarkPromptClosed()
        {
            _promptPending = false;
            _promptActive = false;
        }

        internal bool MarkGameContinuedAfterPrompt()
        {
            if (!_promptPending)
            {
                return false;
            }

            _promptPending = false;
            return true;
        }
    }
}
