/*
 * Wraps one CollectionElementTypeKey as the timer variant of TargetIdentifier, with value
 * equality, a printable form, copying, deconstruction and a serializer. Serialize writes the key's
 * nested map under timer_identifier and adds __tag timer_identifier.
 * TargetIdentifierExtension.Deserialize turns that tag, or timer_identifier__106, back into this
 * record.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity;

public partial interface IKeyMapping
{
    public partial class Types
    {
        public abstract partial record TargetIdentifier
        {
            public record TimerIdentifier : TargetIdentifier
            {
                public TimerIdentifier(Pro.Entity.IKeyMapping.Types.CollectionElementTypeKey _TimerIdentifier) { this._TimerIdentifier = _TimerIdentifier; }
                /// <summary>
                /// Gives TimerIdentifier as the record equality contract type.
                /// </summary>
                protected override Type EqualityContract => typeof(TimerIdentifier);
                public Pro.Entity.IKeyMapping.Types.CollectionElementTypeKey _TimerIdentifier { get; init; }
                public virtual bool Equals(TimerIdentifier? other)
                {
                    if (other is null)
                    {
                        return false;
                    }

                    // The wrapped keys are compared with record ==, so two timers with the same
                    // UUID and name are equal.
                    return _TimerIdentifier == other._TimerIdentifier;
                }

                public override int GetHashCode()
                {
                    // Hashes the one field Equals looks at, so equal timers share a hash code.
                    return HashCode.Combine(_TimerIdentifier);
                }

                /// <summary>
                /// Only the plain tag is written, never the suffixed form.
                /// </summary>
                internal override LoroValue Serialize() =>
                    new LoroValue.Map(new Dictionary<string, LoroValue>
                    {
                        ["timer_identifier"] = global::Pro.Entity.IKeyMapping.Types.CollectionElementTypeKeyExtension.Serialize(_TimerIdentifier),
                        ["__tag"] = "timer_identifier".ToLoroValue(),
                    });

                public override string ToString()
                {
                    var builder = new StringBuilder();
                    builder.Append("TimerIdentifier");
                    builder.Append(" { ");
                    if (PrintMembers(builder))
                    {
                        builder.Append(' ');
                    }

                    builder.Append('}');
                    return builder.ToString();
                }

                protected override bool PrintMembers(StringBuilder builder)
                {
                    // Only emits the comma when base members were printed ahead of this one.
                    if (base.PrintMembers(builder))
                    {
                        builder.Append(", ");
                    }

                    builder.Append("_TimerIdentifier = ");
                    builder.Append((object?)_TimerIdentifier);
                    return true;
                }

                /// <summary>
                /// Supports with expressions by taking over the original's key reference.
                /// </summary>
                protected TimerIdentifier(TimerIdentifier original) : base(original) { _TimerIdentifier = original._TimerIdentifier; }
                /// <summary>
                /// Permits positional patterns like TimerIdentifier(var key).
                /// </summary>
                public void Deconstruct(out Pro.Entity.IKeyMapping.Types.CollectionElementTypeKey _TimerIdentifier) { _TimerIdentifier = this._TimerIdentifier; }
            }
        }
    }
}
