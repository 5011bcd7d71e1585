/*
 * Reads typed fields out of Loro map dictionaries and maps suffixed CRDT keys onto their logical
 * names. LogicalKey drops a trailing "__union" or "__<digits>" suffix. WithCompatibleKeys and
 * ResolveCompatibleKey use it so a field stored under a suffixed key can still be found under its
 * plain name. Each Get accessor returns a default (empty, zero, false, Guid.Empty or null) when
 * the key is missing or holds a different LoroValue variant, and never throws. The narrower
 * numeric getters read the wide value and clamp it through the Double and Long extensions.
 */
using System.Runtime.CompilerServices;
using Pro.Common.Operations;
using Pro.Loro;

namespace Pro.Entity.Extensions;

internal static class DictionaryExtensions
{
    /// <summary>
    /// Returns a copy in which each suffixed key also appears under its logical key with the same
    /// value, while the suffixed keys stay in place. For example, {"title__3": x} becomes
    /// {"title__3": x, "title": x}, but {"title": y, "title__3": x} is returned unchanged.
    /// </summary>
    public static Dictionary<string, LoroValue> WithCompatibleKeys(
        this Dictionary<string, LoroValue> value)
    {
        // Writes go to this copy, so the caller's dictionary is never changed.
        var compatibilityKeys = new Dictionary<string, LoroValue>(value);
        // Tracks logical keys already aliased in this pass, so two suffixed keys cannot both claim
        // one logical name.
        var occupiedLogicalKeys = new HashSet<string>(StringComparer.Ordinal);

        foreach (var (key, item) in value)
        {
            var logicalKey = LogicalKey(key);
            // Skips keys that have no suffix, and skips when the plain key already exists in the
            // input, so a real plain entry always wins over an alias.
            if (logicalKey == key || value.ContainsKey(logicalKey))
            {
                continue;
            }

            // For example, "title__1" and "title__2" both map to "title", which would make the
            // alias ambiguous, so the method throws.
            if (!occupiedLogicalKeys.Add(logicalKey))
            {
                throw new InvalidOperationException(
                    $"Multiple compatibility CRDT keys matched '{logicalKey}'.");
            }

            compatibilityKeys[logicalKey] = item;
        }

        return compatibilityKeys;
    }

    /// <summary>
    /// Picks the stored key for a field: the logical key if it is present, otherwise the one stored
    /// key that reduces to it, otherwise the logical key for a new write.
    /// </summary>
    private static string ResolveCompatibleKey(
        this Dictionary<string, LoroValue> value,
        string key)
    {
        var logicalKey = LogicalKey(key);

        if (value.ContainsKey(logicalKey))
        {
            return logicalKey;
        }

        var compatibleKeys = value.Keys
            .Where(candidate => LogicalKey(candidate) == logicalKey)
            .ToArray();

        // None matching gives the logical key, exactly one gives that stored key, and two or more
        // throw, since the field's storage would be ambiguous.
        return compatibleKeys switch
        {
            [] => logicalKey,
            [var compatibleKey] => compatibleKey,
            _ => throw new InvalidOperationException(
                $"Multiple compatibility CRDT keys matched '{logicalKey}': {string.Join(", ", compatibleKeys)}")
        };
    }

    /// <summary>
    /// Strips at most one suffix: "a__union" gives "a", "a__12" gives "a", and "a__1__2" gives
    /// "a__1". "a__", "a__b" and "__12" stay unchanged, because the suffix must be non-empty digits
    /// after a non-empty prefix.
    /// </summary>
    internal static string LogicalKey(this string key)
    {
        // Keep this equivalent to Rust FormData::logical_key.
        if (key.EndsWith("__union", StringComparison.Ordinal))
        {
            return key[..^"__union".Length];
        }

        // The check for a position greater than 0 stops a key that starts with "__" from being cut
        // down to an empty name.
        var suffixStart = key.LastIndexOf("__", StringComparison.Ordinal);
        var suffix = suffixStart > 0 ? key[(suffixStart + 2)..] : string.Empty;
        return suffixStart > 0 &&
            suffix.Length > 0 &&
            suffix.All(character => character >= '0' && character <= '9')
                ? key[..suffixStart]
                : key;
    }

    public static Dictionary<string, LoroValue> GetMap(this Dictionary<string, LoroValue> value, string key)
    {
        return value.TryGetValue(key, out var v) &&
            v is LoroValue.Map map
            ? map.Value 
            : [];
    }

    public static string GetString(this Dictionary<string, LoroValue> value, string key)
    {
        return value.TryGetValue(key, out var v) &&
            v is LoroValue.String str ? str.Value : string.Empty;
    }

    public static string? GetNullableString(this Dictionary<string, LoroValue> value, string key)
    {
        return value.TryGetValue(key, out var v) &&
            v is LoroValue.String str ? str.Value : null;
    }

    public static Guid GetGuid(this Dictionary<string, LoroValue> value, string key)
    {
        return value.TryGetValue(key, out var v) &&
            v is LoroValue.String str &&
            Guid.TryParse(str.Value, out var result)
            ? result
            : Guid.Empty;
    }

    public static Guid? GetNullableGuid(this Dictionary<string, LoroValue> value, string key)
    {
        return value.TryGetValue(key, out var v) &&
            v is LoroValue.String str &&
            Guid.TryParse(str.Value, out var result)
            ? result
            : null;
    }

    public static double GetDouble(this Dictionary<string, LoroValue> value, string key)
    {
        return value.TryGetValue(key, out var v) && v is LoroValue.Double dbl ? dbl.Value : 0;
    }

    public static double? GetNullableDouble(this Dictionary<string, LoroValue> value, string key)
    {
        return value.TryGetValue(key, out var v) && v is LoroValue.Double dbl ? dbl.Value : null;
    }

    /// <summary>
    /// Clamps through ToFloat, so a stored 1e300 reads as float.MaxValue, while NaN and infinities
    /// pass through.
    /// </summary>
    public static float GetFloat(this Dictionary<string, LoroValue> value, string key)
    {
        return value.GetDouble(key).ToFloat();
    }

    public static float? GetNullableFloat(this Dictionary<string, LoroValue> value, string key)
    {
        return value.TryGetValue(key, out var v) && v is LoroValue.Double dbl ? dbl.Value.ToFloat() : null;
    }

    public static long GetLong(this Dictionary<string, LoroValue> value, string key)
    {
        return value.TryGetValue(key, out var v) && v is LoroValue.I64 i64 ? i64.Value : 0L;
    }

    public static long? GetNullableLong(this Dictionary<string, LoroValue> value, string key)
    {
        return value.TryGetValue(key, out var v) && v is LoroValue.I64 i64 ? i64.Value : null;
    }

    public static ulong GetUlong(this Dictionary<string, LoroValue> value, string key)
    {
        return value.GetLong(key).ToUlong();
    }

    public static ulong? GetNullableUlong(this Dictionary<string, LoroValue> value, string key)
    {
        return value.TryGetValue(key, out var v) && v is LoroValue.I64 i64 ? i64.Value.ToUlong() : null;
    }

    /// <summary>
    /// Clamps into uint range, so a stored -5 reads as 0.
    /// </summary>
    public static uint GetUint(this Dictionary<string, LoroValue> value, string key)
    {
        return value.GetLong(key).ToUint();
    }

    public static uint? GetNullableUint(this Dictionary<string, LoroValue> value, string key)
    {
        return value.TryGetValue(key, out var v) && v is LoroValue.I64 i64 ? i64.Value.ToUint() : null;
    }

    /// <summary>
    /// Clamps into int range, so a stored 5000000000 reads as int.MaxValue.
    /// </summary>
    public static int GetInt(this Dictionary<string, LoroValue> value, string key)
    {
        return value.GetLong(key).ToInt();
    }

    public static int? GetNullableInt(this Dictionary<string, LoroValue> value, string key)
    {
        return value.TryGetValue(key, out var v) && v is LoroValue.I64 i64 ? i64.Value.ToInt() : null;
    }

    public static byte[] GetBytes(this Dictionary<string, LoroValue> value, string key)
    {
        return value.TryGetValue(key, out var v) &&
            v is LoroValue.Binary b
            ? b.Value
            : [];
    }

    public static byte[]? GetNullableBytes(this Dictionary<string, LoroValue> value, string key)
    {
        return value.TryGetValue(key, out var v) &&
            v is LoroValue.Binary b
            ? b.Value
            : null;
    }

    /// <summary>
    /// An integer that is not a defined member of TEnum reads as default, the same as a missing
    /// key.
    /// </summary>
    public static TEnum GetEnum<TEnum>(this Dictionary<string, LoroValue> value, string key) where TEnum : struct, Enum
    {
        return value.TryGetValue(key, out var v) &&
            v is LoroValue.I64 l
            ? l.Value.ToEnum<TEnum>()
            : default;
    }

    public static TEnum? GetNullableEnum<TEnum>(this Dictionary<string, LoroValue> value, string key) where TEnum : struct, Enum
    {
        return value.TryGetValue(key, out var v) &&
            v is LoroValue.I64 l
            ? l.Value.ToEnum<TEnum>()
            : null;
    }

    /// <summary>
    /// A missing key and a non-Bool value both read as false, so use GetNullableBool to tell them
    /// apart.
    /// </summary>
    public static bool GetBool(this Dictionary<string, LoroValue> value, string key)
    {
        return value.TryGetValue(key, out var v) && v is LoroValue.Bool b && b.Value;
    }

    public static bool? GetNullableBool(this Dictionary<string, LoroValue> value, string key)
    {
        return value.TryGetValue(key, out var v) && v is LoroValue.Bool b ? b.Value : null;
    }

    public static LoroValue[] GetList(this Dictionary<string, LoroValue> value, string key)
    {
        return value.TryGetValue(key, out var v) &&
            v is LoroValue.List list
            ? list.Value
            : [];
    }

    /// <summary>
    /// Hands the nested map to the deserialize callback, and returns null when the key is absent or
    /// is not a map.
    /// </summary>
    public static T? TryDeserialize<T>(
        this Dictionary<string, LoroValue> value,
        string key,
        Func<Dictionary<string, LoroValue>, T> deserialize) where T : class
    {
        return value.TryGetValue(key, out var v) && v is LoroValue.Map m
            ? deserialize(m.Value)
            : null;
    }

    public static T? TryDeserializeOrNull<T>(
        this Dictionary<string, LoroValue> value,
        string key,
        Func<Dictionary<string, LoroValue>, T> deserialize)
        where T : class
    {
        return value.TryGetValue(key, out var v) && v is LoroValue.Map m
            ? deserialize(m.Value)
            : null;
    }
}
