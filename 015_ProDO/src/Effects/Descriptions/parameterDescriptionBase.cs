using System;
using System.Diagnostics;

namespace Pro.DO.Effects.Descriptions;
/// <summary>Defines the configuration of a parameter for an <see cref="IEffectDescription"/>.</summary>
/// <remarks>
/// Implementations may support type-specific configurations. For instance, <see cref="IntParameterDescription"/> defines minimum,
/// maximum and default values for the corresponding parameter.
/// </remarks>
[DebuggerDisplay("{" + nameof(Name) + ",nq}")]
public abstract class ParameterDescriptionBase
{
    /// <summary>Gets type of the parameter, i.e. what the Value field of <see cref="EffectParameterBase"/> derived objects would return.</summary>
    public abstract ParameterType ParameterType { get; }

    /// <summary>Gets Type supporting the ValueType</summary>
    public abstract Type BackingType { get; }

    /// <summary>Gets factory-default value.</summary>
    internal abstract object GetDefaultValue();

    /// <summary>Returns whether the supplied value is valid for this parameter</summary>
    internal abstract bool IsValueValid<T>(T value) where T: notnull;

    /// <summary>Gets name of parameter.</summary>
    public string Name { get; }

    /// <summary>Gets user-friendly label of parameter.</summary>
    public string Label { get; }

    /// <summary>Gets description of parameter.</summary>
    public string Description { get; }

    /// <summary>Construct new ParameterDescriptionBase</summary>
    protected ParameterDescriptionBase(string name, string description)
    {
        Name = name;
        // Falls back to the raw name when no localized label is found, so Label is never left
        // unset for a given name.
        Label = name.TryGetLocalizedParameter(out string localizedName) ? localizedName : name;
        Description = description;
    }

    /// <summary>
    /// Only parameters whose type is MotionStyle count as motion-dependent; every other parameter
    /// type returns false.
    /// </summary>
    public bool IsMotionDependentParameter => ParameterType == ParameterType.MotionStyle;
}
