/*
 * Stores uint items in a Loro movable list by widening each value to long on write and narrowing
 * the long back to uint on read, with ValueCollection handling all list behavior.
 */
using Pro.Entity.Extensions;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Collections;

internal sealed class UIntCollection : ValueCollection<uint>
{
    public UIntCollection(LoroMap containingMap, string key, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    : base(containingMap, key, Serialize, Deserialize, scheduler, errorReporter, parent)
    {
    }

    private static LoroValue Serialize(uint value)
    {
        // Every uint fits in a long, so the value is stored unchanged; for example, 4294967295 is
        // stored as 4294967295.
        return ((long)value).ToLoroValue();
    }

    private static uint Deserialize(ValueOrContainer value)
    {
        return (uint)value.ToLong();
    }
}
