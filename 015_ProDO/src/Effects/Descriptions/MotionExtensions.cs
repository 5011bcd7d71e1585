using Pro.Common.SourceGenerator.Attributes;

namespace Pro.DO.Effects.Descriptions;

using Entity = Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotion.Types;

/// <summary>Motion values for effects.</summary>
[MapEnum(typeof(Motion), typeof(Entity.EffectMotion), SourceToDestinationMethodName = "ToEntityMotion", DestinationDefaultValue = nameof(Entity.EffectMotion.Invalid), DestinationToSourceMethodName = "ToMotion", SourceDefaultValue = nameof(Motion.Invalid))]
public static partial class MotionExtensions
{
}
