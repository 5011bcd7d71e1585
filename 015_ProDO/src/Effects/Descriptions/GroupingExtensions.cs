using Pro.Common.SourceGenerator.Attributes;

namespace Pro.DO.Effects.Descriptions;

using Entity = Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectGrouping.Types;

/// <summary>Grouping values for effects.</summary>
[MapEnum(typeof(Grouping), typeof(Entity.EffectGrouping), SourceToDestinationMethodName = "ToEntityGrouping", DestinationDefaultValue = nameof(Entity.EffectGrouping.Invalid), DestinationToSourceMethodName = "ToGrouping", SourceDefaultValue = nameof(Grouping.Invalid))]
public static partial class GroupingExtensions
{
}
