namespace Pro.DO.Effects.Descriptions;

// The half that the [MapEnum] source generator writes: members are mapped by name, the listed
// unmatched names pair by position, and a value with no counterpart becomes the default value
// (or is refused when the attribute names none).
static partial class MotionStyleExtensions
{
    public static Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotionStyle.Types.EffectMotionStyle ToEntityMotionStyle(this Pro.DO.Effects.MotionStyle source) => source switch
    {
        Pro.DO.Effects.MotionStyle.Invalid => Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotionStyle.Types.EffectMotionStyle.Invalid,
        Pro.DO.Effects.MotionStyle.Subtle => Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotionStyle.Types.EffectMotionStyle.Subtle,
        Pro.DO.Effects.MotionStyle.Standard => Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotionStyle.Types.EffectMotionStyle.Standard,
        Pro.DO.Effects.MotionStyle.Dramatic => Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotionStyle.Types.EffectMotionStyle.Dramatic,
        _ => Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotionStyle.Types.EffectMotionStyle.Invalid,
    };

    public static Pro.DO.Effects.MotionStyle ToMotionStyle(this Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotionStyle.Types.EffectMotionStyle source) => source switch
    {
        Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotionStyle.Types.EffectMotionStyle.Invalid => Pro.DO.Effects.MotionStyle.Invalid,
        Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotionStyle.Types.EffectMotionStyle.Subtle => Pro.DO.Effects.MotionStyle.Subtle,
        Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotionStyle.Types.EffectMotionStyle.Standard => Pro.DO.Effects.MotionStyle.Standard,
        Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotionStyle.Types.EffectMotionStyle.Dramatic => Pro.DO.Effects.MotionStyle.Dramatic,
        _ => Pro.DO.Effects.MotionStyle.Invalid,
    };
}
