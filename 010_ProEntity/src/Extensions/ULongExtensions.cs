/*
 * Wraps ulong values, plain or nullable, as Loro I64 values or wrappers, with null becoming
 * LoroValue.Null.
 */
using Pro.Loro;

namespace Pro.Entity.Extensions;

static class ULongExtensions
{
    public static LoroValue ToLoroValue(this ulong value)
    {
        // Unchecked, the cast keeps the bits, so values above long.MaxValue turn negative, e.g.
        // ulong.MaxValue becomes -1.
        return new LoroValue.I64((long)value);
    }

    public static LoroValue ToLoroValue(this ulong? value)
    {
        return value is { } v ? new LoroValue.I64((long)v) : new LoroValue.Null();
    }

    public static LoroValueLike ToLoroValueLike(this ulong value)
    {
        return value.ToLoroValue().AsValueLike();
    }

    public static LoroValueLike ToLoroValueLike(this ulong? value)
    {
        return value.ToLoroValue().AsValueLike();
    }
}
