/*
 * Modifier key bit flags; Control|Shift combine to 6.
 */
using System;
using System.Windows.Forms;

namespace ObvoVio.Modules
{
    [Flags]
    public enum ModifierKeys : uint
    {
        Alt = 1,
        Control = 2,
        Shift = 4,
        Win = 8
    }
}
