/*
 * Thread-safe list built on a private List guarded by one ReaderWriterLockSlim. Single-step reads
 * and writes go through ReadLocked and WriteLocked. Search-then-modify methods hold an upgradeable
 * lock while searching and take the write lock only when they change something. Other upgradeable
 * callers wait, but plain readers can still run during the search. Predicates and factories run
 * under the lock, and calling back into the list from them throws LockRecursionException.
 */
using Pro.Common.SourceGenerator.Attributes;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;

namespace Pro.Common.Collections.Concurrency.Locking;

[Disposable(nameof(_lock))]
public partial class LockingList<T> :
    IReadOnlyList<T>
{
    private readonly List<T> _list = [];
    private readonly ReaderWriterLockSlim _lock = new();

    public LockingList()
    {
    }

    public LockingList(IEnumerable<T> items) => _list.AddRange(items);

    /// <summary>
    /// Read operations receive the list as IReadOnlyList, so they cannot mutate it. After disposal
    /// they get an empty list instead, without locking.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private TResult ReadLocked<TResult>(Func<IReadOnlyList<T>, TResult> unsafeOperation)
    {
        if (_disposed)
        {
            return unsafeOperation([]);
        }

        using LockUtilities.ReaderLock @lock = new(_lock);
        return unsafeOperation(_list);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void WriteLocked(Action<List<T>> unsafeOperation)
    {
        using LockUtilities.WriteLock @lock = new(_lock);
        unsafeOperation(_list);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private TResult WriteLocked<TResult>(Func<List<T>, TResult> unsafeOperation)
    {
        using LockUtilities.WriteLock @lock = new(_lock);
        return unsafeOperation(_list);
    }

    /// <summary>
    /// An out-of-range index throws ArgumentOutOfRangeException from List, and the using in the
    /// helper still releases the lock.
    /// </summary>
    public T this[int index]
    {
        get => ReadLocked(list => list[index]);
        set => WriteLocked(list => list[index] = value);
    }

    public int Count => ReadLocked(static list => list.Count);

    public void Add(T item) => WriteLocked(list => list.Add(item));

    public void Insert(int index, T item) => WriteLocked(list => list.Insert(index, item));

    /// <summary>
    /// toIndex is applied after the removal. For example, Move(0, 2) on [a, b, c] removes a to give
    /// [b, c], then inserts at 2 to give [b, c, a]. Equal indices return before any locking or
    /// range check.
    /// </summary>
    public void Move(int fromIndex, int toIndex)
    {
        if (fromIndex == toIndex)
        {
            return;
        }

        WriteLocked(list =>
                     {
                         T item = list[fromIndex];
                         list.RemoveAt(fromIndex);
                         list.Insert(toIndex, item);
                     });
    }

    public IEnumerator<T> GetEnumerator()
    {
        if (_disposed)
        {
            return Enumerable.Empty<T>().GetEnumerator();
        }

        return new LockingEnumerator<T>(_list, _lock);
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    /// <summary>
    /// Removes only the first occurrence, taking the write lock only if the item is found.
    /// </summary>
    public bool Remove(T itemToRemove)
    {
        using LockUtilities.UpgradableReaderLock upLock = new(_lock);
        int index = _list.IndexOf(itemToRemove);
        if (index < 0)
        {
            return false;
        }

        using LockUtilities.WriteLock _ = new(_lock);
        _list.RemoveAt(index);
        return true;
    }

    public T RemoveAtWithValue(int index) =>
        WriteLocked(list =>
                     {
                         T item = list[index];
                         list.RemoveAt(index);
                         return item;
                     });

    public T Replace(int index, T newValue) =>
        WriteLocked(list =>
                     {
                         T item = list[index];
                         list[index] = newValue;
                         return item;
                     });

    /// <summary>
    /// Each listed item removes at most one occurrence: [a, b, a] with [a] becomes [b, a]. The
    /// write lock is taken per removal, so readers may observe the intermediate states.
    /// </summary>
    public void RemoveAll(IList<T> itemsToRemove)
    {
        using LockUtilities.UpgradableReaderLock upLock = new(_lock);
        foreach (T item in itemsToRemove)
        {
            int index = _list.IndexOf(item);
            if (index >= 0)
            {
                using LockUtilities.WriteLock _ = new(_lock);
                _list.RemoveAt(index);
            }
        }
    }

    public IEnumerable<T> RemoveAll(Predicate<T> predicate)
    {
        List<T> allRemovedItems = [];
        using LockUtilities.WriteLock _ = new(_lock);
        // List.RemoveAll calls the predicate once per element in order, so removed items are
        // collected in their original order.
        _list.RemoveAll(item =>
                            {
                                if (predicate(item))
                                {
                                    allRemovedItems.Add(item);
                                    return true;
                                }

                                return false;
                            });

        return allRemovedItems;
    }

    /// <summary>
    /// The clear and refill share one write lock, so readers see either the old contents or all of
    /// the new ones.
    /// </summary>
    public void Reset(IReadOnlyList<T> items)
    {
        using LockUtilities.WriteLock _ = new(_lock);
        _list.Clear();
        foreach (T update in items)
        {
            _list.Add(update);
        }
    }

    /// <summary>
    /// Replaces only the first matching element. If none matches, newValue is appended.
    /// </summary>
    public void AddOrUpdate(T newValue, Predicate<T> isMatch)
    {
        using LockUtilities.UpgradableReaderLock upLock = new(_lock);

        for (int i = 0; i < _list.Count; i++)
        {
            if (isMatch(_list[i]))
            {
                using LockUtilities.WriteLock _ = new(_lock);
                _list[i] = newValue;
                return;
            }
        }

        using LockUtilities.WriteLock _2 = new(_lock);
        _list.Add(newValue);
    }

    /// <summary>
    /// Same contract as the set version: true with the first match, otherwise create runs, the
    /// result is appended and false is returned. Here the created item is always appended, even
    /// when it equals an existing element.
    /// </summary>
    public bool TryGetOrAdd(Predicate<T> isMatch, Func<T> create, out T resolvedItem)
    {
        using LockUtilities.UpgradableReaderLock @readLock = new(_lock);

        foreach (T item in _list.Where(item => isMatch(item)))
        {
            resolvedItem = item;
            return true;
        }

        resolvedItem = create();

        using LockUtilities.WriteLock @writeLock = new(_lock);
        _list.Add(resolvedItem);

        return false;
    }

    /// <summary>
    /// After disposal this returns false without locking. A match is returned under a plain read
    /// lock, so concurrent readers are not blocked.
    /// </summary>
    public bool TryGet(Predicate<T> isMatch, [NotNullWhen(true)] out T resolvedItem)
    {
        if (_disposed)
        {
            resolvedItem = default;
            return false;
        }

        using LockUtilities.ReaderLock @readLock = new(_lock);

        foreach (T item in _list.Where(item => isMatch(item)))
        {
            resolvedItem = item;
            return true;
        }

        resolvedItem = default;
        return false;
    }
}
