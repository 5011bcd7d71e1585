/*
 * Wraps uint values, plain or nullable, as Loro I64 values or value wrappers; every uint fits in a
 * long, so no value changes, and null becomes LoroValue.Null.
 */
using Pro.Loro;

namespace Pro.Entity.Extensions;

static class UIntExtensions
{
    public static LoroValue ToLoroValue(this uint value)
    {
        return new LoroValue.I64(value);
    }

    public static LoroValue ToLoroValue(this uint? value)
    {
        return value is { } v ? new LoroValue.I64(v) : new LoroValue.Null();
    }

    public static LoroValueLike ToLoroValueLike(this uint value)
    {
        return value.ToLoroValue().AsValueLike();
    }

    public static LoroValueLike ToLoroValueLike(this uint? value)
    {
        return value.ToLoroValue().AsValueLike();
    }
}
