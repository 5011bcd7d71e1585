/*
 * Stores enums as LoroValue.I64, so GetEnum and ToEnum can read them back. A null nullable enum
 * becomes LoroValue.Null.
 */
using Pro.Common.Operations;
using Pro.Loro;

namespace Pro.Entity.Extensions;

internal static class EnumExtensions
{
    public static LoroValue ToLoroValue<TEnum>(this TEnum value) where TEnum : struct, Enum
    {
        // The value is converted through Cast<long>, so the stored integer is what GetEnum later
        // checks against TEnum's defined members.
        return new LoroValue.I64(value.Cast<long>());
    }

    public static LoroValue ToLoroValue<TEnum>(this TEnum? value) where TEnum : struct, Enum
    {
        return value is { } v
            ? new LoroValue.I64(v.Cast<long>())
            : new LoroValue.Null();
    }

    public static LoroValueLike ToLoroValueLike<TEnum>(this TEnum value) where TEnum : struct, Enum
    {
        return value.ToLoroValue().AsValueLike();
    }

    public static LoroValueLike ToLoroValueLike<TEnum>(this TEnum? value) where TEnum : struct, Enum
    {
        return value.ToLoroValue().AsValueLike();
    }
}
