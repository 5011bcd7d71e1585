/*
 * Stores ulong items in a Loro movable list by reinterpreting each value as a long on write and
 * casting it back on read, with ValueCollection handling all list behavior.
 */
using Pro.Entity.Extensions;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Collections;

internal sealed class ULongCollection : ValueCollection<ulong>
{
    public ULongCollection(LoroMap containingMap, string key, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    : base(containingMap, key, Serialize, Deserialize, scheduler, errorReporter, parent)
    {
    }

    private static LoroValue Serialize(ulong value)
    {
        // Values above long.MaxValue become negative longs when overflow is unchecked
        // (ulong.MaxValue is stored as -1), and the cast back in Deserialize restores the original
        // bits.
        return ((long)value).ToLoroValue();
    }

    private static ulong Deserialize(ValueOrContainer value)
    {
        return (ulong)value.ToLong();
    }
}
