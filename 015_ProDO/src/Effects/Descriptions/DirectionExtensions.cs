/*
 * Converts between the domain Direction enum and the entity EffectDirection enum in both
 * directions, pairing members by name one to one. Each switch ends in a discard arm that falls
 * back to the None member. Values outside the ten named members, such as combined flags or
 * unlisted numbers, therefore collapse to None instead of throwing.
 */
using Pro.Entity;
using static Pro.Entity.IEffect.Types;
using static Pro.Entity.IEffect.Types.IEffectVariable.Types;
using static Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectDirection.Types;

namespace Pro.DO.Effects.Descriptions
{
    /// <summary>
    /// The attribute records the same pairing for the source generator: both method names and None
    /// as the fallback on each side, which agrees with the discard arms below.
    /// </summary>
    [Pro.Common.SourceGenerator.Attributes.MapEnum(typeof(Direction), typeof(EffectDirection), SourceToDestinationMethodName = nameof(ToEntityDirection), SourceDefaultValue = nameof(Direction.None), DestinationToSourceMethodName = nameof(ToDirection), DestinationDefaultValue = "None")]
    public static class DirectionExtensions
    {
        public static EffectDirection ToEntityDirection(this Direction source)
        {
            return source switch
            {
                Direction.None => EffectDirection.EffectDirectionNone,
                Direction.TopLeft => EffectDirection.EffectDirectionTopLeft,
                Direction.Top => EffectDirection.EffectDirectionTop,
                Direction.TopRight => EffectDirection.EffectDirectionTopRight,
                Direction.Left => EffectDirection.EffectDirectionLeft,
                Direction.Center => EffectDirection.EffectDirectionCenter,
                Direction.Right => EffectDirection.EffectDirectionRight,
                Direction.BottomLeft => EffectDirection.EffectDirectionBottomLeft,
                Direction.Bottom => EffectDirection.EffectDirectionBottom,
                Direction.BottomRight => EffectDirection.EffectDirectionBottomRight,
                _ => EffectDirection.EffectDirectionNone,
            };
        }

        /// <summary>
        /// Only the ten named entity members round-trip exactly; EffectDirectionTopLeft becomes
        /// TopLeft and back, while any other value returns None and becomes EffectDirectionNone on
        /// the way back.
        /// </summary>
        public static Direction ToDirection(this EffectDirection source)
        {
            return source switch
            {
                EffectDirection.EffectDirectionNone => Direction.None,
                EffectDirection.EffectDirectionTopLeft => Direction.TopLeft,
                EffectDirection.EffectDirectionTop => Direction.Top,
                EffectDirection.EffectDirectionTopRight => Direction.TopRight,
                EffectDirection.EffectDirectionLeft => Direction.Left,
                EffectDirection.EffectDirectionCenter => Direction.Center,
                EffectDirection.EffectDirectionRight => Direction.Right,
                EffectDirection.EffectDirectionBottomLeft => Direction.BottomLeft,
                EffectDirection.EffectDirectionBottom => Direction.Bottom,
                EffectDirection.EffectDirectionBottomRight => Direction.BottomRight,
                _ => Direction.None,
            };
        }
    }
}
