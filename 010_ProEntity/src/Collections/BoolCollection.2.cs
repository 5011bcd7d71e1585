/*
 * Stores a list of booleans in a CRDT map entry; the ValueCollection base does the list work and
 * calls these static conversions for each element.
 */
namespace Pro.Entity.Collections;

using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

internal sealed class BoolCollection(
    LoroMap containingMap,
    string key,
    IEntityScheduler scheduler,
    IErrorReporter errorReporter,
    IParent? parent = null
) : ValueCollection<bool>(containingMap, key, Serialize, Deserialize, scheduler, errorReporter, parent) {
    private static LoroValue Serialize(bool value) => value.ToLoroValue();

    private static bool Deserialize(ValueOrContainer? value) => value.ToBool();
}
