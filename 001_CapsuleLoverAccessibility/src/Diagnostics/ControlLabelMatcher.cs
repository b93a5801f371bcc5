/*
 * Picks a readable label for a UI control from nearby text objects by scoring each text candidate
 * against the control's hierarchy path, layer, z-order and sibling index. Match and
 * FormatNativeTextCandidates both run every candidate through ScoreCandidate, drop zero scores,
 * sort by score and then by path so the order is stable. Match returns the top candidate's text
 * plus a short diagnostic of the top three. FormatNativeTextCandidates only builds a log string of
 * up to ten. Paths are treated as '/'-separated names from root to leaf.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using HarmonyLib;
using Il2CppInterop.Runtime;
using InControl;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace CapsuleLoverAccessibility.Diagnostics
{
    public static class ControlLabelMatcher
    {
        /// <summary>
        /// Caps how many ranked candidates FormatCandidates includes in the diagnostics string
        /// attached to a match.
        /// </summary>
        private const int MaxCandidateDiagnostics = 3;
        /// <summary>
        /// Caps how many entries FormatNativeTextCandidates lists.
        /// </summary>
        private const int MaxNativeTextCandidateDiagnostics = 10;

        /// <summary>
        /// Returns ControlLabelMatch.None for an inactive control, a null or empty path, or when no
        /// candidate scores above zero. Otherwise the highest score wins, and equal scores fall
        /// back to ordinal path order, so the result does not depend on the order candidates are
        /// enumerated in.
        /// </summary>
        public static ControlLabelMatch Match(
            string controlPath,
            bool controlActive,
            string controlLayer,
            int controlZOrder,
            int controlSiblingIndex,
            IEnumerable<ControlLabelCandidate> candidates)
        {
            if (!controlActive || string.IsNullOrEmpty(controlPath))
                return ControlLabelMatch.None;

            // A null candidate sequence is treated as empty rather than throwing.
            var scored = (candidates ?? Array.Empty<ControlLabelCandidate>())
                .Select(candidate => ScoreCandidate(controlPath, controlLayer, controlZOrder, controlSiblingIndex, candidate))
                .Where(score => score.Score > 0)
                .OrderByDescending(score => score.Score)
                .ThenBy(score => score.Candidate.Path, StringComparer.Ordinal)
                .ToArray();

            if (scored.Length == 0)
                return ControlLabelMatch.None;

            var best = scored[0];
            // Text is trimmed here; scoring already rejected whitespace-only text, so the label is
            // never empty.
            return new ControlLabelMatch(
                best.Candidate.Text.Trim(),
                best.Source,
                best.Confidence,
                FormatCandidates(scored));
        }

        /// <summary>
        /// Ranks the same way as Match but adds sibling distance as a second key before the path,
        /// so among equal scores the text closest in sibling order is listed first. Returns an
        /// empty string when the control is inactive, has no path, or nothing scores.
        /// </summary>
        public static string FormatNativeTextCandidates(
            string controlPath,
            bool controlActive,
            string controlLayer,
            int controlZOrder,
            int controlSiblingIndex,
            IEnumerable<ControlLabelCandidate> candidates)
        {
            if (!controlActive || string.IsNullOrEmpty(controlPath))
                return string.Empty;

            var scored = (candidates ?? Array.Empty<ControlLabelCandidate>())
                .Select(candidate => ScoreCandidate(controlPath, controlLayer, controlZOrder, controlSiblingIndex, candidate))
                .Where(score => score.Score > 0)
                .OrderByDescending(score => score.Score)
                .ThenBy(score => Math.Abs(controlSiblingIndex - score.Candidate.SiblingIndex))
                .ThenBy(score => score.Candidate.Path, StringComparer.Ordinal)
                .ToArray();

            return string.Join("; ", scored
                .Take(MaxNativeTextCandidateDiagnostics)
                .Select(score => FormatNativeTextCandidate(controlSiblingIndex, score)));
        }

        /// <summary>
        /// Scores one candidate in fixed tiers, checked in order: a descendant of the control (100,
        /// high), the same parent (60 to 85), or at least four shared leading path segments at the
        /// same z-order (35 to 65). Inactive, blank, null or different-layer candidates score 0.
        /// Example: a sibling three slots away scores 85-3=82 with medium confidence, while one
        /// thirty slots away is floored at 60.
        /// </summary>
        private static CandidateScore ScoreCandidate(
            string controlPath,
            string controlLayer,
            int controlZOrder,
            int controlSiblingIndex,
            ControlLabelCandidate candidate)
        {
            if (candidate is null || !candidate.ActiveInHierarchy || string.IsNullOrWhiteSpace(candidate.Text))
                return CandidateScore.None(candidate);

            // Null layers compare as empty, so a null layer and an empty layer match each other.
            if (!string.Equals(controlLayer ?? string.Empty, candidate.Layer ?? string.Empty, StringComparison.Ordinal))
                return CandidateScore.None(candidate);

            // A descendant wins outright, whatever its sibling index or z-order, because this test
            // runs before any proximity rule.
            if (IsChildPath(candidate.Path, controlPath))
                return new CandidateScore(candidate, 100, "child", "high");

            // Top-level paths (no '/' or only a leading one) all get an empty parent, so two root
            // objects count as siblings.
            var controlParent = GetParentPath(controlPath);
            var candidateParent = GetParentPath(candidate.Path);
            var distance = Math.Abs(controlSiblingIndex - candidate.SiblingIndex);
            if (string.Equals(controlParent, candidateParent, StringComparison.Ordinal))
            {
                var siblingScore = Math.Max(60, 85 - distance);
                return new CandidateScore(candidate, siblingScore, "sameParent", distance <= 2 ? "high" : "medium");
            }

            var commonSegmentCount = CountCommonPathSegments(controlPath, candidate.Path);
            // Example: 'A/B/C/D/Button' and 'A/B/C/D/E/Label' share four segments; with equal
            // z-order and distance 10 this scores max(35, 55)=55 with low confidence.
            if (commonSegmentCount >= 4 && controlZOrder == candidate.ZOrder)
            {
                var nearbyScore = Math.Max(35, 65 - distance);
                return new CandidateScore(candidate, nearbyScore, "nearby", distance <= 4 ? "medium" : "low");
            }

            return CandidateScore.None(candidate);
        }

        /// <summary>
        /// Builds 'text@source/confidence' items for the top three already-sorted scores, joined by
        /// '; '.
        /// </summary>
        private static string FormatCandidates(IEnumerable<CandidateScore> scores)
        {
            return string.Join("; ", scores.Take(MaxCandidateDiagnostics).Select(score =>
                score.Candidate.Text.Trim() + "@" + score.Source + "/" + score.Confidence));
        }

        /// <summary>
        /// Distance is recomputed here because CandidateScore stores only the score, source and
        /// confidence.
        /// </summary>
        private static string FormatNativeTextCandidate(int controlSiblingIndex, CandidateScore score)
        {
            var distance = Math.Abs(controlSiblingIndex - score.Candidate.SiblingIndex);
            return score.Candidate.Text.Trim()
                + "@" + score.Source
                + "/distance=" + distance
                + "/path=" + score.Candidate.Path;
        }

        /// <summary>
        /// Requires the control path followed by '/' as a prefix, so 'Menu/Button2/Text' is not
        /// treated as a child of 'Menu/Button'.
        /// </summary>
        private static bool IsChildPath(string candidatePath, string controlPath)
        {
            return candidatePath.Length > controlPath.Length
                && candidatePath.StartsWith(controlPath + "/", StringComparison.Ordinal);
        }

        /// <summary>
        /// Cuts at the last '/'. A separator at index 0, or no separator at all, yields an empty
        /// parent. Example: 'A/B/C' gives 'A/B'.
        /// </summary>
        private static string GetParentPath(string path)
        {
            var separatorIndex = (path ?? string.Empty).LastIndexOf('/');
            return separatorIndex <= 0 ? string.Empty : path.Substring(0, separatorIndex);
        }

        /// <summary>
        /// Counts equal segments from the start and stops at the first mismatch; later matches are
        /// ignored. A null input acts as empty, which splits into one empty segment.
        /// </summary>
        private static int CountCommonPathSegments(string first, string second)
        {
            var firstSegments = (first ?? string.Empty).Split('/');
            var secondSegments = (second ?? string.Empty).Split('/');
            var count = 0;
            while (count < firstSegments.Length
                && count < secondSegments.Length
                && string.Equals(firstSegments[count], secondSegments[count], StringComparison.Ordinal))
            {
                count++;
            }

            return count;
        }

        /// <summary>
        /// Immutable pairing of a candidate with its numeric score and the source and confidence
        /// tags shown in diagnostics.
        /// </summary>
        private sealed class CandidateScore
        {
            public CandidateScore(ControlLabelCandidate candidate, int score, string source, string confidence)
            {
                Candidate = candidate;
                Score = score;
                Source = source;
                Confidence = confidence;
            }

            public ControlLabelCandidate Candidate { get; }
            public int Score { get; }
            public string Source { get; }
            public string Confidence { get; }

            /// <summary>
            /// Zero score with 'none' tags; the callers' Score &gt; 0 filter removes it.
            /// </summary>
            public static CandidateScore None(ControlLabelCandidate candidate)
            {
                return new CandidateScore(candidate, 0, "none", "none");
            }
        }
    }
}
