using System.Collections.Immutable;
using System.Reactive;

using Pro.Common.Utility;
using Pro.Entity.Extensions;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Properties;

/// <summary>
/// The backing store of a generated CRDT byte[] array property: a whole-list replacement
/// each time the array changes. The elements are compared binary.
/// </summary>
internal class BytesArrayObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    : ValueArrayObservableProperty<byte[]>(key, map, LoroValueExtensions.ToByteArray, ByteArrayExtensions.ToLoroValue, scheduler, errorReporter, parent)
{
    /// <summary>
    /// Byte arrays compare by reference by default, so each pair of elements is compared by content
    /// to avoid treating identical lists as changed.
    /// </summary>
    protected override bool ValueEquals(ImmutableArray<byte[]> a, ImmutableArray<byte[]> b)
        => a.SequenceBinaryEqual(b);
}
