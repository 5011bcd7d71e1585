using System.Collections.Concurrent;

namespace Pro.Common.Cache;

/// <summary>
/// Holds one generated value per key. The value is generated on the first Get of its key; two
/// threads missing at once may both generate it, and one result is kept for both.
/// </summary>
public abstract class Cache<TKey, TValue> where TKey : notnull
{
    private readonly ConcurrentDictionary<TKey, TValue> _values = new();

    public TValue Get(TKey key) => _values.GetOrAdd(key, GenerateValue);

    protected abstract TValue GenerateValue(TKey target);
}
