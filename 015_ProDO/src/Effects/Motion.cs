/*
 * Motion flags with one bit each; Invalid is zero, so None is a real bit (1).
 */
using System;

namespace Pro.DO.Effects
{
    [Flags]
    public enum Motion
    {
        Invalid        = 0b_00000000,
        None           = 0b_000_00001,
        Grow           = 0b_000_00010,
        Shrink         = 0b_000_00100,
        Up             = 0b_000_01000,
        Down           = 0b_000_10000
    }
}
