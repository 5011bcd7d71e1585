/*
 * Builds an immutable description of a render effect, either from a protobuf Effect message or
 * from explicit values. The proto constructor parses the ID, picks a localized display name,
 * copies the hidden-parameter names and turns each effect variable into a typed parameter
 * description. Equality and the cached hash both use only ID, Name, Description and Category, so
 * they stay consistent.
 */
using Google.Protobuf.Collections;

using Pro.Common.Utility;
using Pro.DO.Utility;
using Pro.SerializationInterop.AlraDor;

using System.Diagnostics;

namespace Pro.DO.Effects.Descriptions
{
    [DebuggerDisplay("{Name,nq}")]
    public class EffectDescription : IEquatable<EffectDescription>
    {
        /// <summary>
        /// Filled on the first GetHashCode call and reused afterwards, which holds because every
        /// value feeding it is get-only.
        /// </summary>
        private int? _hashCode;

        public Guid ID { get; }

        public string Name { get; }

        public string DisplayName { get; }

        public string Description { get; }

        public string Category { get; }

        public ParameterDescriptionBase[] Parameters { get; }

        public bool IsHidden { get; }

        public IReadOnlyList<string> HiddenParameters { get; } = Array.Empty<string>();

        public Effect.Types.DurationControl DurationControl { get; }

        public EffectDescription(Effect protoEffect)
        {
            // A missing or unparsable RenderId becomes Guid.Empty, so all such descriptions share
            // one ID for equality.
            ID = Guid.TryParse(protoEffect.RenderId, out Guid id) ? id : Guid.Empty;
            Name = protoEffect.Name ?? string.Empty;
            // A null name skips localization because the ?. gives null, not true, and DisplayName
            // then stays null while Name becomes empty. A name with no table entry or with empty
            // localized text keeps the raw name.
            DisplayName = protoEffect.Name?.TryGetLocalizedName(out string localizedName) == true ? localizedName : protoEffect.Name;
            Description = protoEffect.BehaviorDescription;
            Category = protoEffect.Category;
            IsHidden = protoEffect.Hidden;
            // Copied into a new list so the description does not hold the proto's repeated field.
            HiddenParameters = new List<string>(protoEffect.HiddenParameters);
            DurationControl = protoEffect.DurationControl;
            Parameters = DeserializeParameters(protoEffect.Variables);
        }

        /// <summary>
        /// This constructor leaves IsHidden false, HiddenParameters as the empty array and
        /// DurationControl at its default.
        /// </summary>
        public EffectDescription(Guid id, string name, string displayName, string description, string category, ParameterDescriptionBase[] parameters)
        {
            ID = id;
            Name = name;
            DisplayName = displayName;
            Description = description;
            Category = category;
            Parameters = parameters;
        }

        /// <summary>
        /// Keeps the proto variables in order; each variable kind becomes its matching description
        /// subclass.
        /// </summary>
        private ParameterDescriptionBase[] DeserializeParameters(IEnumerable<Effect.Types.EffectVariable> protoVariables)
        {
            var parameters = new List<ParameterDescriptionBase>();
            foreach (var protoVariable in protoVariables)
            {
                switch (protoVariable.TypeCase)
                {
                    case Effect.Types.EffectVariable.TypeOneofCase.Color:
                        {
                            parameters.Add(new ColorParameterDescription(protoVariable.Name, protoVariable.Description, protoVariable.Color.DefaultColor.ToColor()));
                        }
                        break;
                    case Effect.Types.EffectVariable.TypeOneofCase.Double:
                        {
                            parameters.Add(new DoubleParameterDescription(protoVariable.Name, protoVariable.Description, protoVariable.Double.Min, protoVariable.Double.Max, protoVariable.Double.DefaultValue));
                        }
                        break;
                    case Effect.Types.EffectVariable.TypeOneofCase.Float:
                        {
                            parameters.Add(new FloatParameterDescription(protoVariable.Name, protoVariable.Description, protoVariable.Float.Min, protoVariable.Float.Max, protoVariable.Float.DefaultValue));
                        }
                        break;
                    case Effect.Types.EffectVariable.TypeOneofCase.Int:
                        {
                            parameters.Add(new IntParameterDescription(protoVariable.Name, protoVariable.Description, protoVariable.Int.Min, protoVariable.Int.Max, protoVariable.Int.DefaultValue));
                        }
                        break;
                    case Effect.Types.EffectVariable.TypeOneofCase.Direction:
                        {
                            // Enum values are carried over numerically rather than mapped by name,
                            // so the proto and domain enums must share numeric and bit values. The
                            // allowed set passes through int before it becomes the mask.
                            parameters.Add(new BitmaskParameterDescription<Direction>(protoVariable.Name, protoVariable.Description, (Direction)protoVariable.Direction.DefaultDirection, (Direction)(int)protoVariable.Direction.AvailableDirections));
                        }
                        break;
                    case Effect.Types.EffectVariable.TypeOneofCase.Grouping:
                        {
                            parameters.Add(new BitmaskParameterDescription<Grouping>(protoVariable.Name, protoVariable.Description, (Grouping)protoVariable.Grouping.DefaultGrouping, (Grouping)(int)protoVariable.Grouping.AvailableGroupings));
                        }
                        break;
                    case Effect.Types.EffectVariable.TypeOneofCase.Motion:
                        {
                            parameters.Add(new BitmaskParameterDescription<Motion>(protoVariable.Name, protoVariable.Description, (Motion)protoVariable.Motion.DefaultMotion, (Motion)(int)protoVariable.Motion.AvailableMotions));
                        }
                        break;
                    case Effect.Types.EffectVariable.TypeOneofCase.MotionStyle:
                        {
                            parameters.Add(new BitmaskParameterDescription<MotionStyle>(protoVariable.Name, protoVariable.Description, (MotionStyle)protoVariable.MotionStyle.DefaultMotionStyle, (MotionStyle)(int)protoVariable.MotionStyle.AvailableMotionStyles));
                        }
                        break;
                    // A variable with no type set is skipped, so Parameters can hold fewer entries
                    // than the proto has variables.
                    case Effect.Types.EffectVariable.TypeOneofCase.None:
                        break;
                    // Any kind not handled above throws, which aborts construction of the whole
                    // description.
                    default:
                        throw new NotSupportedException("Unknown effect variable type");
                }
            }
            return parameters.ToArray();
        }

        public override bool Equals(object? obj)
        {
            return Equals(obj as EffectDescription);
        }

        public bool Equals(EffectDescription? other)
        {
            // DisplayName, Parameters, IsHidden and the other members are ignored. With a null
            // other, ID == null is false for a Guid, so the chain stops before other.Name is read.
            return ID == other?.ID &&
                Name == other.Name &&
                Description == other.Description && 
                Category == other.Category;
        }

        public override int GetHashCode()
        {
            _hashCode ??= GenerateHashCode();
            return _hashCode.Value;
        }

        /// <summary>
        /// An override must hash only the fields that Equals compares, or equal descriptions could
        /// produce different hashes.
        /// </summary>
        protected virtual int GenerateHashCode()
        {
            return HashCodeHelper.GenerateHashCode(ID, Name, Description, Category);
        }

        public static bool operator ==(EffectDescription? lhs, EffectDescription? rhs)
        {
            return lhs.NullableEquals(rhs);
        }

        public static bool operator !=(EffectDescription? lhs, EffectDescription? rhs)
        {
            return !lhs.NullableEquals(rhs);
        }
    }
}
