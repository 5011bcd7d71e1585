/*
 * Stores a list of doubles in a CRDT map entry, passing the ValueCollection base static
 * conversions between each double and its Loro value.
 */
namespace Pro.Entity.Collections;

using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

internal sealed class DoubleCollection(
    LoroMap containingMap,
    string key,
    IEntityScheduler scheduler,
    IErrorReporter errorReporter,
    IParent? parent = null
) : ValueCollection<double>(containingMap, key, Serialize, Deserialize, scheduler, errorReporter, parent) {
    private static LoroValue Serialize(double value) => value.ToLoroValue();

    private static double Deserialize(ValueOrContainer? value) => value.ToDouble();
}
