/*
 * Stores a list of floats in a CRDT map entry through the ValueCollection base.
 */
namespace Pro.Entity.Collections;

using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

internal sealed class FloatCollection(
    LoroMap containingMap,
    string key,
    IEntityScheduler scheduler,
    IErrorReporter errorReporter,
    IParent? parent = null
) : ValueCollection<float>(containingMap, key, Serialize, Deserialize, scheduler, errorReporter, parent) {
    private static LoroValue Serialize(float value) => value.ToLoroValue();

    /// <summary>
    /// Reads each element with the double reader, then narrows the result to float.
    /// </summary>
    private static float Deserialize(ValueOrContainer? value) => value.ToDouble().ToFloat();
}
