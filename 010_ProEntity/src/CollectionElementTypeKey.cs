/*
 * Defines a key made of an optional UUID and an optional name, with value equality over both
 * parts, plus helpers that write the key to a Loro map under parameter_uuid and parameter_name and
 * read it back. Each TargetIdentifier variant that wraps a key nests this map inside its own map.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity;

public partial interface IKeyMapping : IDisposable
{
    public partial class Types
    {
        public record CollectionElementTypeKey(Guid? ParameterUuid, string? ParameterName)
        {
            public virtual bool Equals(CollectionElementTypeKey? other)
            {
                if (other is null)
                {
                    return false;
                }

                // Both parts compare by value. Two keys with null UUIDs and the name "a" are
                // equal. A null UUID never equals a set one, and names use ordinal string
                // equality.
                return ParameterUuid == other.ParameterUuid && ParameterName == other.ParameterName;
            }

            /// <summary>
            /// Hashes exactly the two fields Equals compares, so equal keys get equal hash codes.
            /// </summary>
            public override int GetHashCode() => HashCode.Combine(ParameterUuid, ParameterName);

            public override string ToString()
            {
                var builder = new StringBuilder();
                builder.Append("CollectionElementTypeKey { ");
                if (PrintMembers(builder))
                {
                    builder.Append(' ');
                }

                builder.Append('}');
                return builder.ToString();
            }

            protected virtual bool PrintMembers(StringBuilder builder)
            {
                RuntimeHelpers.EnsureSufficientExecutionStack();
                builder.Append("ParameterUuid = ");
                // A null UUID prints as an empty string and a null name appends nothing, so a key
                // with no UUID and name x renders as CollectionElementTypeKey { ParameterUuid = ,
                // ParameterName = x }.
                builder.Append(ParameterUuid.ToString());
                builder.Append(", ParameterName = ");
                builder.Append((object?)ParameterName);
                return true;
            }
        }

        internal static class CollectionElementTypeKeyExtension
        {
            internal static CollectionElementTypeKey Deserialize(Dictionary<string, LoroValue> map)
            {
                map = map.WithCompatibleKeys();
                return new CollectionElementTypeKey(
                    map.GetNullableGuid("parameter_uuid"),
                    map.GetNullableString("parameter_name")
                );
            }

            internal static CollectionElementTypeKey CreateDefault() =>
                new(null, default(string?));

            public static LoroValue Serialize(CollectionElementTypeKey instance) =>
                new LoroValue.Map(new Dictionary<string, LoroValue>
                {
                    ["parameter_uuid"] = instance.ParameterUuid.ToLoroValue(),
                    ["parameter_name"] = instance.ParameterName.ToLoroValue(),
                });
        }
    }
}
