/*
 * Wraps longs as LoroValue.I64 and narrows stored longs to the smaller integer types and to enums
 * that the Dictionary getters return.
 */
using System.Runtime.CompilerServices;
using Pro.Common.Operations;
using Pro.Loro;

namespace Pro.Entity.Extensions;

internal static class LongExtensions
{
    public static LoroValue ToLoroValue(this long value)
    {
        return new LoroValue.I64(value);
    }

    public static LoroValue ToLoroValue(this long? value)
    {
        return value is { } v
            ? new LoroValue.I64(v)
            : new LoroValue.Null();
    }

    public static LoroValueLike ToLoroValueLike(this long value)
    {
        return value.ToLoroValue().AsValueLike();
    }

    public static LoroValueLike ToLoroValueLike(this long? value)
    {
        return value.ToLoroValue().AsValueLike();
    }

    /// <summary>
    /// Clamps rather than wrapping: -5 gives 0 and 5000000000 gives 4294967295.
    /// </summary>
    public static uint ToUint(this long value)
    {
        return Math.Min(uint.MaxValue, Math.Max(uint.MinValue, value)).Cast<uint>();
    }
    
    /// <summary>
    /// Clamps into int range, so 3000000000 gives int.MaxValue.
    /// </summary>
    public static int ToInt(this long value)
    {
        return Math.Min(int.MaxValue, Math.Max(int.MinValue, value)).Cast<int>();
    }

    public static ulong ToUlong(this long value)
    {
        return value.Cast<ulong>();
    }
    
    /// <summary>
    /// Returns default when the cast value is not among Enum.GetValues, so an undefined stored
    /// number such as 99 reads as the enum's zero value.
    /// </summary>
    public static TEnum ToEnum<TEnum>(this long value) where TEnum: struct, Enum
    {
        var values = Enum.GetValues<TEnum>();
        var v = value.Cast<TEnum>();

        return values.Contains(v) ? v : default;
    }
}
