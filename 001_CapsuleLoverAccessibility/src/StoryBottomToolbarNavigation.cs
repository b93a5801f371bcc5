/*
 * Commands the story bottom toolbar navigation accepts and the actions it produces: announcing,
 * submitting or exiting.
 */
namespace CapsuleLoverAccessibility;

internal enum StoryBottomToolbarNavigationCommand
{
    None,
    Up,
    Down,
    Left,
    Right,
    Confirm,
    Cancel
}

internal enum StoryBottomToolbarNavigationAction
{
    None,
    Announce,
    Submit,
    Exit
}
