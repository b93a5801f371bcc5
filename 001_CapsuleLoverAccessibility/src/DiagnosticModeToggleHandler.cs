/*
 * Checks the keyboard for Ctrl+D and calls Main.ToggleDebugMode only on the frame D goes down
 * while either Control key is held, so holding the keys triggers it once.
 */
using UnityEngine;

namespace CapsuleLoverAccessibility
{
    internal static class DiagnosticModeToggleHandler
    {
        internal static void OnUpdate()
        {
            if (!Input.GetKeyDown(KeyCode.D))
            {
                return;
            }

            if (!Input.GetKey(KeyCode.LeftControl) && !Input.GetKey(KeyCode.RightControl))
            {
                return;
            }

            Main.ToggleDebugMode();
        }
    }
}
