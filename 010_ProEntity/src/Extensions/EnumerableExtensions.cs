/*
 * Packs a sequence of LoroValues into a LoroValue.List, and compares two sequences of byte arrays
 * element by element.
 */
using Pro.Loro;

namespace Pro.Entity.Extensions;

internal static class EnumerableExtensions
{
    public static LoroValue ToLoroValue(this IEnumerable<LoroValue> values)
    {
        return new LoroValue.List(values.ToArray());
    }

    public static LoroValueLike ToLoroValueLike(this IEnumerable<LoroValue> values)
    {
        return values.ToLoroValue().AsValueLike();
    }

    /// <summary>
    /// True only when both sequences have the same length and each pair of arrays matches byte for
    /// byte.
    /// </summary>
    public static bool SequenceBinaryEqual(this IEnumerable<byte[]> first, IEnumerable<byte[]> second)
    {
        using var e1 = first.GetEnumerator();
        using var e2 = second.GetEnumerator();

        while (e1.MoveNext())
        {
            if (!e2.MoveNext())
            {
                return false;
            }

            if (!e1.Current.SequenceEqual(e2.Current))
            {
                return false;
            }
        }

        // Returns false when the second sequence still has elements after the first runs out.
        return !e2.MoveNext();
    }
}
