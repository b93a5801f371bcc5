/*
 * Pairs a history button's event name and spoken label with its live ButtonControl. ToItem gives
 * the navigator a plain item, and a chosen EventName leads back to the control to submit. A null
 * name or label becomes empty.
 */
using BriviVan;

namespace CapsuleLoverAccessibility
{
    internal sealed class StoryHistoryRuntimeButton
    {
        public StoryHistoryRuntimeButton(string eventName, string label, ButtonControl control)
        {
            EventName = eventName ?? string.Empty;
            Label = label ?? string.Empty;
            Control = control;
        }

        public string EventName { get; }

        public string Label { get; }

        public ButtonControl Control { get; }

        public StoryHistoryButtonItem ToItem()
        {
            return new StoryHistoryButtonItem(EventName, Label);
        }
    }
}
