/*
 * Commands and resulting actions for story history navigation, with a separate action set for
 * history buttons that can also submit.
 */
namespace CapsuleLoverAccessibility;

internal enum StoryHistoryNavigationCommand
{
    None,
    Up,
    Down,
    Left,
    Right,
    Confirm
}

internal enum StoryHistoryNavigationAction
{
    None,
    Announce
}

internal enum StoryHistoryButtonNavigationAction
{
    None,
    Announce,
    Submit
}
