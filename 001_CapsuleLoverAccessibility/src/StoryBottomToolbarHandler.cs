/*
 * Intercepts arrow, confirm and cancel input so a screen-reader user can walk the story screen's
 * bottom toolbar buttons. Each key press re-collects the live buttons from
 * StoryBottomToolbarStateReader and hands plain items to a shared StoryBottomToolbarNavigator. The
 * handler then acts on the navigator's result: it focuses the matching game control and speaks its
 * label, or submits the control. The navigator's active flag and the last spoken label are shared
 * static state. ResetState clears both when an exit prompt, a blocking overlay page or disallowed
 * on-screen text is found, and when a submit fails.
 */
using System;
using System.Linq;
using CapsuleLoverAccessibility.Diagnostics;
using UnityEngine;

namespace CapsuleLoverAccessibility;

internal static class StoryBottomToolbarHandler
{
    /// <summary>
    /// One navigator instance keeps the selection across frames; the button array is rebuilt on
    /// every call, so the navigator only remembers an index into it.
    /// </summary>
    private static readonly StoryBottomToolbarNavigator Navigator = new();
    /// <summary>
    /// Label spoken most recently, used by Announce to skip a repeat; empty means nothing is
    /// remembered.
    /// </summary>
    private static string _lastAnnouncement = string.Empty;

    internal static bool IsActive => Navigator.IsActive;

    /// <summary>
    /// Returns false when the toolbar consumed the arrow key and true when it did not.
    /// </summary>
    internal static bool BeforeHandleNavKey()
    {
        // A prompt or overlay above the story takes priority: the state is dropped and the key is
        // not consumed.
        if (IsBlockingPageOrOverlayActive())
        {
            ResetState();
            return true;
        }

        var command = ReadPressedArrowCommand();
        var arrowHeld = IsArrowHeld();
        // While the toolbar is active, an arrow still held after its press frame returns false, so
        // holding the key is not passed on between presses.
        if (command == StoryBottomToolbarNavigationCommand.None)
            return !(Navigator.IsActive && arrowHeld);

        var buttons = StoryBottomToolbarStateReader.Collect();
        // Only Down, the navigator's entry key, reports that the toolbar is missing; other arrows
        // pass through silently.
        if (buttons.Length == 0)
        {
            AnnounceUnavailableForDownCommand(command);
            ResetState();
            return true;
        }

        // Items carry only the event name and label; the runtime buttons stay here so the result
        // can be mapped back to a control by event name.
        var result = Navigator.Handle(command, buttons.Select(button => button.ToItem()).ToArray());
        // Keys the navigator ignores pass through, for example any arrow other than Down while the
        // toolbar is inactive.
        if (!result.Consumed)
            return true;

        ApplyResult(result, buttons);
        return false;
    }

    /// <summary>
    /// While the toolbar is active, the confirm press is swallowed and turned into a submit of the
    /// selected button. If a blocking page is active instead, the state is dropped and the press is
    /// left untouched for that page.
    /// </summary>
    internal static void FilterConfirm(ref bool pressed)
    {
        if (!pressed || !Navigator.IsActive)
            return;

        if (IsBlockingPageOrOverlayActive())
        {
            ResetState();
            return;
        }

        pressed = false;
        HandleButtonCommand(StoryBottomToolbarNavigationCommand.Confirm);
    }

    /// <summary>
    /// Works like FilterConfirm, but Cancel leaves the toolbar and produces an Exit result that
    /// speaks nothing.
    /// </summary>
    internal static void FilterCancel(ref bool pressed)
    {
        if (!pressed || !Navigator.IsActive)
            return;

        if (IsBlockingPageOrOverlayActive())
        {
            ResetState();
            return;
        }

        pressed = false;
        HandleButtonCommand(StoryBottomToolbarNavigationCommand.Cancel);
    }

    internal static void Shutdown()
    {
        ResetState();
    }

    private static void ResetState()
    {
        Navigator.Reset();
        _lastAnnouncement = string.Empty;
    }

    /// <summary>
    /// Runs confirm or cancel against a fresh button list. If no buttons are found, Handle resets
    /// the navigator and returns unconsumed, so nothing is spoken even though the caller has
    /// already cleared the press.
    /// </summary>
    private static void HandleButtonCommand(StoryBottomToolbarNavigationCommand command)
    {
        var buttons = StoryBottomToolbarStateReader.Collect();
        var result = Navigator.Handle(command, buttons.Select(button => button.ToItem()).ToArray());
        if (result.Consumed)
            ApplyResult(result, buttons);
    }

    private static void ApplyResult(StoryBottomToolbarNavigationResult result, StoryBottomToolbarRuntimeButton[] buttons)
    {
        if (result.Action == StoryBottomToolbarNavigationAction.Announce)
        {
            // The result's event name was taken from this same array, so the lookup finds the
            // button the item was built from.
            var button = FindRuntimeButton(result.EventName, buttons);
            TryFocus(button);
            Announce(result.Label);
            return;
        }

        if (result.Action == StoryBottomToolbarNavigationAction.Submit)
        {
            var button = FindRuntimeButton(result.EventName, buttons);
            _lastAnnouncement = string.Empty;
            Submit(button);
            return;
        }

        // Clearing the last announcement on Exit, as on Submit, means re-entering the toolbar
        // speaks the first button again, even if it was the last one spoken.
        if (result.Action == StoryBottomToolbarNavigationAction.Exit)
            _lastAnnouncement = string.Empty;
    }

    /// <summary>
    /// Matches event names ordinally and returns null when no button carries the name.
    /// </summary>
    private static StoryBottomToolbarRuntimeButton? FindRuntimeButton(
        string eventName,
        StoryBottomToolbarRuntimeButton[] buttons)
    {
        return buttons.FirstOrDefault(button =>
            string.Equals(button.EventName, eventName, StringComparison.Ordinal));
    }

    private static void AnnounceUnavailableForDownCommand(StoryBottomToolbarNavigationCommand command)
    {
        if (command != StoryBottomToolbarNavigationCommand.Down)
            return;

        Main.Logger?.LogWarning("Story bottom toolbar navigation requested, but no toolbar buttons were found.");
        ScreenReader.Say(Loc.Get("story_bottom_toolbar_unavailable"));
    }

    /// <summary>
    /// Skips empty labels and any label equal to the last one spoken. For example, with a single
    /// toolbar button, Right wraps back to index 0 and yields the same label, so nothing is said
    /// again.
    /// </summary>
    private static void Announce(string label)
    {
        if (string.IsNullOrEmpty(label) || string.Equals(_lastAnnouncement, label, StringComparison.Ordinal))
            return;

        _lastAnnouncement = label;
        ScreenReader.Say(label);
    }

    private static void TryFocus(StoryBottomToolbarRuntimeButton? button)
    {
        // A missing control is skipped here, and the caller still speaks the label.
        if (button?.Control == null)
            return;

        // A focus failure is only logged, and the caller still speaks the label afterwards.
        try
        {
            button.Control.BriviVan_INavigatable_Focus(true);
        }
        catch (Exception ex) when (IsGameApiException(ex))
        {
            Main.Logger?.LogWarning("Story bottom toolbar focus failed: " + ex.GetType().Name);
        }
    }

    private static void Submit(StoryBottomToolbarRuntimeButton? button)
    {
        // The navigator already reset itself on Confirm; ResetState here also clears the
        // remembered label.
        if (button?.Control == null)
        {
            Main.Logger?.LogWarning("Story bottom toolbar submit requested, but the selected button was unavailable.");
            ScreenReader.Say(Loc.Get("story_bottom_toolbar_submit_failed"));
            ResetState();
            return;
        }

        try
        {
            button.Control.BriviVan_INavigatable_Submit();
        }
        catch (Exception ex) when (IsGameApiException(ex))
        {
            Main.Logger?.LogError("Story bottom toolbar submit failed: " + ex);
            ScreenReader.Say(Loc.Get("story_bottom_toolbar_submit_failed"));
            ResetState();
        }
    }

    /// <summary>
    /// Returns true in any of three cases, checked in this order: the exit or quit prompt is up; an
    /// active control sits on a path the overlay policy blocks; or an active control shows
    /// non-blank text that the toolbar policy rejects.
    /// </summary>
    private static bool IsBlockingPageOrOverlayActive()
    {
        if (ExitQuitFlowHandler.IsPromptActive)
            return true;

        if (IsStoryOverlayPageActive())
            return true;

        var textControls = Resources.FindObjectsOfTypeAll<BriviVan.TextSpriteControl>();
        foreach (var control in textControls)
        {
            if (!TryReadActiveText(control, out var text))
                continue;

            // Each text is tested on its own, so one rejected text on any active control blocks
            // the toolbar.
            if (!StoryBottomToolbarButtonPolicy.ShouldAllowToolbarForVisibleText(new[] { text }))
                return true;
        }

        return false;
    }

    private static bool IsStoryOverlayPageActive()
    {
        // FindObjectsOfTypeAll also returns inactive objects and assets outside any scene, which
        // is why each control needs the scene and activeInHierarchy checks.
        var controls = Resources.FindObjectsOfTypeAll<BriviVan.SerializableControl>();
        foreach (var control in controls)
        {
            if (control == null || control.gameObject == null || !control.gameObject.scene.IsValid() || !control.gameObject.activeInHierarchy)
                continue;

            var path = ControlPathHelper.GetPath(control.gameObject);
            if (StoryOverlayPagePolicy.ShouldBlockStoryBottomToolbarPath(path))
                return true;
        }

        return false;
    }

    private static bool TryReadActiveText(BriviVan.TextSpriteControl? control, out string text)
    {
        // Blank, inactive or unreadable controls report false and take no part in the blocking
        // check.
        text = string.Empty;
        if (control == null || control.gameObject == null || !control.gameObject.activeInHierarchy)
            return false;

        try
        {
            text = control.Value;
            return !string.IsNullOrWhiteSpace(text);
        }
        catch (Exception ex) when (IsGameApiException(ex))
        {
            Main.Logger?.LogWarning("Story bottom toolbar text guard skipped unreadable TextSpriteControl: " + ex.GetType().Name);
            return false;
        }
    }

    /// <summary>
    /// GetKeyDown is true only on the frame the key goes down. If several arrows go down on the
    /// same frame, the first in Up, Down, Left, Right order wins.
    /// </summary>
    private static StoryBottomToolbarNavigationCommand ReadPressedArrowCommand()
    {
        if (Input.GetKeyDown(KeyCode.UpArrow))
            return StoryBottomToolbarNavigationCommand.Up;
        if (Input.GetKeyDown(KeyCode.DownArrow))
            return StoryBottomToolbarNavigationCommand.Down;
        if (Input.GetKeyDown(KeyCode.LeftArrow))
            return StoryBottomToolbarNavigationCommand.Left;
        if (Input.GetKeyDown(KeyCode.RightArrow))
            return StoryBottomToolbarNavigationCommand.Right;

        return StoryBottomToolbarNavigationCommand.None;
    }

    /// <summary>
    /// GetKey stays true on every frame the key is held, unlike GetKeyDown.
    /// </summary>
    private static bool IsArrowHeld()
    {
        return Input.GetKey(KeyCode.UpArrow)
            || Input.GetKey(KeyCode.DownArrow)
            || Input.GetKey(KeyCode.LeftArrow)
            || Input.GetKey(KeyCode.RightArrow);
    }

    /// <summary>
    /// Callers' catch filters log and swallow exceptions that pass this test, and any other
    /// exception propagates. The Il2Cpp test searches the type's full name, ignoring case.
    /// </summary>
    private static bool IsGameApiException(Exception ex)
    {
        return ex is NullReferenceException
            || ex is InvalidOperationException
            || ex.GetType().FullName!.IndexOf("Il2Cpp", StringComparison.OrdinalIgnoreCase) >= 0;
    }
}
