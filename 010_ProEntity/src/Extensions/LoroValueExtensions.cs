using System;
using System.Collections.Generic;
using Pro.Loro;

namespace Pro.Entity.Extensions;

/// <summary>
/// Converts library values to plain types. A value of any other variant gives the type default
/// (false, 0, empty) or, for the nullable forms, null, so a missing value and a mismatched one look
/// the same.
/// </summary>
static class LoroValueExtensions
{
    public static bool ToBool(this LoroValue value)
    {
        // A Null value or a non-Bool variant reads as false. Use ToNullableBool to tell these
        // apart from a stored false.
        return value is LoroValue.Bool b && b.Value;
    }

    public static bool? ToNullableBool(this LoroValue value)
    {
        return value is LoroValue.Bool b ? b.Value : null;
    }

    public static byte[] ToByteArray(this LoroValue value)
    {
        // Returns the library's array itself rather than a copy. The empty fallback is the shared
        // Array.Empty instance.
        return value is LoroValue.Binary b ? b.Value : Array.Empty<byte>();
    }

    public static byte[]? ToNullableByteArray(this LoroValue value)
    {
        return value is LoroValue.Binary b ? b.Value : null;
    }

    public static double ToDouble(this LoroValue value)
    {
        // Only the Double variant is read. An I64 value gives 0.0 here and is not widened.
        return value is LoroValue.Double d ? d.Value : 0.0;
    }

    public static double? ToNullableDouble(this LoroValue value)
    {
        return value is LoroValue.Double d ? d.Value : null;
    }

    public static TEnum ToEnum<TEnum>(this LoroValue value) where TEnum : struct, Enum
    {
        // Enums are stored as I64. Any other variant gives default(TEnum), which is the member
        // with value 0 if one exists.
        return value is LoroValue.I64 i ? i.Value.ToEnum<TEnum>() : default(TEnum);
    }

    public static TEnum? ToNullableEnum<TEnum>(this LoroValue value) where TEnum : struct, Enum
    {
        return value is LoroValue.I64 i ? i.Value.ToEnum<TEnum>() : null;
    }

    public static long ToLong(this LoroValue value)
    {
        return value is LoroValue.I64 i ? i.Value : 0;
    }

    public static long? ToNullableLong(this LoroValue value)
    {
        return value is LoroValue.I64 i ? i.Value : null;
    }

    public static string ToStringValue(this LoroValue value)
    {
        return value is LoroValue.String s ? s.Value : string.Empty;
    }

    public static string? ToNullableStringValue(this LoroValue value)
    {
        return value is LoroValue.String s ? s.Value : null;
    }

    public static Guid ToGuidValue(this LoroValue value)
    {
        // A string that Guid.TryParse rejects also gives Guid.Empty, the same as a missing value.
        return value is LoroValue.String s && Guid.TryParse(s.Value, out var guid) ? guid : Guid.Empty;
    }

    public static Guid? ToNullableGuidValue(this LoroValue value)
    {
        return value is LoroValue.String s && Guid.TryParse(s.Value, out var guid) ? (Guid?)guid : null;
    }

    public static Dictionary<string, LoroValue> ToDictionary(this LoroValue value)
    {
        // A non-map value gives a new empty dictionary each time, so additions to it are never
        // written back.
        return value is LoroValue.Map m ? m.Value : new Dictionary<string, LoroValue>();
    }

    /// <summary>
    /// Attempts to deserialize a LoroValue map into an object using the supplied deserializer.
    /// </summary>
    /// <typeparam name="T">Target type</typeparam>
    /// <param name="value">The LoroValue to deserialize</param>
    /// <param name="deserialize">Function that converts the dictionary into T</param>
    /// <returns>The deserialized object or null if the value is not a map</returns>
    public static T? TryDeserialize<T>(this LoroValue value, Func<Dictionary<string, LoroValue>, T> deserialize)
        where T : class
    {
        // The deserializer runs only for maps. Any exception it throws reaches the caller.
        return value is LoroValue.Map m ? deserialize(m.Value) : null;
    }

    /// <summary>
    /// Creates a LoroValueLike wrapper for the given LoroValue.
    /// </summary>
    /// <param name="value">The LoroValue to wrap</param>
    /// <returns>A LoroValueLike instance</returns>
    public static LoroValueLike AsValueLike(this LoroValue value)
    {
        return new ValueLike(value);
    }

    /// <summary>
    /// Internal implementation of LoroValueLike.
    /// </summary>
    private sealed class ValueLike : LoroValueLike
    {
        private readonly LoroValue value;

        public ValueLike(LoroValue value) => this.value = value;

        public LoroValue AsLoroValue() => value;
    }
}
