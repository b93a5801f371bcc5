/*
 * Holds the on/off flag for diagnostic mode; SetEnabled reports whether the value actually
 * changed, while Toggle flips it and returns the new value.
 */
namespace CapsuleLoverAccessibility
{
    internal sealed class DiagnosticModeState
    {
        internal bool Enabled { get; private set; }

        internal bool SetEnabled(bool enabled)
        {
            if (Enabled == enabled)
            {
                return false;
            }

            Enabled = enabled;
            return true;
        }

        internal bool Toggle()
        {
            Enabled = !Enabled;
            return Enabled;
        }
    }
}
