/*
 * Matches map keys that differ only by a LogicalKey suffix, so changes to a field stored as "name"
 * or "name__2" are treated as the same field. ResolveCompatibleKey picks the stored key.
 * TryResolveMatchingKey tests one incoming key against a current key. TryResolveUpdatedKey runs
 * that test over an update batch, then falls back to an exact key match. Values fetched with Get
 * are disposed right after the check.
 */
using Pro.Common.Operations;
using Pro.Loro;

namespace Pro.Entity.Extensions;

internal static class LoroMapExtensions
{
    /// <summary>
    /// Returns true with the key to use when incomingKey names the same field as currentKey. On
    /// false, resolvedKey is left as currentKey.
    /// </summary>
    public static bool TryResolveMatchingKey(
        this ILoroMap map,
        string currentKey,
        string incomingKey,
        out string resolvedKey)
    {
        resolvedKey = currentKey;
        // Keys for different logical fields never match.
        if (Pro.Entity.Extensions.DictionaryExtensions.LogicalKey(currentKey) !=
            Pro.Entity.Extensions.DictionaryExtensions.LogicalKey(incomingKey))
        {
            return false;
        }

        // Compares against the key actually stored in the map, not the caller's spelling.
        var currentStorageKey = map.ResolveCompatibleKey(currentKey);
        if (incomingKey == currentStorageKey)
        {
            resolvedKey = incomingKey;
            return true;
        }

        // Beyond this point, incomingKey equals currentKey but differs from the stored key.
        if (incomingKey != currentKey)
        {
            return false;
        }

        // Matches only when nothing is stored at the resolved key. For example, with currentKey
        // and incomingKey both "title__2" and no "title" entry, the result is "title__2".
        using var current = map.Get(currentStorageKey);
        if (current is null)
        {
            resolvedKey = incomingKey;
            return true;
        }

        return false;
    }

    /// <summary>
    /// Walks the updated keys in dictionary order and returns the first match. If none match, an
    /// exact currentKey entry resolves to the stored key.
    /// </summary>
    public static bool TryResolveUpdatedKey(
        this ILoroMap map,
        string currentKey,
        Dictionary<string, ValueOrContainer> updated,
        out string resolvedKey)
    {
        foreach (var incomingKey in updated.Keys)
        {
            if (map.TryResolveMatchingKey(currentKey, incomingKey, out resolvedKey))
            {
                return true;
            }
        }

        if (updated.ContainsKey(currentKey))
        {
            resolvedKey = map.ResolveCompatibleKey(currentKey);
            return true;
        }

        resolvedKey = currentKey;
        return false;
    }

    /// <summary>
    /// Also true when the key is absent, because the null result is compared with held.
    /// </summary>
    public static bool HoldsOtherContainer(this ILoroMap map, string key, ContainerId held)
    {
        using var current = map.Get(key);
        return current?.AsContainer() != held;
    }

    /// <summary>
    /// Same rule as the Dictionary version: the logical key if present, else the single matching
    /// stored key, else the logical key. Two or more matches throw.
    /// </summary>
    public static string ResolveCompatibleKey(this ILoroMap map, string key)
    {
        var logicalKey = Pro.Entity.Extensions.DictionaryExtensions.LogicalKey(key);
        // The using block disposes the fetched value before the key list is read.
        using (var canonical = map.Get(logicalKey))
        {
            if (canonical is not null)
            {
                return logicalKey;
            }
        }

        var compatibleKeys = map.Keys()
            .Where(candidate => Pro.Entity.Extensions.DictionaryExtensions.LogicalKey(candidate) == logicalKey)
            .ToArray();

        return compatibleKeys switch
        {
            [] => logicalKey,
            [var compatibleKey] => compatibleKey,
            _ => throw new InvalidOperationException(
                $"Multiple compatibility CRDT keys matched '{logicalKey}': {string.Join(", ", compatibleKeys)}")
        };
    }
}
