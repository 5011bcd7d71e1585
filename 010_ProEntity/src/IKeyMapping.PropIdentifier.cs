/*
 * Wraps one CollectionElementTypeKey as the prop variant of TargetIdentifier, with value equality,
 * printing, copy and deconstruction support, and a serializer. Serialize puts the key's nested map
 * under prop_identifier and marks the map with __tag prop_identifier.
 * TargetIdentifierExtension.Deserialize reads that tag, or prop_identifier__105, to recreate the
 * variant.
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
            public record PropIdentifier : TargetIdentifier
            {
                public PropIdentifier(Pro.Entity.IKeyMapping.Types.CollectionElementTypeKey _PropIdentifier) { this._PropIdentifier = _PropIdentifier; }
                /// <summary>
                /// Declares PropIdentifier as the exact type for record equality.
                /// </summary>
                protected override Type EqualityContract => typeof(PropIdentifier);
                public Pro.Entity.IKeyMapping.Types.CollectionElementTypeKey _PropIdentifier { get; init; }
                public virtual bool Equals(PropIdentifier? other)
                {
                    if (other is null)
                    {
                        return false;
                    }

                    // Delegates to the key record's value equality, so a matching UUID and name
                    // make two props equal.
                    return _PropIdentifier == other._PropIdentifier;
                }

                public override int GetHashCode()
                {
                    // The hash covers the same single key that Equals compares.
                    return HashCode.Combine(_PropIdentifier);
                }

                /// <summary>
                /// The map carries the payload under prop_identifier and an unsuffixed tag of the
                /// same name.
                /// </summary>
                internal override LoroValue Serialize() =>
                    new LoroValue.Map(new Dictionary<string, LoroValue>
                    {
                        ["prop_identifier"] = global::Pro.Entity.IKeyMapping.Types.CollectionElementTypeKeyExtension.Serialize(_PropIdentifier),
                        ["__tag"] = "prop_identifier".ToLoroValue(),
                    });

                public override string ToString()
                {
                    var builder = new StringBuilder();
                    builder.Append("PropIdentifier");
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
                    // The comma appears only after members printed by the base record.
                    if (base.PrintMembers(builder))
                    {
                        builder.Append(", ");
                    }

                    builder.Append("_PropIdentifier = ");
                    builder.Append((object?)_PropIdentifier);
                    return true;
                }

                /// <summary>
                /// Used when a with expression copies the record; the key reference is kept.
                /// </summary>
                protected PropIdentifier(PropIdentifier original) : base(original) { _PropIdentifier = original._PropIdentifier; }
                /// <summary>
                /// Allows deconstruction such as PropIdentifier(var key) in patterns.
                /// </summary>
                public void Deconstruct(out Pro.Entity.IKeyMapping.Types.CollectionElementTypeKey _PropIdentifier) { _PropIdentifier = this._PropIdentifier; }
            }
        }
    }
}
