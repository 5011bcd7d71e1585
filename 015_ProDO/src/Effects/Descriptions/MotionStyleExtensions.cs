using Pro.Common.SourceGenerator.Attributes;

namespace Pro.DO.Effects.Descriptions;

using Entity = Pro.Entity.IEffect.Types.IEffectVariable.Types.IEffectMotionStyle.Types;

/// <summary>Motion style values for effects.</summary>
[MapEnum(typeof(MotionStyle), typeof(Entity.EffectMotionStyle), SourceToDestinationMethodName = "ToEntityMotionStyle", DestinationDefaultValue = nameof(Entity.EffectMotionStyle.Invalid), DestinationToSourceMethodName = "ToMotionStyle", SourceDefaultValue = nameof(MotionStyle.Invalid))]
public static partial class MotionStyleExtensions
{
}
