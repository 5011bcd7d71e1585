using System.Runtime.CompilerServices;
using Pro.Common.Collections;
using Pro.Common.Collections.Concurrency.Locking;
using Pro.Common.Logging;
using Pro.Common.Utility;
using Pro.Entity.Collections;
using Pro.Loro;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Disposables;

namespace Pro.Entity.Merged.Collections;

/// <summary>
/// A merged collection backed by a remote <see cref="IComplexCollection{TRemote}"/> and a local <see cref="IComplexCollection{TLocal}"/>.
/// </summary>
/// <typeparam name="TMerged">The combined type containing both remote and local representations.</typeparam>
public sealed class MergedCollection<TRemote, TLocal, TMerged> : IMergedCollection<TMerged>, IDisposable
    where TMerged : TRemote, TLocal, IMergedEntity<TLocal, TRemote>, IRebindableMergedEntity<TRemote, TLocal>, IDisposable
{
    /// <summary>
    /// A merged observable collection, where each pair of items has been merged into a single item of a common type.
    /// </summary>
    public IObservable<IReadOnlyList<TMerged>> WhenCollectionChanges
    {
        get { return _mergedSubject; }
    }

    /// <summary>
    /// A merged observable collection, where each pair of items has been merged into a single item of a common type.
    /// </summary>
    public IReadOnlyList<TMerged> Items
    {
        get { return _merged; }
    }

    private IComplexCollection<TRemote> Remote
    {
        get
        {
            // Access through these properties fails once the collection is disposed. The catch in
            // Schedule drops such failures.
            ObjectDisposedException.ThrowIf(_disposed, this);
            return _remoteBacking.Value;
        }
    }

    private IComplexCollection<TLocal> Local
    {
        get
        {
            ObjectDisposedException.ThrowIf(_disposed, this);
            return _localBacking.Value;
        }
    }

    /// <summary>
    /// Merge a <see cref="IComplexCollection{TRemote}"/> and a <see cref="IComplexCollection{TLocal}"/>, applying changes to 
    /// either using the supplied merge function.
    /// The resulting observable collection will contain items that implement both <typeparamref name="TLocal"/>,
    /// and <typeparamref name="TRemote"/>.
    /// </summary>
    /// <param name="remote"></param>
    /// <param name="local"></param>
    /// <param name="initialDirection">Which source drives the initial reconciliation. When
    /// <see cref="SyncDirection.RemoteToLocal"/> and the remote source is still empty while the local
    /// source carries items, the source's own contents are treated as conflicting and left untouched
    /// until the remote catches up. Defaults to <see cref="SyncDirection.RemoteToLocal"/>.</param>
    /// <param name="merge">Given a pair of items from each sources, find the merged item of the two that best models the two items.</param>
    /// <param name="equal">Given a remote item and a local item, determine if they are "equal".</param>
    /// <param name="createLocal">Create a new <typeparamref name="TLocal"/> from a <typeparamref name="TRemote"/>.</param>
    /// <param name="createRemote">Create a new <typeparamref name="TRemote"/> from a <typeparamref name="TLocal"/>.</param>
    /// <param name="scheduler">Schedules deferred mutations; in production the document's idle scheduler so an undecided entity drains on the same queue as document merges.</param>
    public MergedCollection(IComplexCollection<TRemote> remote, IComplexCollection<TLocal> local, SyncDirection initialDirection,
        Func<TRemote, TLocal, SyncDirection, TMerged> merge, Func<TRemote, TLocal, bool> equal, Func<TRemote, TLocal> createLocal, Func<TLocal, TRemote> createRemote,
        IEntityScheduler scheduler)
    {
        _remoteBacking = new BehaviorSubject<IComplexCollection<TRemote>>(remote);
        _localBacking = new BehaviorSubject<IComplexCollection<TLocal>>(local);
        _merge = merge;
        _equal = equal;
        _createLocal = createLocal;
        _createRemote = createRemote;
        _scheduler = scheduler;
        // No subscription happens before this wiring, so deferring the merge until the remote collection
        // carries its own contents is indistinguishable from awaiting it.
        _awaitingRemote = initialDirection is SyncDirection.RemoteToLocal && remote.Items.Count is 0 && local.Items.Count > 0;

        _merged = new LockingList<TMerged>();
        if (!_awaitingRemote)
        {
            // InitializeMerged mutates the backing collections so the two sides line up position
            // by position. It must run before the subscriptions below, or its own edits would come
            // back as change notifications and be reconciled a second time.
            foreach (TMerged item in InitializeMerged(remote, local, initialDirection, merge, equal, createLocal, createRemote))
                _merged.Add(item);
        }
        _mergedSubject = new BehaviorSubject<IReadOnlyList<TMerged>>(_merged);

        // Switch drops the change stream of a replaced backing, so after Rebind only the current
        // collection drives reconciliation.
        _remoteBacking
            .Select(backing => backing.WhenCollectionChanges)
            .Switch()
            .Subscribe(OnRemoteChanged)
            .DisposeWith(_disposables);
            
        _localBacking
            .Select(backing => backing.WhenCollectionChanges)
            .Switch()
            .Subscribe(OnLocalChanged)
            .DisposeWith(_disposables);

        WhenAnyValueChanges = Observable.Merge(
            _localBacking.Select(backing => backing.WhenAnyValueChanges).Switch(),
            _remoteBacking.Select(backing => backing.WhenAnyValueChanges).Switch()
        );
    }

    /// <summary>
    /// Adds a new item to the backing collections and the merged collection.
    /// </summary>
    /// <param name="item">The merged item to add.</param>
    public void Add(TMerged item)
    {
        Schedule(() =>
        {
            Remote.Add(item.Remote);
            Local.Add(item.Local);
            // Inserting at Count appends the item at the same index the backing Add used.
            _merged.Insert(_merged.Count, item);
            _mergedSubject.OnNext(_merged);
        });
    }

    /// <summary>
    /// Adds multiple items to the backing collections and the merged collection.
    /// </summary>
    /// <param name="items">The merged items to add.</param>
    public void AddRange(IEnumerable<TMerged> items)
    {
        Schedule(() =>
        {
            var list = items.ToList();
            Remote.AddRange(list.Select(m => m.Remote));
            Local.AddRange(list.Select(m => m.Local));
            foreach (TMerged item in list)
                _merged.Insert(_merged.Count, item);
            _mergedSubject.OnNext(_merged);
        });
    }

    /// <summary>
    /// Clears the backing collections and the merged collection.
    /// </summary>
    public void Clear()
    {
        Schedule(() =>
        {
            // While the remote source is still awaited nothing has been merged yet, so there is nothing to clear.
            if (_awaitingRemote) return;

            Remote.Clear();
            Local.Clear();
            foreach (TMerged item in _merged.RemoveAll(_ => true))
                item.Dispose();
            _mergedSubject.OnNext(_merged);
        }, isMutation: false);
    }

    /// <summary>
    /// Inserts a new item into the backing collections and the merged collection at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which to insert the item.</param>
    /// <param name="item">The merged item to insert.</param>
    public void Insert(int index, TMerged item)
    {
        Schedule(() =>
        {
            Remote.Insert(index, item.Remote);
            Local.Insert(index, item.Local);
            _merged.Insert(index, item);
            _mergedSubject.OnNext(_merged);
        });
    }

    /// <summary>
    /// Moves an item from one position to another within all of the collections.
    /// </summary>
    /// <param name="fromIndex">The zero-based index of the item to move.</param>
    /// <param name="toIndex">The zero-based index to move the item to.</param>
    public void Move(int fromIndex, int toIndex)
    {
        Schedule(() =>
        {
            Remote.Move(fromIndex, toIndex);
            Local.Move(fromIndex, toIndex);
            _merged.Move(fromIndex, toIndex);
            _mergedSubject.OnNext(_merged);
        });
    }

    /// <summary>
    /// Moves a contiguous block of items in all of the collections.
    /// </summary>
    /// <param name="fromIndex">The zero-based index of the first item to move.</param>
    /// <param name="numberOfItemsToMove">The number of consecutive items to move.</param>
    /// <param name="toIndex">The zero-based index to move the first item to.</param>
    public void MoveMany(int fromIndex, int numberOfItemsToMove, int toIndex)
    {
        Schedule(() =>
        {
            Remote.MoveMany(fromIndex, numberOfItemsToMove, toIndex);
            Local.MoveMany(fromIndex, numberOfItemsToMove, toIndex);

            // Apply individual moves to merged collection in a safe/deterministic way
            if (fromIndex > toIndex)
            {
                // Moving toward the front, the block is processed from its first item. Each
                // earlier move shifts the later items back into their original indexes. For
                // example, items 4 and 5 moved to 1 give the moves 4→1 then 5→2.
                for (int i = 0; i < numberOfItemsToMove; i++)
                    _merged.Move(fromIndex + i, toIndex + i);
            }
            else if (fromIndex < toIndex)
            {
                // Moving toward the back, the block is processed from its last item so the items
                // not yet moved keep their indexes. For example, items 1 and 2 moved to 4 give the
                // moves 2→5 then 1→4. When the indexes are equal, nothing moves.
                for (int i = numberOfItemsToMove - 1; i >= 0; i--)
                    _merged.Move(fromIndex + i, toIndex + i);
            }

            _mergedSubject.OnNext(_merged);
        });
    }

    /// <summary>
    /// Removes the item at the specified index from the backing collections and the merged collection.
    /// </summary>
    /// <param name="index">The zero-based index of the item to remove.</param>
    public void RemoveAt(int index)
    {
        Schedule(() =>
        {
            Remote.RemoveAt(index);
            Local.RemoveAt(index);
            // The merged entry owns its header, so removing it disposes it.
            _merged.RemoveAtWithValue(index).Dispose();
            _mergedSubject.OnNext(_merged);
        });
    }

    /// <summary>
    /// Replaces the item at the specified index in the backing collections and the merged collection.
    /// </summary>
    /// <param name="index">The zero-based index of the item to replace.</param>
    /// <param name="item">The new merged item to set.</param>
    public void Replace(int index, TMerged item)
    {
        Schedule(() =>
        {
            // Replacing a slot with the same instance is skipped. Otherwise the item would be
            // disposed while it is still in the list.
            if (ReferenceEquals(_merged[index], item)) return;

            Remote.Replace(index, item.Remote);
            Local.Replace(index, item.Local);
            _merged.Replace(index, item).Dispose();
            _mergedSubject.OnNext(_merged);
        });
    }

    /// <summary>
    /// Resets the collection to contain only the specified merged items.
    /// </summary>
    /// <param name="items">The new merged items.</param>
    public void Reset(IEnumerable<TMerged> items)
    {
        // Both steps are queued separately. The add runs on the scheduler after the clear, in call
        // order, assuming the scheduler keeps FIFO order.
        Clear();
        AddRange(items);
    }

    /// <summary>
    /// Synchronizes the collection contents to match the specified source collection.
    /// </summary>
    /// <typeparam name="TSource">The type of the source items.</typeparam>
    /// <remarks>
    /// This uses the OrderedReconciler to synchronize the collections.
    /// The <paramref name="equal"/> function determines if an item in the source collection is equal to an item in the destination.
    /// The <paramref name="create"/> function is used to create new items in the destination collection from the source collection.
    /// </remarks>
    public void SynchronizeFrom<TSource>(IEnumerable<TSource> source, Func<TSource, TMerged, bool> equal, Func<TSource, TMerged> create)
        => SynchronizeFrom(source, equal, create, shouldIgnoreDestination: null);

    /// <summary>
    /// Synchronizes the collection contents to match the specified source collection.
    /// </summary>
    /// <typeparam name="TSource">The type of the source items.</typeparam>
    /// <param name="shouldIgnoreDestination">
    /// When supplied, a destination item for which this predicate returns <c>true</c> never counts as
    /// corresponding to a source item, so it is removed rather than edited or skipped. This lets a caller
    /// discard destination items it would rather not keep matching against.
    /// </param>
    public void SynchronizeFrom<TSource>(IEnumerable<TSource> source, Func<TSource, TMerged, bool> equal, Func<TSource, TMerged> create, Predicate<TMerged>? shouldIgnoreDestination)
    {
        // The source is copied now, on the caller's side, so the deferred run sees the contents as
        // of the call rather than as of execution.
        List<TSource> items = source.ToList();
        Schedule(() =>
        {
            if (ReconcileMergedFrom(items, equal, create,
                onInsert: (value, index) =>
                {
                    Remote.Insert(index, value.Remote);
                    Local.Insert(index, value.Local);
                },
                onMove: (from, to) =>
                {
                    Remote.Move(from, to);
                    Local.Move(from, to);
                },
                onRemove: index =>
                {
                    Remote.RemoveAt(index);
                    Local.RemoveAt(index);
                },
                shouldIgnoreDestination))
            {
                _mergedSubject.OnNext(_merged);
            }
        }, isMutation: items.Count > 0);
    }

    /// <summary>
    /// Releases the resources used by this instance.
    /// </summary>
    public void Dispose()
    {
        if (_disposed) return;
        _disposed = true;

        // Disposal runs synchronously, not through the scheduler. Runs queued afterwards see
        // _disposed and do nothing.
        foreach (TMerged item in _merged.RemoveAll(_ => true))
            item.Dispose();

        // Subscriptions are disposed before the subjects complete, so backing completion does not
        // feed back into the handlers.
        _disposables.Dispose();
        // Complete all subjects
        _mergedSubject.OnCompleted();
        _remoteBacking.OnCompleted();
        _localBacking.OnCompleted();
    }

    /// <summary>
    /// Switches both source backings to the supplied collections and reconciles the merged collection
    /// against them in place, so subscribers keep receiving incremental changes instead of a reset.
    /// </summary>
    public void Rebind(IComplexCollection<TRemote> remote, IComplexCollection<TLocal> local)
    {
        if (_disposed) return;

        // A new value is pushed only for a different instance, which avoids resubscribing to the
        // same change stream.
        if (!ReferenceEquals(_remoteBacking.Value, remote)) _remoteBacking.OnNext(remote);
        if (!ReferenceEquals(_localBacking.Value, local)) _localBacking.OnNext(local);

        // A source change announced while a board is being adopted from its own document is deferred,
        // because the board insert that arrives alongside it may be about to refill the collection.
        // When the rebind brings a board with it, that insert has already been applied, so an empty
        // source is genuine and the merge may continue from it.
        if (_awaitingRemote)
        {
            Schedule(() =>
            {
                // The flag is checked again inside the scheduled run, since an earlier queued run
                // may already have aligned.
                if (_awaitingRemote) AlignAwaitedRemote();
            }, isMutation: false);
        }
    }

    private void OnRemoteChanged(IReadOnlyList<TRemote> newRemote)
    {
        Schedule(() =>
        {
            if (!_awaitingRemote)
            {
                ReconcileFromRemote(newRemote);
                return;
            }

            // Until the remote source first carries its own items, the local source still describes the
            // conflicting side and must stay untouched. The means by which the remote source acquired
            // those items is irrelevant, which is what lets it come from a collection the header does
            // not own, such as a board resolved later from a document.
            if (newRemote.Count > 0) AlignAwaitedRemote();
        }, isMutation: false);
    }

    private void OnLocalChanged(IReadOnlyList<TLocal> newLocal)
    {
        Schedule(() =>
        {
            // Local changes are ignored while waiting. The local contents stay untouched until the
            // remote supplies items.
            if (!_awaitingRemote) ReconcileFromLocal(newLocal);
        }, isMutation: false);
    }

    private void AlignAwaitedRemote()
    {
        // The flag is cleared first, so reconciles queued behind this run treat the collection as
        // merged.
        _awaitingRemote = false;

        IReadOnlyList<TMerged> aligned = InitializeMerged(Remote, Local, SyncDirection.RemoteToLocal, _merge, _equal, _createLocal, _createRemote);
        // Nothing was merged while waiting, so appending the aligned items fills an empty list in
        // order.
        foreach (TMerged item in aligned)
            _merged.Insert(_merged.Count, item);
        _mergedSubject.OnNext(_merged);
    }

    private void ReconcileFromRemote(IReadOnlyList<TRemote> newRemote)
    {
        bool changed = ReconcileMergedFrom(newRemote,
            equal: (remote, merged) => _equal(remote, merged.Local),
            create: remote => _merge(remote, _createLocal(remote), SyncDirection.RemoteToLocal),
            onInsert: (value, index) => Local.Insert(index, value.Local),
            onMove: Local.Move,
            onRemove: Local.RemoveAt);
        // Whatever the reconcile did to the tail, the items that still correspond now carry the values
        // the remote source is announcing, so their headers must read it.
        RepointMatchedRemotes(newRemote);

        if (changed) _mergedSubject.OnNext(_merged);
    }

    private void ReconcileFromLocal(IReadOnlyList<TLocal> newLocal)
    {
        bool changed = ReconcileMergedFrom(newLocal,
            equal: (local, merged) => _equal(merged.Remote, local),
            create: local => _merge(_createRemote(local), local, SyncDirection.LocalToRemote),
            onInsert: (value, index) => Remote.Insert(index, value.Remote),
            onMove: Remote.Move,
            onRemove: Remote.RemoveAt);
        RepointMatchedLocals(newLocal);

        if (changed) _mergedSubject.OnNext(_merged);
    }

    /// <summary>
    /// Points each header whose slot still matches the supplied remote items at that item, while leaving
    /// the rest alone.
    /// </summary>
    /// <remarks>
    /// A rebind retires the source collections a header was merged against and completes their change
    /// streams, so a reconcile never announces those collections' final sequence. The reconcile instead
    /// sees a divergence for every position whose retired object differs from the new one, even where the
    /// two describe an identical item. Repairing those corresponding positions here stops unrelated
    /// headers from being wiped and recreated purely because their source collection was swapped.
    /// </remarks>
    private void RepointMatchedRemotes(IReadOnlyList<TRemote> newRemote)
    {
        // Only positions present on both sides are compared. For example, with 5 merged items and
        // 3 remote items, slots 0 to 2 are checked and the rest are left to the reconcile.
        int count = Math.Min(_merged.Count, newRemote.Count);
        for (int i = 0; i < count; i++)
        {
            TMerged merged = _merged[i];
            if (!ReferenceEquals(merged.Remote, newRemote[i]))
                merged.Rebind(newRemote[i], merged.Local);
        }
    }

    private void RepointMatchedLocals(IReadOnlyList<TLocal> newLocal)
    {
        int count = Math.Min(_merged.Count, newLocal.Count);
        for (int i = 0; i < count; i++)
        {
            TMerged merged = _merged[i];
            if (!ReferenceEquals(merged.Local, newLocal[i]))
                merged.Rebind(merged.Remote, newLocal[i]);
        }
    }

    private bool ReconcileMergedFrom<TSource>(IEnumerable<TSource> source, Func<TSource, TMerged, bool> equal, Func<TSource, TMerged> create,
        Action<TMerged, int> onInsert, Action<int, int> onMove, Action<int> onRemove, Predicate<TMerged>? shouldIgnoreDestination = null)
    {
        return OrderedReconcile.Walk(source,
            () => _merged.Count,
            (sourceItem, index) => equal(sourceItem, _merged[index]),
            move: (fromIndex, toIndex) =>
            {
                _merged.Move(fromIndex, toIndex);
                onMove(fromIndex, toIndex);
            },
            insert: (sourceItem, index) =>
            {
                // Insert always reports success, so every source item without a match becomes a
                // new header.
                var item = create(sourceItem);
                _merged.Insert(index, item);
                onInsert(item, index);
                return true;
            },
            index =>
            {
                // The backings are removed from before the merged item is disposed. The disposed
                // header then never reads a slot that is still held.
                onRemove(index);
                _merged.RemoveAtWithValue(index).Dispose();
            },
            shouldIgnoreDestination == null ? null : (index) => shouldIgnoreDestination(_merged[index]));
    }

    private void Schedule(Action action, bool isMutation = true)
    {
        // A deferred run may carry work queued before this collection was disposed, such as the awaited
        // remote switch that lost to a concurrent dispose, so it drains as a no-op rather than running.
        _scheduler.Invoke(() =>
        {
            // Re-entrant runs are dropped, not nested: if an action raises a backing change whose
            // handler reaches the scheduler synchronously, that handler returns here and the
            // merged list is left in place. The flag is cleared in the finally block, so a thrown
            // action never blocks later runs.
            if (_disposed || _isSynchronizing) return;

            _isSynchronizing = true;
            try
            {
                // A deferred run may already have been queued when the source collections swapped,
                // carrying the announcement that the remote source first carried its own items. The
                // changed backings already tell us so, and running the change first would reconcile
                // against the supplied local collection instead of against the collections the header
                // converged on.
                if (isMutation && _awaitingRemote) AlignAwaitedRemote();

                action();
            }
            catch (ObjectDisposedException ex)
            {
                // A queued mutation can outlive the backing it would have mutated, for example when the
                // header is rebound to another entity before the deferred run executes. Dropping it is
                // correct: the backing that would have received the change is no longer reachable
                // through this header, and attempting to apply the change would tear the header down
                // for a defect in a sibling type's lifetime.
                Log.Debug("[MergedCollection] Dropped a mutation whose backing was disposed: {0}", ex.Message);
            }
            finally
            {
                _isSynchronizing = false;
            }
        });
    }

    private static IReadOnlyList<TMerged> InitializeMerged(
        IComplexCollection<TRemote> remote,
        IComplexCollection<TLocal> local,
        SyncDirection initialDirection,
        Func<TRemote, TLocal, SyncDirection, TMerged> createMerged,
        Func<TRemote, TLocal, bool> equal,
        Func<TRemote, TLocal> createLocal,
        Func<TLocal, TRemote> createRemote)
    {
        if (initialDirection is SyncDirection.RemoteToLocal)
        {
            OrderedReconcile.Walk(remote.Items,
                () => local.Items.Count,
                (remoteItem, index) => equal(remoteItem, local.Items[index]),
                move: local.Move,
                insert: (remoteItem, index) =>
                {
                    local.Insert(index, createLocal(remoteItem));
                    return true;
                },
                (index) => local.RemoveAt(index));
        }
        else
        {
            OrderedReconcile.Walk(local.Items,
                () => remote.Items.Count,
                (localItem, index) => equal(remote.Items[index], localItem),
                move: remote.Move,
                insert: (localItem, index) =>
                {
                    remote.Insert(index, createRemote(localItem));
                    return true;
                },
                (index) => remote.RemoveAt(index));
        }

        // After either walk the two backings hold equal counts that correspond position by
        // position, so indexing local.Items with the remote count is in range.
        var merged = new List<TMerged>(remote.Items.Count);
        for (int i = 0; i < remote.Items.Count; i++)
            merged.Add(createMerged(remote.Items[i], local.Items[i], initialDirection));
        return merged;
    }

    private LockingList<TMerged> _merged;
    private readonly BehaviorSubject<IReadOnlyList<TMerged>> _mergedSubject;
    private readonly CompositeDisposable _disposables = [];
    private readonly Func<TRemote, TLocal, SyncDirection, TMerged> _merge;
    private readonly Func<TRemote, TLocal, bool> _equal;
    private readonly Func<TRemote, TLocal> _createLocal;
    private readonly Func<TLocal, TRemote> _createRemote;
    private readonly IEntityScheduler _scheduler;
    /// <summary>
    /// True while the remote source has not yet carried its own items and the merge of the local
    /// source's contents awaits the remote's decision.
    /// </summary>
    private bool _awaitingRemote;
    private bool _disposed;
    private bool _isSynchronizing;
    private BehaviorSubject<IComplexCollection<TRemote>> _remoteBacking;
    private BehaviorSubject<IComplexCollection<TLocal>> _localBacking;

    #region Diagnostics
    /// <summary>
    /// Emits a Unit value whenever any value-property of an item in the underlying collection changes (i.e. when
    /// any element raises PropertyChanged via its WhenValueChanges observable). Useful for collection-level observers
    /// that need to react to nested property updates.
    /// </summary>
    public IObservable<Unit> WhenAnyValueChanges { get; }
    #endregion
}
