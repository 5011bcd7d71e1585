/*
 * Describes a double parameter bounded by a minimum and maximum with a default, and validates
 * candidates against that closed range.
 */
using Pro.Common.Mathematics;
using Pro.Common.Operations;

namespace Pro.DO.Effects.Descriptions
{
    public class DoubleParameterDescription : ParameterDescriptionBase
    {
        public override ParameterType ParameterType
        {
            get
            {
                return ParameterType.Double;
            }
        }

        public override Type BackingType { get; } = typeof(double);

        public double MinValue { get; }

        public double MaxValue { get; }

        public double DefaultValue { get; }

        public DoubleParameterDescription(string name, string description, double minValue, double maxValue, double defaultValue) : base(name, description) 
        {
            MinValue = minValue;
            MaxValue = maxValue;
            DefaultValue = defaultValue;
        }

        internal override object GetDefaultValue()
        {
            return DefaultValue;
        }

        /// <summary>
        /// Both bounds count as valid: with MinValue 0 and MaxValue 1, the values 0 and 1 pass and
        /// 1.5 fails. The constructor does not check that the default lies inside the range.
        /// </summary>
        internal override bool IsValueValid<T>(T value)
        {
            return MathHelper.IsInRangeInclusive(value.Cast<double, T>(), MinValue, MaxValue);
        }
    }
}
