/*
 * Wraps one CollectionElementTypeKey as the clear-group variant of TargetIdentifier, with value
 * equality, printing, copy and deconstruction support, and a serializer. Serialize nests the key's
 * map under clear_group_identifier and tags it clear_group_identifier.
 * TargetIdentifierExtension.Deserialize accepts that tag or clear_group_identifier__101 to rebuild
 * this record. The payload is the same key type the group variant uses, so the two differ only by
 * runtime type and tag.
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
            public record ClearGroupIdentifier : TargetIdentifier
            {
                public ClearGroupIdentifier(Pro.Entity.IKeyMapping.Types.CollectionElementTypeKey _ClearGroupIdentifier) { this._ClearGroupIdentifier = _ClearGroupIdentifier; }
                /// <summary>
                /// Marks ClearGroupIdentifier as the exact runtime type for record equality.
                /// </summary>
                protected override Type EqualityContract => typeof(ClearGroupIdentifier);
                public Pro.Entity.IKeyMapping.Types.CollectionElementTypeKey _ClearGroupIdentifier { get; init; }
                public virtual bool Equals(ClearGroupIdentifier? other)
                {
                    if (other is null)
                    {
                        return false;
                    }

                    // Compares the wrapped keys by value, so equal UUID and name mean equal
                    // instances.
                    return _ClearGroupIdentifier == other._ClearGroupIdentifier;
                }

                public override int GetHashCode()
                {
                    // The hash depends only on the key, the one field compared in Equals.
                    return HashCode.Combine(_ClearGroupIdentifier);
                }

                /// <summary>
                /// Writes the plain tag; the __101 suffix is recognized only when deserializing.
                /// </summary>
                internal override LoroValue Serialize() =>
                    new LoroValue.Map(new Dictionary<string, LoroValue>
                    {
                        ["clear_group_identifier"] = global::Pro.Entity.IKeyMapping.Types.CollectionElementTypeKeyExtension.Serialize(_ClearGroupIdentifier),
                        ["__tag"] = "clear_group_identifier".ToLoroValue(),
                    });

                public override string ToString()
                {
                    var builder = new StringBuilder();
                    builder.Append("ClearGroupIdentifier");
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
                    // The separator is printed only if the base record printed members.
                    if (base.PrintMembers(builder))
                    {
                        builder.Append(", ");
                    }

                    builder.Append("_ClearGroupIdentifier = ");
                    builder.Append((object?)_ClearGroupIdentifier);
                    return true;
                }

                /// <summary>
                /// Copy constructor for with expressions; the same key reference is kept.
                /// </summary>
                protected ClearGroupIdentifier(ClearGroupIdentifier original) : base(original) { _ClearGroupIdentifier = original._ClearGroupIdentifier; }
                /// <summary>
                /// Lets patterns like ClearGroupIdentifier(var key) extract the key.
                /// </summary>
                public void Deconstruct(out Pro.Entity.IKeyMapping.Types.CollectionElementTypeKey _ClearGroupIdentifier) { _ClearGroupIdentifier = this._ClearGroupIdentifier; }
            }
        }
    }
}
