/*
 * Wraps one CollectionElementTypeKey as the cue variant of TargetIdentifier, with value equality,
 * a printable form, copy and deconstruction support, and its own serializer. Serialize nests the
 * key's map under cue_identifier and adds a __tag of cue_identifier, which
 * TargetIdentifierExtension.Deserialize reads to rebuild this variant.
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
            public record CueIdentifier : TargetIdentifier
            {
                public CueIdentifier(Pro.Entity.IKeyMapping.Types.CollectionElementTypeKey _CueIdentifier) { this._CueIdentifier = _CueIdentifier; }
                /// <summary>
                /// Names this variant's runtime type as its record equality contract.
                /// </summary>
                protected override Type EqualityContract => typeof(CueIdentifier);
                public Pro.Entity.IKeyMapping.Types.CollectionElementTypeKey _CueIdentifier { get; init; }
                public virtual bool Equals(CueIdentifier? other)
                {
                    if (other is null)
                    {
                        return false;
                    }

                    // The key record's == operator goes through its Equals, so two cues match when
                    // both UUID and name match.
                    return _CueIdentifier == other._CueIdentifier;
                }

                public override int GetHashCode()
                {
                    return HashCode.Combine(_CueIdentifier);
                }

                /// <summary>
                /// The tag is written without a numeric suffix. Deserialize accepts both this form
                /// and cue_identifier__102.
                /// </summary>
                internal override LoroValue Serialize() =>
                    new LoroValue.Map(new Dictionary<string, LoroValue>
                    {
                        ["cue_identifier"] = global::Pro.Entity.IKeyMapping.Types.CollectionElementTypeKeyExtension.Serialize(_CueIdentifier),
                        ["__tag"] = "cue_identifier".ToLoroValue(),
                    });

                public override string ToString()
                {
                    var builder = new StringBuilder();
                    builder.Append("CueIdentifier");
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
                    // The comma is added only when the base record printed members of its own.
                    if (base.PrintMembers(builder))
                    {
                        builder.Append(", ");
                    }

                    builder.Append("_CueIdentifier = ");
                    builder.Append((object?)_CueIdentifier);
                    return true;
                }

                /// <summary>
                /// Used by with expressions. The key is a record reference, so the copy shares it.
                /// </summary>
                protected CueIdentifier(CueIdentifier original) : base(original) { _CueIdentifier = original._CueIdentifier; }
                /// <summary>
                /// Allows positional patterns such as CueIdentifier(var key) to pull out the
                /// wrapped key.
                /// </summary>
                public void Deconstruct(out Pro.Entity.IKeyMapping.Types.CollectionElementTypeKey _CueIdentifier) { _CueIdentifier = this._CueIdentifier; }
            }
        }
    }
}
