/*
 * Adapts the generic value collection to unsigned integers by passing it converters that store
 * each value as a signed 64-bit Loro integer and read it back.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity.Collections;

/// <summary>Entity-layer collection of unsigned integers stored as Loro integer values.</summary>
internal sealed class UIntCollection : ValueCollection<uint>
{
    public UIntCollection(
        LoroMap containingMap,
        string key,
        IEntityScheduler? scheduler,
        IErrorReporter errorReporter,
        IParent? parent = null)
        : base(containingMap, key, Serialize, Deserialize, scheduler, errorReporter, parent)
    {}

    /// <summary>
    /// Widening to long keeps the full uint range non-negative, so 4294967295 is stored as
    /// 4294967295 rather than -1.
    /// </summary>
    private static LoroValue Serialize(uint value) => ((long)value).ToLoroValue();
    private static uint Deserialize(ValueOrContainer value) => (uint)value.ToLong();
}
