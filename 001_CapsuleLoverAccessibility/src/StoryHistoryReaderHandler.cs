/*
 * Routes arrow keys and confirm presses on the story history page either to entry reading or to
 * button navigation, and speaks the results. BeforeHandleNavKey goes through its own coordinator
 * and tells the caller whether the game should still handle the key. OnUpdate polls the keyboard
 * each frame, but only after OnButtonSubmitted has armed the update gate on a press of the button
 * whose OnClick is "sbtn_history". Up and Down read entries. Left and Right move among history
 * buttons, and FilterConfirm turns the game's confirm press into a submit of the chosen button.
 * Shutdown clears the coordinator, the gate and the button cursor.
 */
using System;
using System.Linq;
using UnityEngine;

namespace CapsuleLoverAccessibility
{
    internal static class StoryHistoryReaderHandler
    {
        /// <summary>
        /// Serves only the BeforeHandleNavKey path. The gate holds its own coordinator, so the two
        /// entry cursors move independently.
        /// </summary>
        private static StoryHistoryReaderCoordinator _coordinator = new StoryHistoryReaderCoordinator();
        private static readonly StoryHistoryUpdateGate _updateGate = new StoryHistoryUpdateGate();
        private static readonly StoryHistoryButtonNavigator _buttonNavigator = new StoryHistoryButtonNavigator();
        /// <summary>
        /// Last spoken button label. It keeps repeated Left or Right at an end of the button row
        /// from saying the same label again.
        /// </summary>
        private static string _lastButtonAnnouncement = string.Empty;
        private const int MaxLogTextLength = 80;
        /// <summary>
        /// These trace counters only grow; they are never reset here.
        /// </summary>
        private static int _notVisibleTraceCount;
        private static int _visibleNoCommandTraceCount;

        /// <summary>
        /// True means the game should go on handling the key. False means it was consumed here.
        /// </summary>
        internal static bool BeforeHandleNavKey()
        {
            return HandleCommand(ReadCommand(), "HandleNavKey");
        }

        internal static void Shutdown()
        {
            _coordinator.Reset();
            _updateGate.Reset();
            ResetButtonNavigation();
        }

        internal static void OnButtonSubmitted(BriviVan.SerializableControl control)
        {
            string onClick = ReadOnClick(control);
            if (!string.Equals(onClick, "sbtn_history", StringComparison.Ordinal))
            {
                return;
            }

            // The button cursor is cleared too, so button navigation on the newly opened page
            // starts fresh.
            _updateGate.ArmFromHistoryButtonSubmit();
            ResetButtonNavigation();
            Trace("armed from sbtn_history submit");
        }

        internal static void OnUpdate()
        {
            if (!_updateGate.IsArmed)
            {
                return;
            }

            // Hidden frames still reach HandleUpdateCommand with None, so the gate can disarm once
            // the page closes. Visible frames with no key do nothing.
            bool visible = StoryHistoryPageReader.IsVisible();
            StoryHistoryNavigationCommand command = visible
                ? ReadUpdateCommand()
                : StoryHistoryNavigationCommand.None;
            if (!visible ||
                command != StoryHistoryNavigationCommand.None)
            {
                HandleUpdateCommand(command, visible);
            }
        }

        internal static void FilterConfirm(ref bool pressed)
        {
            // Acts only after Left or Right has made the button navigator active. Otherwise the
            // confirm reaches the game as usual.
            if (!pressed || !_updateGate.IsArmed || !_buttonNavigator.IsActive)
            {
                return;
            }

            // The page has closed, so the button cursor is dropped and this press is left to the
            // game.
            if (!StoryHistoryPageReader.IsVisible())
            {
                ResetButtonNavigation();
                return;
            }

            // Clearing the flag hides this press from the game, and the navigator's choice is
            // submitted instead.
            pressed = false;
            HandleHistoryButtonCommand(StoryHistoryNavigationCommand.Confirm);
        }

        private static bool HandleCommand(StoryHistoryNavigationCommand command, string source)
        {
            bool visible = StoryHistoryPageReader.IsVisible();
            TraceInput(command, visible, source);

            StoryHistoryReaderDecision decision;
            try
            {
                decision = _coordinator.Handle(
                    command,
                    visible,
                    StoryHistoryPageReader.ReadEntries);
            }
            catch (Exception ex) when (IsGameApiException(ex))
            {
                Main.Logger?.LogError("Story history read failed: " + ex);
                ScreenReader.Say(Loc.Get("story_history_read_failed"));
                _coordinator.Reset();
                return false;
            }

            if (decision.AllowGameHandling)
            {
                // Logged only when something was pressed on the visible page, to keep idle frames
                // out of the log.
                if (visible && command != StoryHistoryNavigationCommand.None)
                {
                    Trace("passing through command=" + command + " source=" + source);
                }

                return true;
            }

            if (decision.ShouldAnnounce)
            {
                Trace("announcing " + NormalizeForLog(decision.Text) + " source=" + source);
                ScreenReader.Say(decision.Text);
            }
            else
            {
                Trace("consumed without announcement source=" + source);
            }

            return false;
        }

        private static void HandleUpdateCommand(StoryHistoryNavigationCommand command, bool visible)
        {
            TraceInput(command, visible, "UpdateArmed");
            // Left or Right arrives here only while the page is visible. The gate call with None
            // just marks the page as seen; its coordinator returns Allow for None without reading
            // entries. The button navigator then handles the key.
            if (command == StoryHistoryNavigationCommand.Left ||
                command == StoryHistoryNavigationCommand.Right)
            {
                _updateGate.Handle(
                    StoryHistoryNavigationCommand.None,
                    visible,
                    StoryHistoryPageReader.ReadEntries);
                HandleHistoryButtonCommand(command);
                return;
            }

            StoryHistoryReaderDecision decision;
            try
            {
                decision = _updateGate.Handle(
                    command,
                    visible,
                    StoryHistoryPageReader.ReadEntries);
            }
            catch (Exception ex) when (IsGameApiException(ex))
            {
                Main.Logger?.LogError("Story history update read failed: " + ex);
                ScreenReader.Say(Loc.Get("story_history_read_failed"));
                _updateGate.Reset();
                ResetButtonNavigation();
                return;
            }

            // When the page has closed, the button cursor is dropped along with the gate state.
            if (!visible)
            {
                ResetButtonNavigation();
            }

            if (decision.AllowGameHandling)
            {
                return;
            }

            if (decision.ShouldAnnounce)
            {
                Trace("announcing " + NormalizeForLog(decision.Text) + " source=UpdateArmed");
                ScreenReader.Say(decision.Text);
            }
        }

        private static void HandleHistoryButtonCommand(StoryHistoryNavigationCommand command)
        {
            // Buttons are collected again for each command, so a stale list is never reused.
            // Finding none is spoken and resets navigation.
            StoryHistoryRuntimeButton[] buttons = StoryHistoryButtonStateReader.Collect();
            if (buttons.Length == 0)
            {
                Main.Logger?.LogWarning("Story history button navigation requested, but no history buttons were found.");
                ScreenReader.Say(Loc.Get("story_history_button_unavailable"));
                ResetButtonNavigation();
                return;
            }

            StoryHistoryButtonNavigationResult result = _buttonNavigator.Handle(
                command,
                buttons.Select(button => button.ToItem()).ToArray());
            if (!result.Consumed)
            {
                return;
            }

            if (result.Action == StoryHistoryButtonNavigationAction.Announce)
            {
                AnnounceButton(result.Label);
            }
            else if (result.Action == StoryHistoryButtonNavigationAction.Submit)
            {
                // The navigator returns only an event name. The live control is found again by
                // ordinal match, taking the first button with that name.
                StoryHistoryRuntimeButton button = FindRuntimeButton(result.EventName, buttons);
                SubmitButton(button);
            }
        }

        private static StoryHistoryRuntimeButton FindRuntimeButton(
            string eventName,
            StoryHistoryRuntimeButton[] buttons)
        {
            return buttons.FirstOrDefault(button =>
                string.Equals(button.EventName, eventName, StringComparison.Ordinal));
        }

        private static void SubmitButton(StoryHistoryRuntimeButton button)
        {
            if (button == null || button.Control == null)
            {
                Main.Logger?.LogWarning("Story history button submit requested, but the selected button was unavailable.");
                ScreenReader.Say(Loc.Get("story_history_button_submit_failed"));
                ResetButtonNavigation();
                return;
            }

            try
            {
                button.Control.BriviVan_INavigatable_Submit();
                // Clearing the last label lets the next focus announcement speak even if it
                // repeats the previous one.
                _lastButtonAnnouncement = string.Empty;
            }
            catch (Exception ex) when (IsGameApiException(ex))
            {
                Main.Logger?.LogError("Story history button submit failed: " + ex);
                ScreenReader.Say(Loc.Get("story_history_button_submit_failed"));
                ResetButtonNavigation();
            }
        }

        private static void AnnounceButton(string label)
        {
            // Empty labels and a repeat of the last spoken label stay silent. Example: pressing
            // Right twice at the last button speaks its label once.
            if (string.IsNullOrEmpty(label) || string.Equals(_lastButtonAnnouncement, label, StringComparison.Ordinal))
            {
                return;
            }

            _lastButtonAnnouncement = label;
            ScreenReader.Say(label);
        }

        private static void ResetButtonNavigation()
        {
            _buttonNavigator.Reset();
            _lastButtonAnnouncement = string.Empty;
        }

        /// <summary>
        /// Uses GetKeyDown, so a held key fires once. When several arrows go down in the same
        /// frame, Up wins, then Down, then Left, then Right.
        /// </summary>
        private static StoryHistoryNavigationCommand ReadCommand()
        {
            if (Input.GetKeyDown(KeyCode.UpArrow))
            {
                return StoryHistoryNavigationCommand.Up;
            }

            if (Input.GetKeyDown(KeyCode.DownArrow))
            {
                return StoryHistoryNavigationCommand.Down;
            }

            if (Input.GetKeyDown(KeyCode.LeftArrow))
            {
                return StoryHistoryNavigationCommand.Left;
            }

            return Input.GetKeyDown(KeyCode.RightArrow)
                ? StoryHistoryNavigationCommand.Right
                : StoryHistoryNavigationCommand.None;
        }

        private static StoryHistoryNavigationCommand ReadUpdateCommand()
        {
            return ReadCommand();
        }

        /// <summary>
        /// Gives the trimmed OnClick text of a clickable control. A null control, a failed cast, a
        /// missing OnClick or a matched game exception all give an empty string.
        /// </summary>
        private static string ReadOnClick(BriviVan.SerializableControl control)
        {
            if (control == null)
            {
                return string.Empty;
            }

            try
            {
                BriviVan.ClickableControl clickable = control.TryCast<BriviVan.ClickableControl>();
                return clickable != null && clickable.OnClick != null
                    ? (clickable.OnClick.AsString() ?? string.Empty).Trim()
                    : string.Empty;
            }
            catch (Exception ex) when (IsGameApiException(ex))
            {
                Main.Logger?.LogWarning("Story history submitted button OnClick lookup failed: " + ex.GetType().Name);
                return string.Empty;
            }
        }

        private static bool IsGameApiException(Exception ex)
        {
            return ex is NullReferenceException ||
                ex is InvalidOperationException ||
                string.Equals(ex.GetType().FullName, "UnityEngine.MissingReferenceException", StringComparison.Ordinal) ||
                (ex.GetType().FullName ?? string.Empty).IndexOf("Il2Cpp", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>
        /// Pressed keys are always traced. Idle frames are thinned: visible frames log the first 20
        /// and then every 60th (60, 120, and so on), and hidden frames log the first 10 and then
        /// every 100th.
        /// </summary>
        private static void TraceInput(StoryHistoryNavigationCommand command, bool visible, string source)
        {
            if (command != StoryHistoryNavigationCommand.None)
            {
                Trace("input command=" + command + " visible=" + visible + " source=" + source);
                return;
            }

            if (visible)
            {
                _visibleNoCommandTraceCount++;
                if (_visibleNoCommandTraceCount <= 20 || _visibleNoCommandTraceCount % 60 == 0)
                {
                    Trace("input command=None visible=True count=" + _visibleNoCommandTraceCount);
                }

                return;
            }

            _notVisibleTraceCount++;
            if (_notVisibleTraceCount <= 10 || _notVisibleTraceCount % 100 == 0)
            {
                Trace("input command=None visible=False count=" + _notVisibleTraceCount);
            }
        }

        /// <summary>
        /// Writes only when Main.DebugMode is on.
        /// </summary>
        private static void Trace(string message)
        {
            if (!Main.DebugMode)
            {
                return;
            }

            Main.Logger?.LogInfo("Story history reader: " + message);
        }

        /// <summary>
        /// Removes carriage returns, turns line feeds into spaces, trims, and caps the length at
        /// MaxLogTextLength. Example: "a\r\nb" becomes "a b", and a 100-character text keeps its
        /// first 80 characters plus "...".
        /// </summary>
        private static string NormalizeForLog(string text)
        {
            string value = (text ?? string.Empty).Replace("\r", string.Empty, StringComparison.Ordinal).Replace("\n", " ", StringComparison.Ordinal).Trim();
            return value.Length <= MaxLogTextLength
                ? value
                : value.Substring(0, MaxLogTextLength) + "...";
        }
    }
}
