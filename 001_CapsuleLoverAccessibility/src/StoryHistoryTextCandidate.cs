/*
 * Carries one history text found on screen: its hierarchy path, the order from its path or scan
 * position, and its column number. A null path or text becomes empty.
 */
namespace CapsuleLoverAccessibility
{
    internal sealed class StoryHistoryTextCandidate
    {
        public StoryHistoryTextCandidate(string path, string text, int order, int column)
        {
            Path = path ?? string.Empty;
            Text = text ?? string.Empty;
            Order = order;
            Column = column;
        }

        public string Path { get; }

        public string Text { get; }

        public int Order { get; }

        public int Column { get; }
    }
}
