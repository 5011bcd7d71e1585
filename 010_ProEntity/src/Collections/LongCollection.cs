/*
 * A list of longs kept under a key of a Loro map; each element passes through ToLoroValue on write
 * and ToLong on read.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;
namespace Pro.Entity.Collections;
internal sealed class LongCollection : ValueCollection<long>
{
    public LongCollection(LoroMap containingMap, string key, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null) : base(containingMap, key, Serialize, Deserialize, scheduler, errorReporter, parent)
    {
    }
    private static LoroValue Serialize(long value) => value.ToLoroValue();
    private static long Deserialize(ValueOrContainer value) => value.ToLong();
}
