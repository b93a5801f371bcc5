/*
 * Directional commands and resulting actions for system settings slider navigation, including
 * returning to the focused option.
 */
namespace CapsuleLoverAccessibility;

internal enum SystemSettingsSliderNavigationCommand
{
    None,
    Up,
    Down,
    Left,
    Right
}

internal enum SystemSettingsSliderNavigationAction
{
    None,
    AnnounceSlider,
    AdjustSlider,
    ReturnToFocusedOption
}
