using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Pro.Common.ErrorReporting;
using Pro.Common.Logging;
using Pro.Common.Utility;
using Pro.Entity.Merged.Entities;
using Pro.Loro;

namespace Pro.Entity.Merged.Collections;

public sealed partial class MergedTreeCollection : IMergedTreeCollection, IDisposable
{
    /// <summary>
    /// Created on first read of Items or WhenCollectionChanges, not in the constructor; it stays
    /// null until then, so Publish and Dispose must tolerate null.
    /// </summary>
    private BehaviorSubject<IReadOnlyList<IMergedPlaylistNode>>? _items;
    private readonly CompositeDisposable _disposables = new();
    private readonly MergedPlaylistTree _tree;
    private readonly Guid? _ownerKey;
    private readonly IEntityScheduler _scheduler;
    private readonly IErrorReporter _errorReporter;
    /// <summary>
    /// Last list published; Publish compares against it so an unchanged child list raises no
    /// notification.
    /// </summary>
    private IReadOnlyList<IMergedPlaylistNode> _current = [];

    private bool _isSynchronizing;
    private bool _isDisposed;

    public MergedTreeCollection(
        MergedPlaylistTree tree,
        Guid? ownerKey,
        IEntityScheduler scheduler,
        IErrorReporter errorReporter)
    {
        _tree = tree;
        _ownerKey = ownerKey;
        _scheduler = scheduler;
        _errorReporter = errorReporter;
        WhenAnyValueChanges = tree.WhenAnyValueChanges;
    }

    /// <summary>
    /// Before the subject exists this still forces its creation through Subject, so the empty
    /// fallback only follows when creation yields null.
    /// </summary>
    public IObservable<Unit> WhenAnyValueChanges { get; }

    public IObservable<IReadOnlyList<IMergedPlaylistNode>> WhenCollectionChanges =>
        (IObservable<IReadOnlyList<IMergedPlaylistNode>>?)Subject ?? Observable.Empty<IReadOnlyList<IMergedPlaylistNode>>();

    public IReadOnlyList<IMergedPlaylistNode> Items
    {
        get
        {
            // Read for its side effect: it creates the subject and subscribes, so _current holds
            // the folder's children rather than the initial empty list.
            _ = Subject;
            return _current;
        }
    }

    public void Insert(Guid key, Guid? afterKey, Action<IMergedPlaylistNode> bind) =>
        Schedule(() =>
        {
            // Computed before the node is attached, because IndexAfter reads Items, which
            // attaching changes.
            var index = IndexAfter(key, afterKey);

            if (_tree.NodeFor(key) is { } existing)
            {
                existing.AttachTo(Owner, index);
                return;
            }

            if (_tree.Create(key, Owner, index) is { } created)
            {
                bind(created);
            }
        });

    public void Remove(Guid key)
    {
        Schedule(() => ChildFor(key)?.Delete());
    }

    public void Move(Guid key, Guid? afterKey)
    {
        Schedule(() => ChildFor(key)?.AttachTo(Owner, IndexAfter(key, afterKey)));
    }

    public void SynchronizeFrom<TSource>(
        IEnumerable<TSource> source,
        Func<TSource, IMergedPlaylistNode, bool> equal,
        Func<TSource, Guid> keyOf,
        Action<TSource, IMergedPlaylistNode> bind,
        Func<IMergedPlaylistNode, bool>? isAnchored = null)
    {
        // Items is read afresh on every callback, so each index refers to the list as the walk's
        // own moves and inserts have left it.
        Schedule(() => OrderedReconcile.Walk(
            source,
            count: () => Items.Count,
            matches: (sourceItem, index) => equal(sourceItem, Items[index]),
            move: (fromIndex, toIndex) => Items[fromIndex].AttachTo(Owner, toIndex),
            insert: (sourceItem, index) => Construct(sourceItem, index, keyOf, bind),
            removeAt: index => Items[index].Delete(),
            isAnchored: isAnchored is null ? null : (Func<int, bool>)(index => isAnchored(Items[index]))));
    }

    public void Dispose()
    {
        if (_isDisposed)
        {
            return;
        }

        _isDisposed = true;

        _disposables.Dispose();
        // Completes subscribers after the tree subscription is gone, so no late OnNext can follow
        // completion.
        _items?.OnCompleted();
    }

    private BehaviorSubject<IReadOnlyList<IMergedPlaylistNode>> Subject
    {
        get
        {
            if (_items is { } subject)
            {
                return subject;
            }

            // Double-checked: the fast path above skips the scheduler, and the check inside runs
            // on the session so only one subject and one subscription are made, and none after
            // disposal.
            return _scheduler.Invoke(() =>
            {
                if (_items is null && !_isDisposed)
                {
                    _current = _tree.ChildrenOfKey(_ownerKey);
                    _items = new BehaviorSubject<IReadOnlyList<IMergedPlaylistNode>>(_current);

                    _tree
                        .WhenChildrenOfKeyChange(_ownerKey)
                        .Subscribe(Publish)
                        .DisposeWith(_disposables);
                }

                // Non-null except when disposed before first creation; callers then get null,
                // which WhenCollectionChanges turns into an empty sequence.
                return _items!;
            });
        }
    }

    // The folder this collection presents, resolved fresh on every
    // mutation so it follows its node as it is moved or replaced.
    private IMergedPlaylistNode? Owner => _tree.NodeFor(_ownerKey);

    private IMergedPlaylistNode? ChildFor(Guid key)
    {
        return Items.FirstOrDefault(node => node.Uuid.Value == key);
    }

    private int IndexAfter(Guid key, Guid? afterKey)
    {
        if (afterKey is not { } after)
        {
            // No predecessor: the front.
            return 0;
        }

        // The predecessor's position is measured among the other
        // children alone, so it does not depend on whether the moved
        // child is still in the list.
        var foreign = Items.Where(node => node.Uuid.Value != key).ToList();

        // A predecessor the view no longer holds leaves the fallback
        // index 0: the child is still never orphaned.
        return foreign.FindIndex(node => node.Uuid.Value == after) + 1;
    }

    private bool Construct<TSource>(
        TSource sourceItem,
        int index,
        Func<TSource, Guid> keyOf,
        Action<TSource, IMergedPlaylistNode> bind)
    {
        var key = keyOf(sourceItem);

        // A node that already exists in the tree is attached instead
        // of being created twice.
        if (_tree.NodeFor(key) is { } existing)
        {
            existing.AttachTo(Owner, index);
            return true;
        }

        // A null from Create counts as no change: Walk then skips the item without advancing its
        // position.
        if (_tree.Create(key, Owner, index) is not { } created)
        {
            return false;
        }

        bind(sourceItem, created);

        return true;
    }

    private void Publish(IReadOnlyList<IMergedPlaylistNode> children)
    {
        // Drops updates after disposal, before the subject exists, or when the children equal the
        // last published list element by element.
        if (_isDisposed || _items is not { } subject || _current.SequenceEqual(children))
        {
            return;
        }

        _current = children;
        subject.OnNext(children);
    }

    // Every effect is serialized on the session thread. A mutation
    // that arrives while another one is still in flight is never
    // queued: a queued effect would read the folder again after the
    // in-flight one has changed it, applying a stale ordering on top
    // of it. It is reported and dropped instead: wait for the change
    // to be observed, then continue on the observed value.
    private void Schedule(Action action)
    {
        _scheduler.Invoke(() =>
        {
            if (_isDisposed)
            {
                Log.Info("[{0}] Dropped a tree mutation for playlist node {1}: the collection is disposed.", nameof(MergedTreeCollection), _ownerKey?.ToString() ?? "<root>");
                return;
            }

            if (_isSynchronizing)
            {
                _errorReporter.Error("A playlist tree mutation arrived while one was in flight and was dropped (playlist node {0}).", _ownerKey?.ToString() ?? "<root>");
                return;
            }

            // Guards re-entry: the action's own tree changes may publish synchronously, and a
            // handler that mutates from there hits the check above instead of nesting.
            _isSynchronizing = true;
            try
            {
                action();
            }
            finally
            {
                _isSynchronizing = false;
            }
        });
    }
}

public partial interface IMergedTreeCollection : IDisposable
{
    IObservable<IReadOnlyList<IMergedPlaylistNode>> WhenCollectionChanges { get; }
    IReadOnlyList<IMergedPlaylistNode> Items { get; }
    void Insert(Guid key, Guid? afterKey, Action<IMergedPlaylistNode> bind);
    void Remove(Guid key);
    void Move(Guid key, Guid? afterKey);
    void SynchronizeFrom<TSource>( IEnumerable<TSource> source, Func<TSource, IMergedPlaylistNode, bool> equal, Func<TSource, Guid> keyOf, Action<TSource, IMergedPlaylistNode> bind, Func<IMergedPlaylistNode, bool>? isAnchored = null);
}

// Reconciles one ordered list to a target sequence with a single walk:
// each target element is matched downward from the walk position, or
// constructed when nothing matches. Elements left past the walk
// position when the target is exhausted are removed.
internal static class OrderedReconcile
{
    // Reports whether anything was mutated.
    //
    // isAnchored protects elements that belong to the collection but
    // must not be touched: they are never removed when the target is
    // exhausted, and matching advances past them.
    public static bool Walk<TSource>(
        IEnumerable<TSource> source,
        Func<int> count,
        Func<TSource, int, bool> matches,
        Action<int, int> move,
        Func<TSource, int, bool> insert,
        Action<int> removeAt,
        Func<int, bool>? isAnchored = null)
    {
        var changed = false;
        var index = 0;

        foreach (var sourceItem in source)
        {
            // Anchored elements keep their slots, so the target's next element is placed after
            // them.
            while (isAnchored is not null && index < count() && isAnchored(index))
            {
                index++;
            }

            var match = -1;
            // The search starts at the walk position, so elements already placed ahead of it are
            // never taken again; with duplicates the first later match wins.
            for (var search = index; search < count(); search++)
            {
                if (matches(sourceItem, search))
                {
                    match = search;
                    break;
                }
            }

            if (match < 0)
            {
                if (!insert(sourceItem, index))
                {
                    // A failed insert leaves index unchanged, so the next target element takes the
                    // same slot.
                    continue;
                }

                changed = true;
            }
            else
            {
                if (match != index)
                {
                    move(match, index);
                    changed = true;
                }
            }

            index++;
        }

        // Runs from the end so removing one index does not shift those still to be visited. With 5
        // elements and index 3, positions 4 then 3 are removed.
        for (var remove = count() - 1; remove >= index; remove--)
        {
            if (isAnchored is not null && isAnchored(remove))
            {
                continue;
            }

            removeAt(remove);
            changed = true;
        }

        return changed;
    }
}
