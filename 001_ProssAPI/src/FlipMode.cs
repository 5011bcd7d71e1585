/*
 * Bit flags for mirroring; Both sets the vertical and horizontal bits together.
 */
using System;

namespace Pro.ssAPI;

[Flags]
public enum FlipMode
{
    None       = 0,
    Vertical   = 1 << 0,
    Horizontal = 1 << 1,
    Both       = (1 << 0) | (1 << 1)
}
