/*
 * Motion intensity flags, one bit each, with Invalid as zero.
 */
using System;

namespace Pro.DO.Effects
{
    [Flags]
    public enum MotionStyle
    {
        Invalid  = 0b_0000,
        Subtle   = 0b_0_0001,
        Standard = 0b_0_0010,
        Dramatic = 0b_0_0100
    }
}
