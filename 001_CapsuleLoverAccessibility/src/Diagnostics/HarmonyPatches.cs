/*
 * Hooks the game's UI, input, popup, exit and text-window methods with Harmony so that
 * accessibility handlers and diagnostic dumps see what the game does. Most hooks are postfixes
 * that run after the game method returns, pass the instance and arguments to handlers, and ask
 * SystemSettingsHandler and PageTextDumpHandler to schedule dumps. Each dump request carries a
 * trigger string naming the patched method and, for some methods, its arguments. The exit-related
 * methods get a prefix and a postfix that only log, so both entry and normal return are recorded.
 * Handlers can take over input in three places: HandleNavKey can be skipped, and the results of
 * ConfirmKeyPressed and CancelKeyPressed can be rewritten. Within each hook the handlers run in
 * the order written.
 */
using BepInEx.Logging;
using HarmonyLib;
using BriviVan;
using UnityEngine;

namespace CapsuleLoverAccessibility.Diagnostics;

/// <summary>
/// Runs on every SetVisible call, for both showing and hiding. The delete-confirm handler sees the
/// control and its new visibility before any dump is requested.
/// </summary>
[HarmonyPatch(typeof(SerializableControl), nameof(SerializableControl.SetVisible))]
internal static class SerializableControlSetVisiblePatch
{
    private static void Postfix(SerializableControl __instance, bool visible)
    {
        VoiceBookmarkDeleteConfirmHandler.OnPopupVisibilityChanged(__instance, visible);
        // The settings dump is requested on every visibility change, while the page text dump
        // below is filtered by the control's path. The trigger embeds the flag, e.g.
        // SetVisible(True).
        SystemSettingsHandler.ScheduleDump("BriviVan.SerializableControl.SetVisible(" + visible + ")");
        if (ShouldSchedulePageTextDump(__instance))
        {
            PageTextDumpHandler.ScheduleDump("BriviVan.SerializableControl.SetVisible(" + visible + ")");
        }
    }

    /// <summary>
    /// Turns the control into its hierarchy path and lets PageTextDumpFocusPolicy decide. A null
    /// control, or one without a gameObject, yields an empty path, which is still passed to the
    /// policy rather than rejected here.
    /// </summary>
    private static bool ShouldSchedulePageTextDump(SerializableControl control)
    {
        var path = control != null && control.gameObject != null
            ? ControlPathHelper.GetPath(control.gameObject)
            : string.Empty;
        return PageTextDumpFocusPolicy.ShouldScheduleForControlPath(path);
    }
}

/// <summary>
/// This hook and the other layer hooks below only request a page text dump tagged with the patched
/// method's name, so every layer change produces a dump request.
/// </summary>
[HarmonyPatch(typeof(Controller), nameof(Controller.CreateMessageLayer))]
internal static class ControllerCreateMessageLayerPatch
{
    private static void Postfix()
    {
        PageTextDumpHandler.ScheduleDump("BriviVan.Controller.CreateMessageLayer");
    }
}

[HarmonyPatch(typeof(Controller), nameof(Controller.CreateTopLayer))]
internal static class ControllerCreateTopLayerPatch
{
    private static void Postfix()
    {
        PageTextDumpHandler.ScheduleDump("BriviVan.Controller.CreateTopLayer");
    }
}

[HarmonyPatch(typeof(Controller), nameof(Controller.AppendToToplayer))]
internal static class ControllerAppendToToplayerPatch
{
    private static void Postfix()
    {
        PageTextDumpHandler.ScheduleDump("BriviVan.Controller.AppendToToplayer");
    }
}

[HarmonyPatch(typeof(Controller), nameof(Controller.UpdateMessageLayerActive))]
internal static class ControllerUpdateMessageLayerActivePatch
{
    private static void Postfix(bool active)
    {
        // The active flag becomes part of the trigger text, e.g. UpdateMessageLayerActive(False).
        PageTextDumpHandler.ScheduleDump("BriviVan.Controller.UpdateMessageLayerActive(" + active + ")");
    }
}

[HarmonyPatch(typeof(Controller), nameof(Controller.ActiveMessageLayer))]
internal static class ControllerActiveMessageLayerPatch
{
    private static void Postfix()
    {
        PageTextDumpHandler.ScheduleDump("BriviVan.Controller.ActiveMessageLayer");
    }
}

[HarmonyPatch(typeof(Controller), nameof(Controller.RemoveMessageLayer))]
internal static class ControllerRemoveMessageLayerPatch
{
    private static void Postfix()
    {
        PageTextDumpHandler.ScheduleDump("BriviVan.Controller.RemoveMessageLayer");
    }
}

/// <summary>
/// The exit-path hooks log the same label from a prefix and a postfix. Harmony does not run a
/// normal postfix when the original throws, so a Prefix line with no Postfix line means the call
/// did not return normally.
/// </summary>
[HarmonyPatch(typeof(Controller), nameof(Controller.OnQuitCommand))]
internal static class ControllerOnQuitCommandPatch
{
    private static void Prefix()
    {
        ExitFlowDiagnostics.Log("Controller.OnQuitCommand", "Prefix");
    }

    private static void Postfix()
    {
        ExitFlowDiagnostics.Log("Controller.OnQuitCommand", "Postfix");
    }
}

[HarmonyPatch(typeof(Controller), nameof(Controller.ForceQuit))]
internal static class ControllerForceQuitPatch
{
    private static void Prefix()
    {
        ExitFlowDiagnostics.Log("Controller.ForceQuit", "Prefix");
    }

    private static void Postfix()
    {
        ExitFlowDiagnostics.Log("Controller.ForceQuit", "Postfix");
    }
}

[HarmonyPatch(typeof(Controller), nameof(Controller.OnApplicationQuit))]
internal static class ControllerOnApplicationQuitPatch
{
    private static void Prefix()
    {
        ExitFlowDiagnostics.Log("Controller.OnApplicationQuit", "Prefix");
    }

    private static void Postfix()
    {
        ExitFlowDiagnostics.Log("Controller.OnApplicationQuit", "Postfix");
    }
}

[HarmonyPatch(typeof(Controller), nameof(Controller.OnExit))]
internal static class ControllerOnExitPatch
{
    private static void Prefix()
    {
        ExitFlowDiagnostics.Log("Controller.OnExit", "Prefix");
    }

    private static void Postfix()
    {
        ExitFlowDiagnostics.Log("Controller.OnExit", "Postfix");
    }
}

[HarmonyPatch(typeof(DesktopManager), nameof(DesktopManager.OnExit))]
internal static class DesktopManagerOnExitPatch
{
    private static void Prefix()
    {
        ExitFlowDiagnostics.Log("DesktopManager.OnExit", "Prefix");
    }

    private static void Postfix()
    {
        ExitFlowDiagnostics.Log("DesktopManager.OnExit", "Postfix");
    }
}

[HarmonyPatch(typeof(PopupManager), nameof(PopupManager.ShowExitPopups))]
internal static class PopupManagerShowExitPopupsPatch
{
    /// <summary>
    /// Harmony binds useIMGUI by name to the ShowExitPopups parameter. The exit popup handler
    /// receives it, together with the manager, before the page dump is requested.
    /// </summary>
    private static void Postfix(PopupManager __instance, bool useIMGUI)
    {
        ExitPopupHandler.OnShowExitPopup(__instance, useIMGUI);
        PageTextDumpHandler.ScheduleDump("BriviVan.PopupManager.ShowExitPopups");
    }
}

[HarmonyPatch(typeof(PopupManager), nameof(PopupManager.ShowVideoSkipPopups))]
internal static class PopupManagerShowVideoSkipPopupsPatch
{
    private static void Postfix()
    {
        PageTextDumpHandler.ScheduleDump("BriviVan.PopupManager.ShowVideoSkipPopups");
    }
}

[HarmonyPatch(typeof(PopupManager), nameof(PopupManager.ShowMessage))]
internal static class PopupManagerShowMessagePatch
{
    private static void Postfix()
    {
        PageTextDumpHandler.ScheduleDump("BriviVan.PopupManager.ShowMessage");
    }
}

[HarmonyPatch(typeof(PopupManager), nameof(PopupManager.HidePopups))]
internal static class PopupManagerHidePopupsPatch
{
    /// <summary>
    /// HidePopups, the Yes button and the No button each report a closed popup to ExitPopupHandler.
    /// Only HidePopups also requests a page dump; the button hooks do not.
    /// </summary>
    private static void Postfix()
    {
        ExitPopupHandler.OnPopupClosed();
        PageTextDumpHandler.ScheduleDump("BriviVan.PopupManager.HidePopups");
    }
}

[HarmonyPatch(typeof(PopupManager), nameof(PopupManager.OnButtonYes))]
internal static class PopupManagerOnButtonYesPatch
{
    private static void Postfix()
    {
        ExitPopupHandler.OnPopupClosed();
    }
}

[HarmonyPatch(typeof(PopupManager), nameof(PopupManager.OnButtonNo))]
internal static class PopupManagerOnButtonNoPatch
{
    private static void Postfix()
    {
        ExitPopupHandler.OnPopupClosed();
    }
}

[HarmonyPatch(typeof(PopupManager), nameof(PopupManager.HideMessage))]
internal static class PopupManagerHideMessagePatch
{
    private static void Postfix()
    {
        PageTextDumpHandler.ScheduleDump("BriviVan.PopupManager.HideMessage");
    }
}

[HarmonyPatch(typeof(ClickableControl), nameof(ClickableControl.SendClick))]
internal static class ClickableControlSendClickPatch
{
    /// <summary>
    /// A click is first traced and reported to the save/load diagnostics and the bookmark focus
    /// handler. The settings and page dump requests come last, after those handlers have run.
    /// </summary>
    private static void Postfix(ClickableControl __instance)
    {
        InteractionTraceHandler.Trace("ClickableControl.SendClick", __instance);
        SaveLoadDiagnosticsHandler.TraceControlActivation("ClickableControl.SendClick", __instance);
        VoiceBookmarkFocusHandler.OnClickableActivated(__instance, "ClickableControl.SendClick");
        SystemSettingsHandler.ScheduleDump("BriviVan.ClickableControl.SendClick");
        PageTextDumpHandler.ScheduleDump("BriviVan.ClickableControl.SendClick");
    }
}

[HarmonyPatch(typeof(ButtonControl), nameof(ButtonControl.BriviVan_INavigatable_Submit))]
internal static class ButtonControlSubmitPatch
{
    /// <summary>
    /// A navigation submit on a button reaches more handlers than the pointer click hook below: the
    /// exit flow, the story history reader and both voice bookmark handlers, followed by the two
    /// dump requests.
    /// </summary>
    private static void Postfix(ButtonControl __instance)
    {
        InteractionTraceHandler.Trace("ButtonControl.Submit", __instance);
        SaveLoadDiagnosticsHandler.TraceControlActivation("ButtonControl.Submit", __instance);
        ExitQuitFlowHandler.OnButtonSubmitted(__instance);
        StoryHistoryReaderHandler.OnButtonSubmitted(__instance);
        VoiceBookmarkDeleteConfirmHandler.OnButtonSubmitted(__instance);
        VoiceBookmarkFocusHandler.OnClickableActivated(__instance, "ButtonControl.Submit");
        SystemSettingsHandler.ScheduleDump("BriviVan.ButtonControl.Submit");
        PageTextDumpHandler.ScheduleDump("BriviVan.ButtonControl.Submit");
    }
}

[HarmonyPatch(typeof(InputManager), nameof(InputManager.Submit))]
internal static class InputManagerSubmitPatch
{
    /// <summary>
    /// Harmony binds sc by name to InputManager.Submit's own parameter, so renaming it here breaks
    /// the injection. This hook only traces.
    /// </summary>
    private static void Postfix(SerializableControl sc)
    {
        InteractionTraceHandler.Trace("InputManager.Submit", sc);
    }
}

[HarmonyPatch(typeof(InputManager), nameof(InputManager.HandleNavKey))]
internal static class InputManagerHandleNavKeyPatch
{
    /// <summary>
    /// Returning false skips the game's HandleNavKey. The checks stop at the first handler that
    /// claims the key, so later handlers are not asked. For example, if the slider navigation
    /// handler returns false, the history reader and the toolbar never see that key.
    /// </summary>
    private static bool Prefix()
    {
        if (!SystemSettingsSliderNavigationHandler.BeforeHandleNavKey())
        {
            return false;
        }

        if (!StoryHistoryReaderHandler.BeforeHandleNavKey())
        {
            return false;
        }

        if (!StoryBottomToolbarHandler.BeforeHandleNavKey())
        {
            return false;
        }

        return true;
    }
}

[HarmonyPatch(typeof(InputManager), nameof(InputManager.ConfirmKeyPressed))]
internal static class InputManagerConfirmKeyPressedPatch
{
    /// <summary>
    /// __result holds the value ConfirmKeyPressed returned, and each filter may rewrite it. The
    /// toolbar filter sees whatever the history reader filter left, so swapping these two calls can
    /// change the final result.
    /// </summary>
    private static void Postfix(ref bool __result)
    {
        StoryHistoryReaderHandler.FilterConfirm(ref __result);
        StoryBottomToolbarHandler.FilterConfirm(ref __result);
    }
}

[HarmonyPatch(typeof(InputManager), nameof(InputManager.CancelKeyPressed))]
internal static class InputManagerCancelKeyPressedPatch
{
    private static void Postfix(ref bool __result)
    {
        // Only the toolbar filter can rewrite the cancel result.
        StoryBottomToolbarHandler.FilterCancel(ref __result);
    }
}

[HarmonyPatch(typeof(ButtonControl), nameof(ButtonControl.OnPointerClick))]
internal static class ButtonControlOnPointerClickPatch
{
    /// <summary>
    /// A pointer click reaches only the tracing, exit flow and delete-confirm handlers, and it
    /// requests no dumps.
    /// </summary>
    private static void Postfix(ButtonControl __instance)
    {
        InteractionTraceHandler.Trace("ButtonControl.OnPointerClick", __instance);
        SaveLoadDiagnosticsHandler.TraceControlActivation("ButtonControl.OnPointerClick", __instance);
        ExitQuitFlowHandler.OnButtonSubmitted(__instance);
        VoiceBookmarkDeleteConfirmHandler.OnButtonSubmitted(__instance);
    }
}

[HarmonyPatch(typeof(PopupManager), nameof(PopupManager.GUIButton))]
internal static class PopupManagerGuiButtonPatch
{
    /// <summary>
    /// Passes the caption given to GUIButton and the value GUIButton returned, unchanged, to the
    /// exit popup handler.
    /// </summary>
    private static void Postfix(string text, bool __result)
    {
        ExitPopupHandler.OnGuiButton(text, __result);
    }
}

[HarmonyPatch(typeof(SliderControl), nameof(SliderControl.UpdateValue))]
internal static class SliderControlUpdateValuePatch
{
    /// <summary>
    /// value is the argument passed to UpdateValue. The slider focus handler sees it first. Only
    /// the settings trigger carries the value, e.g. UpdateValue(7); the page dump trigger does not.
    /// </summary>
    private static void Postfix(SliderControl __instance, int value)
    {
        SystemSettingsFocusHandler.OnSliderValueChanged(__instance, value);
        SystemSettingsHandler.ScheduleDump("BriviVan.SliderControl.UpdateValue(" + value + ")");
        PageTextDumpHandler.ScheduleDump("BriviVan.SliderControl.UpdateValue");
    }
}

[HarmonyPatch(typeof(CheckBoxControl), nameof(CheckBoxControl.SetNewValue))]
internal static class CheckBoxControlSetNewValuePatch
{
    private static void Postfix(CheckBoxControl __instance, bool value)
    {
        // The checkbox handler receives only the control. The new value appears only in the
        // settings trigger, e.g. SetNewValue(True).
        SystemSettingsFocusHandler.OnCheckBoxValueChanged(__instance);
        SystemSettingsHandler.ScheduleDump("BriviVan.CheckBoxControl.SetNewValue(" + value + ")");
        PageTextDumpHandler.ScheduleDump("BriviVan.CheckBoxControl.SetNewValue");
    }
}

[HarmonyPatch(typeof(InputManager), nameof(InputManager.Focus))]
internal static class InputManagerFocusPatch
{
    private static void Postfix(SerializableControl sc, bool focus)
    {
        // Holds the control's type name for the trigger text, or the literal null when sc is null.
        // For example, a focused ButtonControl gives Focus(ButtonControl,True).
        var controlType = sc != null ? sc.GetType().Name : "null";
        // Every focus handler receives both focus gains and focus losses in this fixed order. The
        // calls happen even when sc is null, so the handlers receive null as well.
        TitleMenuFocusHandler.OnFocus(sc, focus);
        ExitPopupHandler.OnGameFocus(sc, focus);
        ExitQuitFlowHandler.OnGameFocus(sc, focus);
        VoiceBookmarkDeleteConfirmHandler.OnGameFocus(sc, focus);
        SaveLoadSlotFocusHandler.OnFocus(sc, focus);
        StoryMenuFocusHandler.OnFocus(sc, focus);
        StoryHistoryFocusHandler.OnFocus(sc, focus);
        StoryActionButtonHandler.OnFocus(sc, focus);
        SystemSettingsFocusHandler.OnFocus(sc, focus);
        VoiceBookmarkFocusHandler.OnFocus(sc, focus);
        VoiceBookmarkKeyboardDeleteHandler.OnFocus(sc, focus);
        SystemSettingsHandler.ScheduleDump("BriviVan.InputManager.Focus(" +
                                           controlType + "," + focus + ")");
        // As in the SetVisible hook, the page dump on focus is gated by the control path, while
        // the settings dump above is always requested.
        if (ShouldSchedulePageTextDump(sc))
        {
            PageTextDumpHandler.ScheduleDump("BriviVan.InputManager.Focus(" +
                                             controlType + "," + focus + ")");
        }
    }

    private static bool ShouldSchedulePageTextDump(SerializableControl control)
    {
        var path = control != null && control.gameObject != null
            ? ControlPathHelper.GetPath(control.gameObject)
            : string.Empty;
        return PageTextDumpFocusPolicy.ShouldScheduleForControlPath(path);
    }
}

[HarmonyPatch(typeof(TextWindowControl), nameof(TextWindowControl.Append))]
internal static class TextWindowControlAppendPatch
{
    private static void Postfix(TextWindowControl __instance, string text, int textid)
    {
        // The story text handler receives the appended text and its textid after the game has
        // appended them.
        StoryTextHandler.OnAppend(__instance, text, textid);
        PageTextDumpHandler.ScheduleDump("BriviVan.TextWindowControl.Append");
    }
}

[HarmonyPatch(typeof(TextWindowControl), nameof(TextWindowControl.ResetContent))]
internal static class TextWindowControlResetContentPatch
{
    private static void Postfix()
    {
        // ResetContent notifies the story text handler that the window was cleared. The
        // RefreshContent hook below only requests a dump.
        StoryTextHandler.OnResetContent();
        PageTextDumpHandler.ScheduleDump("BriviVan.TextWindowControl.ResetContent");
    }
}

[HarmonyPatch(typeof(TextWindowControl), nameof(TextWindowControl.RefreshContent))]
internal static class TextWindowControlRefreshContentPatch
{
    private static void Postfix()
    {
        PageTextDumpHandler.ScheduleDump("BriviVan.TextWindowControl.RefreshContent");
    }
}
