/*
 * Describes an enum-typed flags parameter. It keeps a default value and a mask of allowed values,
 * reports which ParameterType the enum maps to, and accepts a candidate only when the mask holds
 * all of its bits.
 */
using Pro.Common.Operations;

using System;

namespace Pro.DO.Effects.Descriptions
{
    public class BitmaskParameterDescription<BitmaskType> : ParameterDescriptionBase where BitmaskType : struct, Enum
    {
        public override ParameterType ParameterType
        {
            get
            {
                // Only the four listed enum types map to a ParameterType. Any other type argument
                // compiles, but reading this property then throws NotSupportedException every
                // time.
                return typeof(BitmaskType) switch
                {
                    Type type when type == typeof(Direction) => ParameterType.Direction,
                    Type type when type == typeof(Grouping) => ParameterType.Grouping,
                    Type type when type == typeof(Motion) => ParameterType.Motion,
                    Type type when type == typeof(MotionStyle) => ParameterType.MotionStyle,
                    _ => throw new NotSupportedException($"No {nameof(ParameterType)} mapping exists for {typeof(BitmaskType).Name}")
                };
            }
        }

        public override Type BackingType { get; } = typeof(BitmaskType);

        public BitmaskType DefaultValue { get; }

        public BitmaskType AllowedValues { get; }

        public BitmaskParameterDescription(string name, string description, BitmaskType defaultValue, BitmaskType allowedValues) : base(name, description)
        {
            DefaultValue = defaultValue;
            AllowedValues = allowedValues;
        }

        internal override object GetDefaultValue()
        {
            return DefaultValue;
        }

        internal override bool IsValueValid<T>(T value)
        {
            // HasFlag is true when every bit of the converted value is also set in AllowedValues.
            // A zero value always passes, and a value with any bit outside the mask fails.
            return AllowedValues.HasFlag(value.Cast<BitmaskType, T>());
        }
    }
}
