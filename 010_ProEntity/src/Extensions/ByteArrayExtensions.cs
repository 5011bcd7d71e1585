/*
 * Wraps byte arrays as Loro binary values and compares them by content, with null equal only to
 * null. It also loads the given bytes into a new Loro document configured to timestamp and merge
 * local changes.
 */
using Pro.Loro;

namespace Pro.Entity.Extensions;

internal static partial class ByteArrayExtensions
{
    /// <summary>
    /// Nearby local changes within this many seconds are merged into one change.
    /// </summary>
    private const long ChangeMergeIntervalSeconds = 1000;

    public static LoroValue ToLoroValue(this byte[]? value) =>
        value is null ? new LoroValue.Null() : new LoroValue.Binary(value);

    public static LoroValueLike ToLoroValueLike(this byte[]? value) => value.ToLoroValue().AsValueLike();

    public static bool AreSame(this byte[]? left, byte[]? right)
    {
        if (left is null)
            return right is null;

        if (right is null)
            return false;

        return left.SequenceEqual(right);
    }

    public static LoroDoc ToLoroDoc(this byte[] value)
    {
        var document = new LoroDoc();

        // Both settings are applied before Import, so they govern every local change made later on
        // the returned document.
        document.SetRecordTimestamp(true);
        document.SetChangeMergeInterval(ChangeMergeIntervalSeconds);
        document.Import(value);

        return document;
    }
}
