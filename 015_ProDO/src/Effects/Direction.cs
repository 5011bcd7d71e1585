/*
 * Nine positions on a three-by-three grid, each with its own bit in row order so that positions
 * can be combined. None is zero.
 */
using System;

namespace Pro.DO.Effects
{
    [Flags]
    public enum Direction
    {
        None        = 0b_0000000000,
        TopLeft     = 0b_0000000001,
        Top         = 0b_0000000010,
        TopRight    = 0b_0000000100,
        Left        = 0b_0000001000,
        Center      = 0b_0000010000,
        Right       = 0b_0000100000,
        BottomLeft  = 0b_0001000000,
        Bottom      = 0b_0010000000,
        BottomRight = 0b_0100000000
    }
}
