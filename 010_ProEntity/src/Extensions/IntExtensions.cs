/*
 * Wraps ints as LoroValue.I64, with null mapped to LoroValue.Null. They are read back, clamped,
 * through GetInt.
 */
using Pro.Loro;

namespace Pro.Entity.Extensions;

internal static class IntExtensions
{
    public static LoroValue ToLoroValue(this int value)
    {
        // The int widens to long without loss.
        return new LoroValue.I64(value);
    }

    public static LoroValue ToLoroValue(this int? value)
    {
        return value is { } v
            ? new LoroValue.I64(v)
            : new LoroValue.Null();
    }

    public static LoroValueLike ToLoroValueLike(this int value)
    {
        return value.ToLoroValue().AsValueLike();
    }

    public static LoroValueLike ToLoroValueLike(this int? value)
    {
        return value.ToLoroValue().AsValueLike();
    }
}
