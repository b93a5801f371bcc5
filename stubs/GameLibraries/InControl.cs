// Stand-in shell for InControl (controller input): the types the game's code names. No device is ever
// attached here.
using System;

namespace InControl
{
    public class InputDevice : Il2CppSystem.Object
    {
        public InputDevice(IntPtr pointer) : base(pointer) { }
    }

    // Held in native arrays of control types; no value is named by the code.
    public enum InputControlType
    {
        None = 0
    }
}
