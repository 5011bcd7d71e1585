/*
 * Stores a list of ints in a CRDT map entry as 64-bit values.
 */
namespace Pro.Entity.Collections;

using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

internal sealed class IntCollection(
    LoroMap containingMap,
    string key,
    IEntityScheduler scheduler,
    IErrorReporter errorReporter,
    IParent? parent = null
) : ValueCollection<int>(containingMap, key, Serialize, Deserialize, scheduler, errorReporter, parent) {
    /// <summary>
    /// Widens each int to long before writing, and casts the long back to int when reading.
    /// </summary>
    private static LoroValue Serialize(int value) => ((long)value).ToLoroValue();

    private static int Deserialize(ValueOrContainer? value) => (int)value.ToLong();
}
