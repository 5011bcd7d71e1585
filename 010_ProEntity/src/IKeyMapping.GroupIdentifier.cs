/*
 * Wraps one CollectionElementTypeKey as the group variant of TargetIdentifier, with value
 * equality, printing, copying, deconstruction and a serializer. Serialize writes the key's nested
 * map under group_identifier next to a __tag of group_identifier.
 * TargetIdentifierExtension.Deserialize matches that tag, or group_identifier__103, to build this
 * variant again.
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
            public record GroupIdentifier : TargetIdentifier
            {
                public GroupIdentifier(Pro.Entity.IKeyMapping.Types.CollectionElementTypeKey _GroupIdentifier) { this._GroupIdentifier = _GroupIdentifier; }
                /// <summary>
                /// Reports GroupIdentifier as the runtime type used for record equality.
                /// </summary>
                protected override Type EqualityContract => typeof(GroupIdentifier);
                public Pro.Entity.IKeyMapping.Types.CollectionElementTypeKey _GroupIdentifier { get; init; }
                public virtual bool Equals(GroupIdentifier? other)
                {
                    if (other is null)
                    {
                        return false;
                    }

                    // Compares the wrapped keys by value through their record == operator, so
                    // equal UUID and name mean equal groups.
                    return _GroupIdentifier == other._GroupIdentifier;
                }

                public override int GetHashCode()
                {
                    // Built from the same single field Equals checks, keeping hashing consistent
                    // with equality.
                    return HashCode.Combine(_GroupIdentifier);
                }

                /// <summary>
                /// Only the unsuffixed tag is ever written here.
                /// </summary>
                internal override LoroValue Serialize() =>
                    new LoroValue.Map(new Dictionary<string, LoroValue>
                    {
                        ["group_identifier"] = global::Pro.Entity.IKeyMapping.Types.CollectionElementTypeKeyExtension.Serialize(_GroupIdentifier),
                        ["__tag"] = "group_identifier".ToLoroValue(),
                    });

                public override string ToString()
                {
                    var builder = new StringBuilder();
                    builder.Append("GroupIdentifier");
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
                    // A separator goes in only if the base record printed something first.
                    if (base.PrintMembers(builder))
                    {
                        builder.Append(", ");
                    }

                    builder.Append("_GroupIdentifier = ");
                    builder.Append((object?)_GroupIdentifier);
                    return true;
                }

                /// <summary>
                /// Backs with expressions and copies the key reference unchanged.
                /// </summary>
                protected GroupIdentifier(GroupIdentifier original) : base(original) { _GroupIdentifier = original._GroupIdentifier; }
                /// <summary>
                /// Supports positional patterns such as GroupIdentifier(var key).
                /// </summary>
                public void Deconstruct(out Pro.Entity.IKeyMapping.Types.CollectionElementTypeKey _GroupIdentifier) { _GroupIdentifier = this._GroupIdentifier; }
            }
        }
    }
}
