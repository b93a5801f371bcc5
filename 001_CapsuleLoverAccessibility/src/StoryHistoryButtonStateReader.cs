/*
 * Finds the story history page's live buttons and returns them with localized labels, in the
 * history policy's order. Collect scans every ButtonControl and keeps those that are enabled,
 * active in a valid scene, under a path the overlay policy marks as the history page, and carrying
 * a known history event. One button is kept per event name. If reading a path or an event fails,
 * only that button is excluded and the rest of the scan continues.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapsuleLoverAccessibility.Diagnostics;
using UnityEngine;

namespace CapsuleLoverAccessibility;

internal static class StoryHistoryButtonStateReader
{
    internal static StoryHistoryRuntimeButton[] Collect()
    {
        var buttons = new Dictionary<string, StoryHistoryRuntimeButton>(StringComparer.Ordinal);
        var controls = Resources.FindObjectsOfTypeAll<BriviVan.ButtonControl>();
        foreach (var button in controls)
        {
            if (!IsUsableHistoryButton(button))
                continue;

            var clickable = button.TryCast<BriviVan.ClickableControl>();
            var eventName = ReadOnClickEvent(clickable);
            if (!StoryHistoryButtonPolicy.IsHistoryEvent(eventName))
                continue;

            // The first button scanned for an event name wins, and later duplicates are ignored.
            if (!buttons.ContainsKey(eventName))
            {
                buttons[eventName] = new StoryHistoryRuntimeButton(
                    eventName,
                    StoryHistoryButtonPolicy.GetLabel(eventName),
                    button);
            }
        }

        var ordered = StoryHistoryButtonPolicy.OrderEvents(buttons.Keys);
        return ordered.Select(eventName => buttons[eventName]).ToArray();
    }

    private static bool IsUsableHistoryButton(BriviVan.ButtonControl? button)
    {
        // The plain checks run before the path lookup. FindObjectsOfTypeAll also returns inactive
        // objects and assets outside any scene, which these checks exclude.
        if (button == null || button.gameObject == null || !button.gameObject.scene.IsValid() || !button.gameObject.activeInHierarchy || !button.enabled)
            return false;

        // Keeps only buttons under the history page path; a path that cannot be read counts as not
        // on the page.
        try
        {
            var path = ControlPathHelper.GetPath(button.gameObject);
            return StoryOverlayPagePolicy.IsStoryHistoryPath(path);
        }
        catch (Exception ex) when (IsGameApiException(ex))
        {
            Main.Logger?.LogWarning("Story history button path read failed: " + ex.GetType().Name);
            return false;
        }
    }

    private static string ReadOnClickEvent(BriviVan.ClickableControl? clickable)
    {
        if (clickable == null)
            return string.Empty;

        try
        {
            var onClick = clickable.OnClick;
            if (onClick == null)
                return string.Empty;

            return (onClick.AsString() ?? string.Empty).Trim();
        }
        catch (Exception ex) when (IsGameApiException(ex))
        {
            Main.Logger?.LogWarning("Story history button OnClick read failed: " + ex.GetType().Name);
            return string.Empty;
        }
    }

    private static bool IsGameApiException(Exception ex)
    {
        // Besides null-reference and invalid-operation errors, this filter matches
        // UnityEngine.MissingReferenceException by its full name. It also matches any type whose
        // full name contains Il2Cpp, ignoring case.
        return ex is NullReferenceException
            || ex is InvalidOperationException
            || string.Equals(ex.GetType().FullName, "UnityEngine.MissingReferenceException", StringComparison.Ordinal)
            || (ex.GetType().FullName ?? string.Empty).IndexOf("Il2Cpp", StringComparison.OrdinalIgnoreCase) >= 0;
    }
}
