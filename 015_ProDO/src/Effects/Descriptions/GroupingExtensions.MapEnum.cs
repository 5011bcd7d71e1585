/*
 * Converts text effect grouping values both ways between the Pro.DO.Effects.Grouping enum and the
 * entity EffectGrouping enum, with two switch expressions that pair the five members of the same
 * name. For those five the two methods undo each other, so a value stored and read back is
 * unchanged: Word becomes EffectGrouping.Word and then Word again. Any value outside the five,
 * such as a number cast to the enum, takes the discard arm.
 */
namespace Pro.DO.Effects.Descriptions;

// The half that the [MapEnum] source generator writes: members are mapped by name, the listed
// unmatched names pair by position, and a value with no counterpart becomes the default value
// (or is refused when the attribute names none).
static partial class GroupingExtensions
{
    /// <summary>
    /// An undefined value such as (Grouping)99 does not throw here; it becomes
    /// EffectGrouping.Invalid, just as Grouping.Invalid does.
    /// </summary>
    public static Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping ToEntityGrouping(this Pro.DO.Effects.Grouping source) => source switch
    {
        Pro.DO.Effects.Grouping.Invalid => Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping.Invalid,
        Pro.DO.Effects.Grouping.Character => Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping.Character,
        Pro.DO.Effects.Grouping.Line => Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping.Line,
        Pro.DO.Effects.Grouping.Word => Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping.Word,
        Pro.DO.Effects.Grouping.All => Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping.All,
        _ => Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping.Invalid,
    };

    /// <summary>
    /// This mirrors ToEntityGrouping. An entity integer with no named arm comes back as
    /// Grouping.Invalid rather than as an out-of-range Grouping.
    /// </summary>
    public static Pro.DO.Effects.Grouping ToGrouping(this Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping source) => source switch
    {
        Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping.Invalid => Pro.DO.Effects.Grouping.Invalid,
        Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping.Character => Pro.DO.Effects.Grouping.Character,
        Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping.Line => Pro.DO.Effects.Grouping.Line,
        Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping.Word => Pro.DO.Effects.Grouping.Word,
        Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectGrouping.Types.EffectGrouping.All => Pro.DO.Effects.Grouping.All,
        _ => Pro.DO.Effects.Grouping.Invalid,
    };
}
