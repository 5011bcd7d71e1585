/*
 * Stores a list of longs in a CRDT map entry, giving the ValueCollection base static conversions
 * between each long and its Loro value.
 */
namespace Pro.Entity.Collections;

using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

internal sealed class LongCollection(
    LoroMap containingMap,
    string key,
    IEntityScheduler scheduler,
    IErrorReporter errorReporter,
    IParent? parent = null
) : ValueCollection<long>(containingMap, key, Serialize, Deserialize, scheduler, errorReporter, parent) {
    private static LoroValue Serialize(long value) => value.ToLoroValue();

    private static long Deserialize(ValueOrContainer? value) => value.ToLong();
}
