/*
 * Describes a color parameter with a WPF Color default. Validation accepts every value, so no
 * range applies.
 */
using System.Windows.Media;

namespace Pro.DO.Effects.Descriptions
{
    public class ColorParameterDescription : ParameterDescriptionBase
    {
        public override ParameterType ParameterType
        {
            get
            {
                return ParameterType.Color;
            }
        }

        public override Type BackingType { get; } = typeof(Color);

        public Color DefaultColor { get; }

        public ColorParameterDescription(string name, string description, Color defaultColor) : base(name, description) 
        {
            DefaultColor = defaultColor;
        }

        internal override object GetDefaultValue()
        {
            return DefaultColor;
        }

        /// <summary>
        /// Any value passes whatever T is, so callers get no check that the value is really a
        /// Color.
        /// </summary>
        internal override bool IsValueValid<T>(T value)
        {
            return true;
        }
    }
}
