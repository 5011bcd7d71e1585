/*
 * Stores a list of Guids in a CRDT map entry, giving the ValueCollection base static conversions
 * between each Guid and its Loro value.
 */
namespace Pro.Entity.Collections;

using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

internal sealed class GuidCollection(
    LoroMap containingMap,
    string key,
    IEntityScheduler scheduler,
    IErrorReporter errorReporter,
    IParent? parent = null
) : ValueCollection<Guid>(containingMap, key, Serialize, Deserialize, scheduler, errorReporter, parent) {
    private static LoroValue Serialize(Guid value) => value.ToLoroValue();

    private static Guid Deserialize(ValueOrContainer? value) => value.ToGuidValue();
}
