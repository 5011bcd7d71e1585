/*
 * Wraps one CollectionElementTypeKey as the macro variant of TargetIdentifier, giving it value
 * equality, a printable form, copy and deconstruction, and a serializer. Serialize stores the
 * key's nested map under macro_identifier and tags the map with __tag macro_identifier.
 * TargetIdentifierExtension.Deserialize maps that tag, or macro_identifier__104, back to this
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
            public record MacroIdentifier : TargetIdentifier
            {
                public MacroIdentifier(Pro.Entity.IKeyMapping.Types.CollectionElementTypeKey _MacroIdentifier) { this._MacroIdentifier = _MacroIdentifier; }
                /// <summary>
                /// Supplies MacroIdentifier as the record equality contract type.
                /// </summary>
                protected override Type EqualityContract => typeof(MacroIdentifier);
                public Pro.Entity.IKeyMapping.Types.CollectionElementTypeKey _MacroIdentifier { get; init; }
                public virtual bool Equals(MacroIdentifier? other)
                {
                    if (other is null)
                    {
                        return false;
                    }

                    // Record == on the keys compares UUID and name, so two macros with an equal
                    // key are equal.
                    return _MacroIdentifier == other._MacroIdentifier;
                }

                public override int GetHashCode()
                {
                    // Hashes only the wrapped key, which is the one field compared in Equals.
                    return HashCode.Combine(_MacroIdentifier);
                }

                /// <summary>
                /// The payload key and the tag use the same plain name, and no suffix is written.
                /// </summary>
                internal override LoroValue Serialize() =>
                    new LoroValue.Map(new Dictionary<string, LoroValue>
                    {
                        ["macro_identifier"] = global::Pro.Entity.IKeyMapping.Types.CollectionElementTypeKeyExtension.Serialize(_MacroIdentifier),
                        ["__tag"] = "macro_identifier".ToLoroValue(),
                    });

                public override string ToString()
                {
                    var builder = new StringBuilder();
                    builder.Append("MacroIdentifier");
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
                    // Adds the comma only when the base record's members were printed first.
                    if (base.PrintMembers(builder))
                    {
                        builder.Append(", ");
                    }

                    builder.Append("_MacroIdentifier = ");
                    builder.Append((object?)_MacroIdentifier);
                    return true;
                }

                /// <summary>
                /// Copy path for with expressions; the key reference is carried over as is.
                /// </summary>
                protected MacroIdentifier(MacroIdentifier original) : base(original) { _MacroIdentifier = original._MacroIdentifier; }
                /// <summary>
                /// Makes MacroIdentifier(var key) patterns possible.
                /// </summary>
                public void Deconstruct(out Pro.Entity.IKeyMapping.Types.CollectionElementTypeKey _MacroIdentifier) { _MacroIdentifier = this._MacroIdentifier; }
            }
        }
    }
}
