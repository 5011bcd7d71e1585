/*
 * Converts effect motion values both ways between the Pro.DO.Effects.Motion enum and the entity
 * EffectMotion enum, with two switch expressions that pair the six members of the same name.
 * Invalid and None stay apart in both directions: None maps to None, and only Invalid or an
 * unlisted value maps to Invalid. For the six named members the methods undo each other, so Shrink
 * becomes EffectMotion.Shrink and then Shrink again.
 */
namespace Pro.DO.Effects.Descriptions;

// The half that the [MapEnum] source generator writes: members are mapped by name, the listed
// unmatched names pair by position, and a value with no counterpart becomes the default value
// (or is refused when the attribute names none).
static partial class MotionExtensions
{
    /// <summary>
    /// An undefined Motion value, such as (Motion)42, falls to the discard arm and becomes
    /// EffectMotion.Invalid instead of throwing.
    /// </summary>
    public static Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotion.Types.EffectMotion ToEntityMotion(this Pro.DO.Effects.Motion source) => source switch
    {
        Pro.DO.Effects.Motion.Invalid => Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotion.Types.EffectMotion.Invalid,
        Pro.DO.Effects.Motion.None => Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotion.Types.EffectMotion.None,
        Pro.DO.Effects.Motion.Grow => Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotion.Types.EffectMotion.Grow,
        Pro.DO.Effects.Motion.Shrink => Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotion.Types.EffectMotion.Shrink,
        Pro.DO.Effects.Motion.Up => Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotion.Types.EffectMotion.Up,
        Pro.DO.Effects.Motion.Down => Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotion.Types.EffectMotion.Down,
        _ => Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotion.Types.EffectMotion.Invalid,
    };

    /// <summary>
    /// This is the reverse of ToEntityMotion. An entity integer that matches none of the six arms
    /// is read as Motion.Invalid, not as None.
    /// </summary>
    public static Pro.DO.Effects.Motion ToMotion(this Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotion.Types.EffectMotion source) => source switch
    {
        Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotion.Types.EffectMotion.Invalid => Pro.DO.Effects.Motion.Invalid,
        Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotion.Types.EffectMotion.None => Pro.DO.Effects.Motion.None,
        Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotion.Types.EffectMotion.Grow => Pro.DO.Effects.Motion.Grow,
        Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotion.Types.EffectMotion.Shrink => Pro.DO.Effects.Motion.Shrink,
        Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotion.Types.EffectMotion.Up => Pro.DO.Effects.Motion.Up,
        Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotion.Types.EffectMotion.Down => Pro.DO.Effects.Motion.Down,
        _ => Pro.DO.Effects.Motion.Invalid,
    };
}
