/*
 * Describes an integer effect parameter with an inclusive range and a default value. The
 * constructor does not check that the default lies inside the range.
 */
using System;
using Pro.Common.Mathematics;
using Pro.Common.Operations;

namespace Pro.DO.Effects.Descriptions;
    
public class IntParameterDescription : ParameterDescriptionBase
{
    public override ParameterType ParameterType => ParameterType.Int;
    public override Type BackingType { get; } = typeof(int);

    public int MinValue { get; }
    public int MaxValue { get; }
    public int DefaultValue { get; }

    public IntParameterDescription(string name, string description, int minValue, int maxValue, int defaultValue) : base(name, description)
    {
        MinValue = minValue;
        MaxValue = maxValue;
        DefaultValue = defaultValue;
    }

    internal override object GetDefaultValue() => DefaultValue;

    /// <summary>
    /// Casts the value to int and tests MinValue &lt;= v &lt;= MaxValue, so a range of 0..10
    /// accepts 0 and 10 but rejects 11.
    /// </summary>
    internal override bool IsValueValid<T>(T value) => MathHelper.IsInRangeInclusive(value.Cast<int, T>(), MinValue, MaxValue);
}
