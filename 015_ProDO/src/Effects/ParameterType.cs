/*
 * Value kinds an effect parameter can hold, including the four flag enums.
 */
using System;

namespace Pro.DO.Effects
{
    public enum ParameterType
    {
        Int       = 0,
        Double    = 1,
        Float     = 2,
        Color     = 3,
        Direction = 4,
        Grouping  = 5,
        Motion    = 6,
        MotionStyle = 7
    }
}
