/*
 * Converts bool and nullable bool to Loro scalar values, mapping a null nullable to the Loro null
 * value; the value-like forms wrap the same conversions.
 */
using Pro.Loro;

namespace Pro.Entity.Extensions;

internal static class BoolExtensions
{
    public static LoroValue ToLoroValue(this bool value) => new LoroValue.Bool(value);

    public static LoroValue ToLoroValue(this bool? value) =>
        value is null ? new LoroValue.Null() : new LoroValue.Bool(value.Value);

    public static LoroValueLike ToLoroValueLike(this bool value) => value.ToLoroValue().AsValueLike();

    public static LoroValueLike ToLoroValueLike(this bool? value) => value.ToLoroValue().AsValueLike();
}
