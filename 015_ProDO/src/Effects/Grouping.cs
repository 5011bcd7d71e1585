/*
 * Text grouping flags; Word (2) is below Line (4) despite declaration order.
 */
using System;

namespace Pro.DO.Effects
{
    [Flags]
    public enum Grouping
    {
        Invalid   = 0b_00000000,
        Character = 0b_0000_0001,
        Line      = 0b_0000_0100,
        Word      = 0b_0000_0010,
        All       = 0b_0000_1000
    }
}
