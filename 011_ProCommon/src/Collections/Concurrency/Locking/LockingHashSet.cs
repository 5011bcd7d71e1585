/*
 * Thread-safe set built on a private HashSet guarded by one ReaderWriterLockSlim. Queries go
 * through ReadLocked and mutations through WriteLocked. Compound operations take the lock
 * directly: RemoveAll removes under one write lock, and TryGetOrAdd searches under an upgradeable
 * lock before upgrading to add. Callbacks such as predicates, getters and factories run while the
 * lock is held. Because the lock uses the default no-recursion policy, a callback that calls back
 * into this set throws LockRecursionException.
 */
using Pro.Common.SourceGenerator.Attributes;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;

namespace Pro.Common.Collections.Concurrency.Locking;

[Disposable(nameof(_lock))]
public partial class LockingHashSet<T> :
    IEnumerable<T>
{
    private readonly HashSet<T> _hashSet;
    private readonly ReaderWriterLockSlim _lock = new();

    public LockingHashSet() => _hashSet = [];

    public LockingHashSet(IEqualityComparer<T> comparer) => _hashSet = new HashSet<T>(comparer);

    public LockingHashSet(IEnumerable<T> items) => _hashSet = new HashSet<T>(items);

    public LockingHashSet(IEnumerable<T> items, IEqualityComparer<T> comparer) => _hashSet = new HashSet<T>(items, comparer);

    /// <summary>
    /// Once _disposed is set, the operation runs against a fresh empty set instead, so Count gives
    /// 0 and Contains gives false without touching the lock.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private TResult ReadLocked<TResult>(Func<HashSet<T>, TResult> unsafeOperation)
    {
        if (_disposed)
        {
            return unsafeOperation([]);
        }
        using LockUtilities.ReaderLock @lock = new(_lock);
        return unsafeOperation(_hashSet);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void WriteLocked(Action<HashSet<T>> unsafeOperation)
    {
        using LockUtilities.WriteLock @lock = new(_lock);
        unsafeOperation(_hashSet);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private TResult WriteLocked<TResult>(Func<HashSet<T>, TResult> unsafeOperation)
    {
        using LockUtilities.WriteLock @lock = new(_lock);
        return unsafeOperation(_hashSet);
    }

    public int Count => ReadLocked(static set => set.Count);

    public bool Add(T item) => WriteLocked(set => set.Add(item));

    public bool Contains(T item) => ReadLocked(set => set.Contains(item));

    public bool Remove(T item) => WriteLocked(set => set.Remove(item));

    public void Clear() => WriteLocked(static set => set.Clear());

    /// <summary>
    /// The getter is invoked inside the write lock, so the value it produces and its insertion form
    /// one atomic step.
    /// </summary>
    public bool Add(Func<T> getter) => WriteLocked(set => set.Add(getter()));

    /// <summary>
    /// The whole batch goes in under one write lock, so readers see either none or all of it.
    /// Duplicates are skipped by HashSet.Add.
    /// </summary>
    public void AddMany(params T[] items) => WriteLocked(set =>
                                                 {
                                                     foreach (T item in items)
                                                     {
                                                         set.Add(item);
                                                     }
                                                 });

    /// <summary>
    /// The returned enumerator holds the read lock until it is disposed, so writes from other
    /// threads wait for the whole enumeration. A write from the same thread during enumeration
    /// throws LockRecursionException.
    /// </summary>
    public IEnumerator<T> GetEnumerator()
    {
        if (_disposed)
        {
            return Enumerable.Empty<T>().GetEnumerator();
        }

        return new LockingEnumerator<T>(_hashSet, _lock);
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public bool IsProperSubsetOf(IEnumerable<T> other) => ReadLocked(set => set.IsProperSubsetOf(other));

    public bool IsProperSupersetOf(IEnumerable<T> other) => ReadLocked(set => set.IsProperSupersetOf(other));

    public bool IsSubsetOf(IEnumerable<T> other) => ReadLocked(set => set.IsSubsetOf(other));

    public bool IsSupersetOf(IEnumerable<T> other) => ReadLocked(set => set.IsSupersetOf(other));

    public bool Overlaps(IEnumerable<T> other) => ReadLocked(set => set.Overlaps(other));

    public bool SetEquals(IEnumerable<T> other) => ReadLocked(set => set.SetEquals(other));

    public IEnumerable<T> RemoveAll(Predicate<T> predicate)
    {
        List<T> allRemovedItems = [];
        using LockUtilities.WriteLock @lock = new(_lock);
        // Matches are copied with ToList first, because removing from the HashSet while its own
        // enumerator is live would make that enumerator throw.
        foreach (T item in _hashSet.Where(item => predicate(item)).ToList())
        {
            // Try to remove the item from the set
            if (_hashSet.Remove(item))
            {
                allRemovedItems.Add(item);
            }
        }

        return allRemovedItems;
    }

    /// <summary>
    /// Returns true with the first match, or calls create, adds the result and returns false. The
    /// upgradeable lock admits only one such caller at a time, so two callers cannot both miss and
    /// add. For example, with {1, 2}, isMatch x == 3 and create () =&gt; 3, the first call adds 3
    /// and returns false, and the next returns true with 3. If the created item equals an existing
    /// one that isMatch rejected, Add leaves the set unchanged but false is still returned.
    /// </summary>
    public bool TryGetOrAdd(Predicate<T> isMatch, Func<T> create, out T resolvedItem)
    {
        using LockUtilities.UpgradableReaderLock @readLock = new(_lock);
        foreach (T item in _hashSet.Where(item => isMatch(item)))
        {
            resolvedItem = item;
            return true;
        }

        resolvedItem = create();
        using LockUtilities.WriteLock @writeLock = new(_lock);
        _hashSet.Add(resolvedItem);

        return false;
    }
}
