/*
 * Finds the live bottom toolbar buttons in loaded scenes and pairs each with its event name and
 * localized label. Collect scans every ButtonControl and keeps those that are enabled, active in a
 * valid scene, and have an OnClick event the toolbar policy accepts. It stores one button per
 * event name and returns the buttons in the policy's order. Each entry keeps its game control so
 * the handler can focus or submit it, while ToItem drops the control to give the navigator plain
 * data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace CapsuleLoverAccessibility;

internal sealed class StoryBottomToolbarRuntimeButton
{
    public StoryBottomToolbarRuntimeButton(string eventName, string label, BriviVan.ButtonControl? control)
    {
        EventName = eventName ?? string.Empty;
        Label = label ?? string.Empty;
        Control = control;
    }

    public string EventName { get; }

    public string Label { get; }

    public BriviVan.ButtonControl? Control { get; }

    public StoryBottomToolbarItem ToItem()
    {
        return new StoryBottomToolbarItem(EventName, Label);
    }
}

internal static class StoryBottomToolbarStateReader
{
    internal static StoryBottomToolbarRuntimeButton[] Collect()
    {
        var buttons = new Dictionary<string, StoryBottomToolbarRuntimeButton>(StringComparer.Ordinal);
        var controls = Resources.FindObjectsOfTypeAll<BriviVan.ButtonControl>();
        foreach (var button in controls)
        {
            if (!IsUsableButton(button))
                continue;

            // A button that is not a ClickableControl gives null here, which becomes an empty
            // event name.
            var clickable = button.TryCast<BriviVan.ClickableControl>();
            var eventName = ReadOnClickEvent(clickable);
            if (!StoryBottomToolbarButtonPolicy.IsToolbarEvent(eventName))
                continue;

            // When several live buttons share an event name, the first one scanned is kept.
            if (!buttons.ContainsKey(eventName))
            {
                buttons[eventName] = new StoryBottomToolbarRuntimeButton(
                    eventName,
                    StoryBottomToolbarButtonPolicy.GetLabel(eventName),
                    button);
            }
        }

        var ordered = StoryBottomToolbarButtonPolicy.OrderEvents(buttons.Keys);
        return ordered.Select(eventName => buttons[eventName]).ToArray();
    }

    /// <summary>
    /// FindObjectsOfTypeAll also returns inactive objects and assets that are not in any scene, and
    /// these checks exclude them.
    /// </summary>
    private static bool IsUsableButton(BriviVan.ButtonControl? button)
    {
        return button != null &&
               button.gameObject != null &&
               button.gameObject.scene.IsValid() &&
               button.gameObject.activeInHierarchy &&
               button.enabled;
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

            // Trimmed so that surrounding whitespace does not break the ordinal policy lookups.
            return (onClick.AsString() ?? string.Empty).Trim();
        }
        catch (Exception ex) when (IsGameApiException(ex))
        {
            Main.Logger?.LogWarning("Story bottom toolbar OnClick read failed: " + ex.GetType().Name);
            return string.Empty;
        }
    }

    private static bool IsGameApiException(Exception ex)
    {
        return ex is NullReferenceException
            || ex is InvalidOperationException
            || ex.GetType().FullName!.IndexOf("Il2Cpp", StringComparison.OrdinalIgnoreCase) >= 0;
    }
}
