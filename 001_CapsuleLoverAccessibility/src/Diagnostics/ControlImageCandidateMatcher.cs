/*
 * Ranks image candidates by how close they sit to one control in the hierarchy and renders the
 * best ten as a diagnostic string. A candidate can score only if it is active, has a summary and
 * shares the control's layer. It then scores by being a descendant of the control, a sibling, or a
 * nearby node at the same z-order. Ties break on sibling distance, then on path.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace CapsuleLoverAccessibility.Diagnostics
{
    internal static class ControlImageCandidateMatcher
    {
        /// <summary>
        /// Caps how many ranked candidates appear in the output; lower-scored ones are dropped.
        /// </summary>
        private const int MaxNativeImageCandidateDiagnostics = 10;

        public static string FormatNativeImageCandidates(
            string? controlPath,
            bool controlActive,
            string controlLayer,
            int controlZOrder,
            int controlSiblingIndex,
            IEnumerable<ControlImageCandidate> candidates)
        {
            // An inactive control, or one without a path, gets no image candidates at all.
            if (!controlActive || string.IsNullOrEmpty(controlPath))
            {
                return string.Empty;
            }

            // Zero scores, including those given to null candidates, are filtered out before
            // sorting, so later steps never read a null Candidate.
            var scored = (candidates ?? Array.Empty<ControlImageCandidate>())
                .Select(candidate => ScoreCandidate(
                    controlPath!,
                    controlLayer,
                    controlZOrder,
                    controlSiblingIndex,
                    candidate))
                .Where(score => score.Score > 0)
                .OrderByDescending(score => score.Score)
                .ThenBy(score => Math.Abs(controlSiblingIndex - score.Candidate.SiblingIndex))
                .ThenBy(score => score.Candidate.Path, StringComparer.Ordinal)
                .ToArray();

            // Each entry reads "summary@source/distance=N/path=P", and entries are joined by "; ";
            // with no scoring candidates the result is empty.
            return string.Join(
                "; ",
                scored.Take(MaxNativeImageCandidateDiagnostics).Select(score =>
                    FormatNativeImageCandidate(controlSiblingIndex, score)));
        }

        private static CandidateScore ScoreCandidate(
            string controlPath,
            string controlLayer,
            int controlZOrder,
            int controlSiblingIndex,
            ControlImageCandidate candidate)
        {
            if (candidate == null ||
                !candidate.ActiveInHierarchy ||
                string.IsNullOrWhiteSpace(candidate.Summary))
            {
                return CandidateScore.None(candidate);
            }

            // Layers compare ordinally with null read as empty, so a candidate on another layer
            // never scores, even when it is the control's child.
            if (!string.Equals(controlLayer ?? string.Empty, candidate.Layer ?? string.Empty, StringComparison.Ordinal))
            {
                return CandidateScore.None(candidate);
            }

            // A descendant scores 100, above any sibling or nearby score.
            if (IsChildPath(candidate.Path, controlPath))
            {
                return new CandidateScore(candidate, 100, "child");
            }

            var controlParentPath = GetParentPath(controlPath);
            var candidateParentPath = GetParentPath(candidate.Path);
            var siblingDistance = Math.Abs(controlSiblingIndex - candidate.SiblingIndex);
            // A candidate at the control's own path is not a child but shares its parent; sibling
            // distance 3 gives 85 - 3 = 82, and the floor of 60 applies from distance 25 on.
            if (string.Equals(controlParentPath, candidateParentPath, StringComparison.Ordinal))
            {
                var score = Math.Max(60, 85 - siblingDistance);
                return new CandidateScore(candidate, score, "sameParent");
            }

            var commonSegments = CountCommonPathSegments(controlPath, candidate.Path);
            // Beyond siblings, a candidate needs at least four leading path segments in common and
            // the same z-order; distance 10 scores 65 - 10 = 55, floored at 35.
            if (commonSegments >= 4 && controlZOrder == candidate.ZOrder)
            {
                var score = Math.Max(35, 65 - siblingDistance);
                return new CandidateScore(candidate, score, "nearby");
            }

            return CandidateScore.None(candidate);
        }

        private static string FormatNativeImageCandidate(int controlSiblingIndex, CandidateScore score)
        {
            var siblingDistance = Math.Abs(controlSiblingIndex - score.Candidate.SiblingIndex);
            return score.Candidate.Summary.Trim() +
                   "@" +
                   score.Source +
                   "/distance=" +
                   siblingDistance.ToString(CultureInfo.InvariantCulture) +
                   "/path=" +
                   score.Candidate.Path;
        }

        private static bool IsChildPath(string candidatePath, string controlPath)
        {
            // The trailing "/" keeps "Menu/Btn2" from counting as a child of "Menu/Btn".
            return candidatePath.Length > controlPath.Length &&
                   candidatePath.StartsWith(controlPath + "/", StringComparison.Ordinal);
        }

        private static string GetParentPath(string path)
        {
            var safePath = path ?? string.Empty;
            var separator = safePath.LastIndexOf('/');
            // A path with no "/", or only a leading one, has an empty parent, so any two top-level
            // paths count as sharing a parent.
            return separator <= 0 ? string.Empty : safePath.Substring(0, separator);
        }

        private static int CountCommonPathSegments(string first, string second)
        {
            var firstSegments = (first ?? string.Empty).Split('/');
            var secondSegments = (second ?? string.Empty).Split('/');
            var count = 0;
            // Counts matching leading segments: "Root/Canvas/Panel/Button" and
            // "Root/Canvas/Panel/Icon" share 3, and a leading "/" adds an empty first segment that
            // also counts.
            while (count < firstSegments.Length &&
                   count < secondSegments.Length &&
                   string.Equals(firstSegments[count], secondSegments[count], StringComparison.Ordinal))
            {
                count++;
            }

            return count;
        }

        private sealed class CandidateScore
        {
            public CandidateScore(ControlImageCandidate candidate, int score, string source)
            {
                Candidate = candidate;
                Score = score;
                Source = source;
            }

            public ControlImageCandidate Candidate { get; }
            public int Score { get; }
            public string Source { get; }

            /// <summary>
            /// Zero-score result, which the filter in FormatNativeImageCandidates discards.
            /// </summary>
            public static CandidateScore None(ControlImageCandidate candidate)
            {
                return new CandidateScore(candidate, 0, "none");
            }
        }
    }
}
