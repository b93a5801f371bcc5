/*
 * Pure string checks for the keyboard delete handler. A path is a bookmark row only when it
 * contains both the page and rows signatures. An image name marks a delete button when it contains
 * the delete prefix, ignoring case. Null inputs count as empty and return false.
 */
namespace CapsuleLoverAccessibility
{
    internal static class VoiceBookmarkDeleteKeyPolicy
    {
        private const string VoiceBookmarkPageSignature = "SP(8500)";
        private const string VoiceBookmarkRowsSignature = "SP(8601)";
        private const string DeleteImageSignature = "vc_delete_";

        internal static bool IsVoiceBookmarkRowPath(string path)
        {
            string normalizedPath = path ?? string.Empty;
            return normalizedPath.IndexOf(VoiceBookmarkPageSignature, System.StringComparison.Ordinal) >= 0 &&
                   normalizedPath.IndexOf(VoiceBookmarkRowsSignature, System.StringComparison.Ordinal) >= 0;
        }

        internal static bool IsDeleteButtonImageCandidate(string imageCandidates)
        {
            return (imageCandidates ?? string.Empty).IndexOf(DeleteImageSignature, System.StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
