/*
 * Wraps floats as LoroValue.Double, with null mapped to LoroValue.Null. There is no float variant,
 * so reads come back through GetFloat.
 */
using Pro.Loro;

namespace Pro.Entity.Extensions;

internal static class FloatExtensions
{
    public static LoroValue ToLoroValue(this float value)
    {
        // The float widens to double without loss, so GetFloat returns the same value.
        return new LoroValue.Double(value);
    }

    public static LoroValue ToLoroValue(this float? value)
    {
        return value is { } v
            ? new LoroValue.Double(v)
            : new LoroValue.Null();
    }

    public static LoroValueLike ToLoroValueLike(this float value)
    {
        return value.ToLoroValue().AsValueLike();
    }

    public static LoroValueLike ToLoroValueLike(this float? value)
    {
        return value.ToLoroValue().AsValueLike();
    }
}
