/*
 * Declares the abstract serializer that each TargetIdentifier variant overrides to write its
 * tagged Loro map.
 */
using System.Runtime.CompilerServices;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity;

public partial interface IKeyMapping
{
    public partial class Types
    {
        public abstract partial record TargetIdentifier
        {
            internal abstract LoroValue Serialize();
        }
    }
}
