/*
 * Describes a float parameter with minimum, maximum and default values, and validates candidates
 * against that closed range.
 */
using Pro.Common.Mathematics;
using Pro.Common.Operations;

namespace Pro.DO.Effects.Descriptions
{
    public class FloatParameterDescription : ParameterDescriptionBase
    {
        public override ParameterType ParameterType
        {
            get
            {
                return ParameterType.Float;
            }
        }

        public override Type BackingType { get; } = typeof(float);

        public float MinValue { get; }

        public float MaxValue { get; }

        public float DefaultValue { get; }

        public FloatParameterDescription(string name, string description, float minValue, float maxValue, float defaultValue) : base(name, description) 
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
        /// The candidate is compared after Cast turns it into a float; with MinValue 0 and MaxValue
        /// 10, both 0 and 10 pass and 10.5 fails. Nothing checks that DefaultValue lies in range.
        /// </summary>
        internal override bool IsValueValid<T>(T value)
        {
            return MathHelper.IsInRangeInclusive(value.Cast<float, T>(), MinValue, MaxValue);
        }
    }
}
