/*
 * Turns game focus events into speech for the history page. OnFocus builds the control's path and
 * reads its OnClick event only when focus is gained. It then asks the shared
 * StoryHistoryFocusAnnouncer whether to speak and sends any text to the screen reader. Shutdown
 * clears the announcer's memory, so the next focus is spoken again.
 */
using System;
using CapsuleLoverAccessibility.Diagnostics;

namespace CapsuleLoverAccessibility;

internal static class StoryHistoryFocusHandler
{
    private static readonly StoryHistoryFocusAnnouncer Announcer = new();

    internal static void OnFocus(BriviVan.SerializableControl control, bool focus)
    {
        var path = control != null && control.gameObject != null
            ? ControlPathHelper.GetPath(control.gameObject)
            : string.Empty;
        var eventName = focus ? ReadOnClickEvent(control) : string.Empty;
        var announcement = Announcer.GetAnnouncement(focus, path, eventName);
        if (!string.IsNullOrEmpty(announcement))
            ScreenReader.Say(announcement);
    }

    internal static void Shutdown()
    {
        Announcer.Reset();
    }

    /// <summary>
    /// A read failure that passes IsGameApiException is logged by type name and gives an empty
    /// event name, which the announcer treats as unknown.
    /// </summary>
    private static string ReadOnClickEvent(BriviVan.SerializableControl? control)
    {
        try
        {
            var clickable = control!.TryCast<BriviVan.ClickableControl>();
            if (clickable == null || clickable.OnClick == null)
                return string.Empty;

            return (clickable.OnClick.AsString() ?? string.Empty).Trim();
        }
        catch (Exception ex) when (IsGameApiException(ex))
        {
            Main.Logger?.LogWarning("Story history focus OnClick read failed: " + ex.GetType().Name);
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
