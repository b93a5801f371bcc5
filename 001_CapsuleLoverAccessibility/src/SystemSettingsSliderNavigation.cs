/*
 * Adds a keyboard mode for the settings sliders on top of the normal arrow-key navigation.
 * SystemSettingsSliderNavigationHandler reads the pressed arrow, takes a snapshot of the labelled
 * sliders from the live scene and the settings dump, and passes them to
 * SystemSettingsSliderNavigator. The navigator is a small state machine that returns a
 * SystemSettingsSliderNavigationResult, which the handler then speaks or applies to the matching
 * SliderControl. Pressing Down on one specific focused entry enters the mode; Up and Down move
 * between sliders, Left and Right adjust them, and Up on the first slider leaves the mode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapsuleLoverAccessibility.Diagnostics;
using BriviVan;
using UnityEngine;

namespace CapsuleLoverAccessibility
{
    /// <summary>
    /// Immutable snapshot of one slider's label, current value and bounds; a null label becomes
    /// empty.
    /// </summary>
    internal sealed class SystemSettingsSliderItem
    {
        public SystemSettingsSliderItem(string label, int value, int min, int max)
        {
            Label = label ?? string.Empty;
            Value = value;
            Min = min;
            Max = max;
        }

        public string Label { get; }
        public int Value { get; }
        public int Min { get; }
        public int Max { get; }
    }

    /// <summary>
    /// Describes what a key press did. Consumed false means the key should fall through to regular
    /// navigation, and SliderIndex is -1 when no slider is involved.
    /// </summary>
    internal sealed class SystemSettingsSliderNavigationResult
    {
        public static readonly SystemSettingsSliderNavigationResult NotConsumed =
            new SystemSettingsSliderNavigationResult(
                false,
                SystemSettingsSliderNavigationAction.None,
                string.Empty,
                string.Empty,
                0,
                -1,
                false);

        public SystemSettingsSliderNavigationResult(
            bool consumed,
            SystemSettingsSliderNavigationAction action,
            string label,
            string selectedText,
            int value,
            int sliderIndex,
            bool valueChanged)
        {
            Consumed = consumed;
            Action = action;
            Label = label ?? string.Empty;
            SelectedText = selectedText ?? string.Empty;
            Value = value;
            SliderIndex = sliderIndex;
            ValueChanged = valueChanged;
        }

        public bool Consumed { get; }
        public SystemSettingsSliderNavigationAction Action { get; }
        public string Label { get; }
        public string SelectedText { get; }
        public int Value { get; }
        public int SliderIndex { get; }
        public bool ValueChanged { get; }
    }

    internal sealed class SystemSettingsSliderNavigator
    {
        /// <summary>
        /// The focused label on which Down enters slider mode; compared ordinally.
        /// </summary>
        private const string EntryLabel = "换页语音";
        /// <summary>
        /// Amount added or subtracted on each Left or Right press, before clamping to the slider's
        /// range.
        /// </summary>
        private const int Step = 5;
        /// <summary>
        /// Position in the slider list passed to Handle; only meaningful while IsActive is true.
        /// </summary>
        private int _activeIndex;

        public bool IsActive { get; private set; }

        public void Reset()
        {
            IsActive = false;
            _activeIndex = 0;
        }

        /// <summary>
        /// Callers must pass the sliders in the same order on every call, because _activeIndex is
        /// kept between calls as a plain position. A null or empty list resets the mode, so the
        /// next Down has to enter it again.
        /// </summary>
        public SystemSettingsSliderNavigationResult Handle(
            SystemSettingsSliderNavigationCommand command,
            string focusedLabel,
            string focusedSelectedText,
            IReadOnlyList<SystemSettingsSliderItem> sliders)
        {
            if (command == SystemSettingsSliderNavigationCommand.None)
            {
                return SystemSettingsSliderNavigationResult.NotConsumed;
            }

            if (sliders == null || sliders.Count == 0)
            {
                Reset();
                return SystemSettingsSliderNavigationResult.NotConsumed;
            }

            if (!IsActive)
            {
                // Only Down on the entry label starts slider mode, and it always starts at the
                // first slider; any other key pressed while inactive falls through.
                if (command == SystemSettingsSliderNavigationCommand.Down
                    && string.Equals(focusedLabel, EntryLabel, StringComparison.Ordinal))
                {
                    IsActive = true;
                    _activeIndex = 0;
                    return Announce(sliders[_activeIndex], _activeIndex);
                }

                return SystemSettingsSliderNavigationResult.NotConsumed;
            }

            // Keeps the remembered index in range when fewer sliders are found than before; for
            // example, index 4 with three sliders becomes 2.
            if (_activeIndex >= sliders.Count)
            {
                _activeIndex = sliders.Count - 1;
            }

            if (command == SystemSettingsSliderNavigationCommand.Up)
            {
                // Up on the first slider leaves slider mode and returns the focused option's label
                // and selected text, so the caller can re-announce where focus goes back to.
                if (_activeIndex == 0)
                {
                    Reset();
                    return new SystemSettingsSliderNavigationResult(
                        true,
                        SystemSettingsSliderNavigationAction.ReturnToFocusedOption,
                        focusedLabel,
                        focusedSelectedText,
                        0,
                        -1,
                        false);
                }

                _activeIndex -= 1;
                return Announce(sliders[_activeIndex], _activeIndex);
            }

            if (command == SystemSettingsSliderNavigationCommand.Down)
            {
                // Down on the last slider stays there and re-announces it rather than wrapping
                // around.
                if (_activeIndex < sliders.Count - 1)
                {
                    _activeIndex += 1;
                }

                return Announce(sliders[_activeIndex], _activeIndex);
            }

            // For example, a value of 98 with a range of 0 to 100 and a Right press gives 103,
            // clamped to 100, with ValueChanged true; a second Right gives 100 again with
            // ValueChanged false. The result carries the proposed value, and the item itself is
            // left unchanged.
            if (command == SystemSettingsSliderNavigationCommand.Left || command == SystemSettingsSliderNavigationCommand.Right)
            {
                var item = sliders[_activeIndex];
                var direction = command == SystemSettingsSliderNavigationCommand.Right ? Step : -Step;
                var nextValue = Clamp(item.Value + direction, item.Min, item.Max);
                return new SystemSettingsSliderNavigationResult(
                    true,
                    SystemSettingsSliderNavigationAction.AdjustSlider,
                    item.Label,
                    string.Empty,
                    nextValue,
                    _activeIndex,
                    nextValue != item.Value);
            }

            return SystemSettingsSliderNavigationResult.NotConsumed;
        }

        private static SystemSettingsSliderNavigationResult Announce(SystemSettingsSliderItem item, int sliderIndex)
        {
            return new SystemSettingsSliderNavigationResult(
                true,
                SystemSettingsSliderNavigationAction.AnnounceSlider,
                item.Label,
                string.Empty,
                item.Value,
                sliderIndex,
                false);
        }

        private static int Clamp(int value, int min, int max)
        {
            if (value < min)
            {
                return min;
            }

            return value > max ? max : value;
        }
    }

    /// <summary>
    /// Connects key input, the game's slider controls and the navigator. Slider order follows
    /// SliderLabels, and the navigator array is built from the same RuntimeSlider array, so
    /// result.SliderIndex points at the control that produced the item.
    /// </summary>
    internal static class SystemSettingsSliderNavigationHandler
    {
        /// <summary>
        /// Labels searched for, in navigation order. A label with no matching live slider is
        /// skipped, which shifts later indices down.
        /// </summary>
        private static readonly string[] SliderLabels = new[] { "音乐音量", "音效音量", "语音音量", "文字速度", "自动速度" };
        private static readonly SystemSettingsSliderNavigator Navigator = new SystemSettingsSliderNavigator();

        /// <summary>
        /// Returns true to let regular navigation run and false when the key was handled here. When
        /// no key was newly pressed, it returns false while slider mode is active and an arrow is
        /// held, so held arrows cannot move focus behind the slider mode.
        /// </summary>
        public static bool BeforeHandleNavKey()
        {
            var command = ReadPressedCommand();
            var arrowHeld = IsArrowHeld();
            if (command == SystemSettingsSliderNavigationCommand.None)
            {
                return !(Navigator.IsActive && arrowHeld);
            }

            var sliders = CollectRuntimeSliders();
            // With no sliders found, it may announce that, then drops out of slider mode so stale
            // state is not reused.
            if (sliders.Length == 0)
            {
                AnnounceUnavailableIfEntering(command);
                Navigator.Reset();
                return true;
            }

            var focusedEntry = FindFocusedEntry();
            var result = Navigator.Handle(
                command,
                focusedEntry != null ? focusedEntry.Label : string.Empty,
                focusedEntry != null ? focusedEntry.SelectedText : string.Empty,
                sliders.Select(slider => slider.Item).ToArray());

            if (!result.Consumed)
            {
                return true;
            }

            ApplyResult(result, sliders);
            return false;
        }

        public static void Shutdown()
        {
            Navigator.Reset();
        }

        private static void ApplyResult(SystemSettingsSliderNavigationResult result, RuntimeSlider[] sliders)
        {
            if (result.Action == SystemSettingsSliderNavigationAction.AnnounceSlider)
            {
                SpeakSlider(result.Label, result.Value);
                return;
            }

            if (result.Action == SystemSettingsSliderNavigationAction.ReturnToFocusedOption)
            {
                SpeakSelectedOption(result.Label, result.SelectedText);
                return;
            }

            if (result.Action != SystemSettingsSliderNavigationAction.AdjustSlider)
            {
                return;
            }

            // SliderIndex is in range here because AdjustSlider results index the same array that
            // was passed to Handle.
            var runtimeSlider = sliders[result.SliderIndex];
            // At a bound the value cannot move, so the current value is spoken instead of calling
            // UpdateValue, which tells the user the edge was reached.
            if (!result.ValueChanged)
            {
                SpeakSlider(result.Label, result.Value);
                return;
            }

            // A failed update is logged and spoken, and the key is still reported as consumed.
            try
            {
                runtimeSlider.Control.UpdateValue(result.Value);
            }
            catch (Exception ex)
            {
                Main.Logger?.LogError("System settings slider adjustment failed: " + ex);
                ScreenReader.Say(Loc.Get("system_settings_slider_adjust_failed"));
            }
        }

        /// <summary>
        /// Re-reads the dump and the scene on each key press, so values and bounds reflect the
        /// current screen.
        /// </summary>
        private static RuntimeSlider[] CollectRuntimeSliders()
        {
            var entries = SystemSettingsStateReader.Collect();
            var result = new List<RuntimeSlider>();
            foreach (var label in SliderLabels)
            {
                var slider = FindRuntimeSlider(label, entries);
                if (slider != null)
                {
                    result.Add(slider);
                }
            }

            return result.ToArray();
        }

        /// <summary>
        /// Scans every loaded SliderControl and keeps the active ones in a valid scene. It returns
        /// the first whose path and label both match a dump entry with a parseable value, min and
        /// max, so the int.Parse calls below only see text that TryParse accepted.
        /// </summary>
        private static RuntimeSlider FindRuntimeSlider(string label, IReadOnlyList<SystemSettingsDumpEntry> entries)
        {
            foreach (var control in Resources.FindObjectsOfTypeAll<SliderControl>())
            {
                if (!ShouldInclude(control))
                {
                    continue;
                }

                var path = ControlPathHelper.GetPath(control.gameObject);
                var metadata = entries.FirstOrDefault(candidate =>
                    string.Equals(candidate.Path, path, StringComparison.Ordinal)
                    && string.Equals(candidate.Label, label, StringComparison.Ordinal)
                    && int.TryParse(candidate.SliderValue, out _)
                    && int.TryParse(candidate.SliderMin, out _)
                    && int.TryParse(candidate.SliderMax, out _));
                if (metadata == null)
                {
                    continue;
                }

                return new RuntimeSlider(control, new SystemSettingsSliderItem(
                    label,
                    int.Parse(metadata.SliderValue),
                    int.Parse(metadata.SliderMin),
                    int.Parse(metadata.SliderMax)));
            }

            return null;
        }

        /// <summary>
        /// Collects the dump again and returns the first focused entry with a non-blank label, or
        /// null.
        /// </summary>
        private static SystemSettingsDumpEntry FindFocusedEntry()
        {
            return SystemSettingsStateReader.Collect().FirstOrDefault(entry =>
                entry.Focused && !string.IsNullOrWhiteSpace(entry.Label));
        }

        /// <summary>
        /// Speaks the unavailable message only when the press would have entered slider mode: Down
        /// while the entry label is focused.
        /// </summary>
        private static void AnnounceUnavailableIfEntering(SystemSettingsSliderNavigationCommand command)
        {
            if (command != SystemSettingsSliderNavigationCommand.Down)
            {
                return;
            }

            var entry = FindFocusedEntry();
            if (entry == null || !string.Equals(entry.Label, "换页语音", StringComparison.Ordinal))
            {
                return;
            }

            Main.Logger?.LogWarning("System settings slider navigation requested, but no sliders were found.");
            ScreenReader.Say(Loc.Get("system_settings_slider_unavailable"));
        }

        /// <summary>
        /// Resources.FindObjectsOfTypeAll also returns inactive objects and assets outside any
        /// scene; the scene and activeInHierarchy checks drop those.
        /// </summary>
        private static bool ShouldInclude(Component component)
        {
            return component != null
                && component.gameObject != null
                && component.gameObject.scene.IsValid()
                && component.gameObject.activeInHierarchy;
        }

        /// <summary>
        /// Reads key-down edges only, checking Up, Down, Left and Right in that order, so if
        /// several keys go down in one frame the first in that order wins.
        /// </summary>
        private static SystemSettingsSliderNavigationCommand ReadPressedCommand()
        {
            if (Input.GetKeyDown(KeyCode.UpArrow))
            {
                return SystemSettingsSliderNavigationCommand.Up;
            }

            if (Input.GetKeyDown(KeyCode.DownArrow))
            {
                return SystemSettingsSliderNavigationCommand.Down;
            }

            if (Input.GetKeyDown(KeyCode.LeftArrow))
            {
                return SystemSettingsSliderNavigationCommand.Left;
            }

            if (Input.GetKeyDown(KeyCode.RightArrow))
            {
                return SystemSettingsSliderNavigationCommand.Right;
            }

            return SystemSettingsSliderNavigationCommand.None;
        }

        private static bool IsArrowHeld()
        {
            return Input.GetKey(KeyCode.UpArrow)
                || Input.GetKey(KeyCode.DownArrow)
                || Input.GetKey(KeyCode.LeftArrow)
                || Input.GetKey(KeyCode.RightArrow);
        }

        private static void SpeakSlider(string label, int value)
        {
            ScreenReader.Say(Loc.Get("system_setting_value", label, value.ToString()));
        }

        private static void SpeakSelectedOption(string label, string selectedText)
        {
            ScreenReader.Say(Loc.Get("system_setting_selected", label, selectedText));
        }

        private sealed class RuntimeSlider
        {
            public RuntimeSlider(SliderControl control, SystemSettingsSliderItem item)
            {
                Control = control;
                Item = item;
            }

            public SliderControl Control { get; }
            public SystemSettingsSliderItem Item { get; }
        }
    }
}
