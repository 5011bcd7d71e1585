/*
 * Reads typed values out of a possibly null ValueOrContainer by taking its AsValue result and
 * matching one LoroValue case. Each getter returns a fallback when the input is null or the case
 * does not match. The plain forms give false, zero, an empty array or string, the default enum or
 * Guid.Empty. The nullable forms give null instead, which keeps an absent entry apart from a
 * stored zero or empty value.
 */
using System;
using Pro.Loro;

namespace Pro.Entity.Extensions;

static class ValueOrContainerExtensions
{
    /// <summary>
    /// The null-conditional call yields null for a null input, which fails the pattern, so the
    /// result is false, the same as a stored false.
    /// </summary>
    public static bool ToBool(this ValueOrContainer? value)
    {
        return value?.AsValue() is LoroValue.Bool b && b.Value;
    }

    public static bool? ToNullableBool(this ValueOrContainer? value)
    {
        return value?.AsValue() is LoroValue.Bool b ? b.Value : null;
    }

    public static byte[] ToByteArray(this ValueOrContainer? value)
    {
        return value?.AsValue() is LoroValue.Binary b ? b.Value : Array.Empty<byte>();
    }

    public static byte[]? ToNullableByteArray(this ValueOrContainer? value)
    {
        return value?.AsValue() is LoroValue.Binary b ? b.Value : null;
    }

    public static double ToDouble(this ValueOrContainer? value)
    {
        return value?.AsValue() is LoroValue.Double d ? d.Value : 0.0;
    }

    public static double? ToNullableDouble(this ValueOrContainer? value)
    {
        return value?.AsValue() is LoroValue.Double d ? d.Value : null;
    }

    /// <summary>
    /// Only the Double case is accepted; narrowing to float is left to ToFloat.
    /// </summary>
    public static float? ToNullableFloat(this ValueOrContainer? value)
    {
        return value?.AsValue() is LoroValue.Double d ? d.Value.ToFloat() : null;
    }

    public static TEnum ToEnum<TEnum>(this ValueOrContainer? value) where TEnum : struct, Enum
    {
        return value?.AsValue() is LoroValue.I64 i ? i.Value.ToEnum<TEnum>() : default(TEnum);
    }

    public static TEnum? ToNullableEnum<TEnum>(this ValueOrContainer? value) where TEnum : struct, Enum
    {
        return value?.AsValue() is LoroValue.I64 i ? i.Value.ToEnum<TEnum>() : null;
    }

    public static long ToLong(this ValueOrContainer? value)
    {
        return value?.AsValue() is LoroValue.I64 i ? i.Value : 0;
    }

    public static long? ToNullableLong(this ValueOrContainer? value)
    {
        return value?.AsValue() is LoroValue.I64 i ? i.Value : null;
    }

    /// <summary>
    /// These integer getters all read the I64 case and leave narrowing to ToUlong, ToUint or ToInt
    /// respectively.
    /// </summary>
    public static ulong? ToNullableUlong(this ValueOrContainer? value)
    {
        return value?.AsValue() is LoroValue.I64 i ? i.Value.ToUlong() : null;
    }

    public static uint? ToNullableUint(this ValueOrContainer? value)
    {
        return value?.AsValue() is LoroValue.I64 i ? i.Value.ToUint() : null;
    }

    public static int? ToNullableInt(this ValueOrContainer? value)
    {
        return value?.AsValue() is LoroValue.I64 i ? i.Value.ToInt() : null;
    }

    public static string ToStringValue(this ValueOrContainer? value)
    {
        return value?.AsValue() is LoroValue.String s ? s.Value : string.Empty;
    }

    public static string? ToNullableString(this ValueOrContainer? value)
    {
        return value?.AsValue() is LoroValue.String s ? s.Value : null;
    }

    /// <summary>
    /// A string that Guid.TryParse rejects is treated like a missing value, giving Guid.Empty here
    /// and null in ToNullableGuid.
    /// </summary>
    public static Guid ToGuidValue(this ValueOrContainer? value)
    {
        return value?.AsValue() is LoroValue.String s && Guid.TryParse(s.Value, out var guid) ? guid : Guid.Empty;
    }

    public static Guid? ToNullableGuid(this ValueOrContainer? value)
    {
        return value?.AsValue() is LoroValue.String s && Guid.TryParse(s.Value, out var guid) ? (Guid?)guid : null;
    }
}
