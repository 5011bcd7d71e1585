using System.Linq;
using System.Reactive;

using Pro.Common.Utility;
using Pro.Entity.Extensions;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Properties;

/// <summary>
/// The backing store of a generated CRDT byte[] property: LWW persists the bytes in the
/// entity's <see cref="LoroMap"/>. The binary comparison bypasses the object-based
/// default <see cref="ValueObservableProperty{T}.ValueEquals"/>.
/// </summary>
internal class BytesObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    : ValueObservableProperty<byte[]>(key, map, LoroValueExtensions.ToByteArray, ByteArrayExtensions.ToLoroValue, scheduler, errorReporter, parent)
{
    /// <summary>
    /// Formats the bytes as hex, for example bytes 1 and 255 give "{01,FF}".
    /// </summary>
    public override string ToString()
        => "{" + string.Join(",", Value.Select(b => b.ToString("X2"))) + "}";

    /// <summary>
    /// Compares contents instead of references, so writing an equal but distinct array is not
    /// treated as a change.
    /// </summary>
    protected override bool ValueEquals(byte[] a, byte[] b)
        => a.SequenceEqual(b);
}
