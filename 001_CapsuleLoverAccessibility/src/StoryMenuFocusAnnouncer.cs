/*
 * Chooses the text to speak when a story menu button gains focus. It remembers the last announced
 * event, so focusing the same button again stays silent.
 */
using System;

namespace CapsuleLoverAccessibility
{
    internal sealed class StoryMenuFocusAnnouncer
    {
        private string _lastEventName = string.Empty;

        internal string GetAnnouncement(bool focus, string path, string eventName)
        {
            // Focus loss and controls outside the story menu page give nothing and leave the
            // memory as it is.
            if (!focus || !StoryOverlayPagePolicy.IsStoryMenuPath(path))
            {
                return string.Empty;
            }

            string label = StoryMenuButtonPolicy.GetLabel(eventName);
            if (string.IsNullOrEmpty(label))
            {
                // A focused button without a label clears the memory. Example: going from save to
                // an unlabeled control and back to save speaks "save" again.
                _lastEventName = string.Empty;
                return string.Empty;
            }

            if (string.Equals(_lastEventName, eventName, StringComparison.Ordinal))
            {
                return string.Empty;
            }

            _lastEventName = eventName;
            return label;
        }

        internal void Reset()
        {
            _lastEventName = string.Empty;
        }
    }
}
