/*
 * Stores a list of byte arrays in a CRDT map entry, giving the shared ValueCollection base static
 * conversions between each array and its Loro value.
 */
namespace Pro.Entity.Collections;

using System.Collections.Generic;
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

internal sealed class BinaryCollection(
    LoroMap containingMap,
    string key,
    IEntityScheduler scheduler,
    IErrorReporter errorReporter,
    IParent? parent = null
) : ValueCollection<byte[]>(containingMap, key, Serialize, Deserialize, scheduler, errorReporter, parent) {
    private static LoroValue Serialize(byte[] value) => value.ToLoroValue();

    private static byte[] Deserialize(ValueOrContainer? value) => value.ToByteArray();

    /// <summary>
    /// Compares the lists by the bytes each array holds, not by array reference.
    /// </summary>
    protected override bool Equal(IReadOnlyList<byte[]> a, IReadOnlyList<byte[]> b) {
        return a.SequenceBinaryEqual(b);
    }
}
