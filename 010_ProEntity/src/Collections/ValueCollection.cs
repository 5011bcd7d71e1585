/*
 * Mirrors a Loro movable list, kept under one key of a containing map, as a BehaviorSubject
 * snapshot of deserialized T values. Public mutators go through RunMutation, which wraps them in
 * the parent's RunChange and skips them with an error report while the slot is refused. Each
 * mutation writes serialized values into the Loro list, publishes a fresh snapshot and then
 * commits. When the map holds no list under the key, GetList returns a detached list and stores a
 * _preCommit action that attaches or repairs it at the next Commit or Connect. UpdateMap and
 * OnDiff re-read the list after outside changes and publish only when the contents differ.
 */
using Pro.Entity.Extensions;
using Pro.Loro;
using System.Collections;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Subjects;
using Pro.Common.Utility;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Collections;

internal abstract partial class ValueCollection<T> : IDisposable, ICollection<T>, IParent
{
    public IObservable<Unit> WhenChangeHappens => WhenCollectionChanges.ToUnit();
    public IObservable<IReadOnlyList<T>> WhenCollectionChanges => _valueSubject;

    public IReadOnlyList<T> Items => LateRead.Report(_valueSubject.Value, _isDisposed, _errorReporter, GetType(), nameof(Items));

    /// <summary>
    /// Reads the snapshot directly, without the disposal reporting that Items goes through.
    /// </summary>
    private IReadOnlyList<T> Current => _valueSubject.Value;

    protected ValueCollection(LoroMap containingMap, string key, Func<T, LoroValue> serialize, Func<ValueOrContainer, T> deserialize, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent)
    {
        _containingMap = containingMap;
        _key = containingMap.ResolveCompatibleKey(key);
        _serialize = serialize;
        _deserialize = deserialize;
        _scheduler = scheduler;
        _errorReporter = errorReporter;
        _parent = parent;
        // GetList also reassigns _containingMap and _key and sets _preCommit and _refused, so it
        // runs after the other fields are set; a brand-new detached list yields an empty initial
        // snapshot.
        _list = GetList(containingMap, _key);
        _valueSubject = new BehaviorSubject<IReadOnlyList<T>>(DeserializeList(_list, deserialize));
    }

    public void UpdateMap(LoroMap map)
    {
        ReplaceList(map);
        NotifyIfChanged(DeserializeList(_list, _deserialize));
    }

    /// <summary>
    /// Swaps the list without publishing, so subscribers keep the previous snapshot.
    /// </summary>
    public void UpdateMapOnInternalMapUpdate(LoroMap map)
    {
        ReplaceList(map);
    }

    public void Add(T item)
    {
        RunMutation(() =>
        {
            InternalAdd(item);
            CommitAndNotifyChanges();
        });
    }

    public void AddRange(IEnumerable<T> items)
    {
        RunMutation(() =>
        {
            // An empty sequence leaves isChanged false, so nothing is committed or published.
            var isChanged = false;
            foreach (var item in items)
            {
                InternalAdd(item);
                isChanged = true;
            }

            if (isChanged)
            {
                CommitAndNotifyChanges();
            }
        });
    }

    public void Replace(int index, T item)
    {
        RunMutation(() =>
        {
            _list.Set((uint)index, _serialize(item).AsValueLike());
            CommitAndNotifyChanges();
        });
    }

    public void Insert(int index, T item)
    {
        RunMutation(() =>
        {
            _list.Insert((uint)index, _serialize(item).AsValueLike());
            CommitAndNotifyChanges();
        });
    }

    public void RemoveAt(int index)
    {
        RunMutation(() =>
        {
            _list.Delete((uint)index, 1);
            CommitAndNotifyChanges();
        });
    }

    public void Move(int fromIndex, int toIndex)
    {
        RunMutation(() =>
        {
            // Returning inside the mutation skips the commit, so a no-op move produces no
            // notification.
            if (fromIndex == toIndex)
            {
                return;
            }

            _list.Mov((uint)fromIndex, (uint)toIndex);
            CommitAndNotifyChanges();
        });
    }

    public void MoveMany(int fromIndex, int numberOfItemsToMove, int toIndex)
    {
        RunMutation(() =>
        {
            // Moving toward the front goes first-to-last: for [A,B,C,D,E], MoveMany(3,2,0) does
            // Mov(3,0) giving [D,A,B,C,E], then Mov(4,1) giving [D,E,A,B,C].
            if (fromIndex > toIndex)
            {
                for (var i = 0; i < numberOfItemsToMove; i++)
                {
                    _list.Mov((uint)(fromIndex + i), (uint)(toIndex + i));
                }

                CommitAndNotifyChanges();
            }
            else if (fromIndex < toIndex)
            {
                // Moving toward the back goes last-to-first so earlier items keep their indices:
                // MoveMany(0,2,3) on [A,B,C,D,E] does Mov(1,4), then Mov(0,3), giving [C,D,E,A,B].
                for (var i = numberOfItemsToMove - 1; i >= 0; i--)
                {
                    _list.Mov((uint)(fromIndex + i), (uint)(toIndex + i));
                }

                CommitAndNotifyChanges();
            }
        });
    }

    public void Clear()
    {
        RunMutation(() =>
        {
            if (Current.Count == 0)
            {
                return;
            }

            InternalClear();
            CommitAndNotifyChanges();
        });
    }

    public void Reset(IEnumerable<T> items)
    {
        RunMutation(() =>
        {
            // Starting from true when items exist means a reset to an empty sequence still
            // commits, while empty-to-empty does nothing.
            var isChanged = Current.Count > 0;
            InternalClear();
            foreach (var item in items)
            {
                InternalAdd(item);
                isChanged = true;
            }

            if (isChanged)
            {
                CommitAndNotifyChanges();
            }
        });
    }

    /// <summary>
    /// Reorders the list in place to follow source order: matched items are moved forward,
    /// unmatched source items are created and inserted, and leftovers are deleted. For example,
    /// [A,B,C] with source [C,A] moves C to 0, finds A already at 1 and deletes B.
    /// </summary>
    public void SynchronizeFrom<TSource>(IEnumerable<TSource> source, Func<TSource, T, bool> equal, Func<TSource, T> create)
    {
        RunMutation(() =>
        {
            // This local copy is kept in step with _list after every move, insert and delete, so
            // indexes passed to _list stay valid.
            var current = new List<T>(DeserializeList(_list, _deserialize));
            var changed = false;
            var targetIndex = 0;
            foreach (var item in source)
            {
                if (!FindAndMove(item, current, targetIndex, equal, ref changed))
                {
                    var value = create(item);
                    _list.Insert((uint)targetIndex, _serialize(value).AsValueLike());
                    current.Insert(targetIndex, value);
                    changed = true;
                }

                targetIndex++;
            }

            // Deleting from the tail backward keeps the remaining indices valid.
            for (var i = current.Count - 1; i >= targetIndex; i--)
            {
                _list.Delete((uint)i, 1);
                current.RemoveAt(i);
                changed = true;
            }

            if (changed)
            {
                CommitAndNotifyChanges();
            }
        });
    }

    private bool FindAndMove<TSource>(TSource source, List<T> current, int startIndex, Func<TSource, T, bool> equal, ref bool changed)
    {
        // The search starts at startIndex, so items already placed are never matched twice; a
        // source item that appears twice needs two matching current items.
        for (var i = startIndex; i < current.Count; i++)
        {
            if (equal(source, current[i]))
            {
                if (startIndex != i)
                {
                    _list.Mov((uint)i, (uint)startIndex);
                    var value = current[i];
                    current.RemoveAt(i);
                    current.Insert(startIndex, value);
                    changed = true;
                }

                return true;
            }
        }

        return false;
    }

    public void OnDiff(ReadOnlySpan<PathItem> updatedPaths, Diff diff)
    {
        if (updatedPaths.Length == 0)
        {
            // An empty path means the diff is on the containing map itself; the list is re-fetched
            // only when this key was updated and HoldsOtherContainer returns true for the current
            // list's id.
            if (diff is Diff.Map { Diff.Updated: var updated } && _containingMap.TryResolveUpdatedKey(_key, updated, out _key) && _containingMap.HoldsOtherContainer(_key, _list.Id()))
            {
                UpdateMap(_containingMap);
            }

            return;
        }

        // A path of exactly this key means the change happened inside this list, so only the
        // snapshot is refreshed.
        if (updatedPaths[0].Index is Pro.Loro.Index.Key(var key) && _containingMap.TryResolveMatchingKey(_key, key, out _key) && updatedPaths[1..].Length == 0)
        {
            NotifyIfChanged(DeserializeList(_list, _deserialize));
        }
    }

    private void InternalAdd(T item)
    {
        _list.Push(_serialize(item).AsValueLike());
    }

    private void InternalClear()
    {
        _list.Clear();
    }

    /// <summary>
    /// The snapshot is published before Commit, so subscribers see new values before any pending
    /// attach runs; that attach copies the same items, so the contents match.
    /// </summary>
    private void CommitAndNotifyChanges()
    {
        _valueSubject.OnNext(DeserializeList(_list, _deserialize));
        Commit();
    }

    private void RunMutation(Action change)
    {
        _parent.RunChange(_scheduler, () =>
        {
            // The refusal check runs inside the parent's change, so it sees _refused at the time
            // the change executes.
            if (_refused)
            {
                _errorReporter.ReportRefusedChild(_key);
                return;
            }

            change();
        });
    }

    public void RunChangeCore(Action change, IDisposable incomingEntity)
    {
        _parent.RunChange(_scheduler, change, incomingEntity);
    }

    public void RunChangeCore(Action change, IEnumerable incomingEntities)
    {
        _parent.RunChange(_scheduler, change, incomingEntities);
    }

    public void Commit()
    {
        // The pending attach runs at most once and is cleared before the parent commits.
        _preCommit?.Invoke();
        _preCommit = null;
        _parent?.Commit();
    }

    public void Connect(IParent parent)
    {
        // The pending attach runs against the map captured when the detached list was created,
        // before the new parent is adopted.
        _preCommit?.Invoke();
        _preCommit = null;
        _parent = parent;
    }

    private void NotifyIfChanged(IReadOnlyList<T> newValues)
    {
        if (!Equal(_valueSubject.Value, newValues))
        {
            _valueSubject.OnNext(newValues);
        }
    }

    private void ReplaceList(LoroMap map)
    {
        var oldList = _list;
        _list = GetList(map, _key);
        // GetList can return the same object, and disposing it then would break the live list.
        if (!ReferenceEquals(oldList, _list))
        {
            oldList.Dispose();
        }
    }

    private LoroMovableList GetList(LoroMap map, string key)
    {
        _containingMap = map;
        _key = map.ResolveCompatibleKey(key);
        key = _key;
        // Finding an existing list cancels any pending attach and clears the refused state.
        if (map.Get(key)?.AsLoroMovableList() is { } list)
        {
            _preCommit = null;
            _refused = false;
            return list;
        }

        // A refusal is recorded only for an attached map whose ClassifyChild reports Refused for a
        // movable list.
        _refused = map.IsAttached() && map.ClassifyChild(key, new ContainerType.MovableList()) == ChildOccupant.Refused;
        var detached = new LoroMovableList();
        // The closure captures map, key and detached from this call, so later changes to _key or
        // _containingMap do not redirect it.
        _preCommit = () =>
        {
            if (!map.IsAttached())
            {
                _list = map.InsertMovableListContainer(key, detached);
            }
            else
            {
                var repaired = map.RepairMovableList(key);
                // If the repair fails, the slot is marked refused and _list stays on the detached
                // list with its items.
                if (repaired is null)
                {
                    _refused = true;
                    _errorReporter.ReportRefusedChild(key);
                    return;
                }

                // Items written while detached are copied into the repaired list before the
                // detached one is disposed.
                foreach (var item in DeserializeList(detached, _deserialize))
                {
                    repaired.Push(_serialize(item).AsValueLike());
                }

                detached.Dispose();
                _list = repaired;
            }
        };
        return detached;
    }

    private static IReadOnlyList<T> DeserializeList(ILoroMovableList list, Func<ValueOrContainer, T> deserialize)
    {
        // A new list is built on each call, so published snapshots do not change when _list is
        // mutated later.
        var values = new List<T>();
        for (uint i = 0; i < list.Len(); i++)
        {
            var value = list.Get(i);
            values.Add(deserialize(value));
        }

        return values;
    }

    protected virtual bool Equal(IReadOnlyList<T> a, IReadOnlyList<T> b)
    {
        // The count check short-circuits, and SequenceEqual compares elements with T's default
        // equality.
        return a.Count == b.Count && a.SequenceEqual(b);
    }

    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            // Completing the subject ends all subscriptions.
            _valueSubject.OnCompleted();
            _list.Dispose();
        }

        // Set even when disposing is false; Items passes this flag to LateRead.
        _isDisposed = true;
    }

    public void Dispose()
    {
        Dispose(disposing: true);
        GC.SuppressFinalize(this);
    }
}

partial class ValueCollection<T>
{
    private LoroMap _containingMap;
    private Func<T, LoroValue> _serialize;
    private Func<ValueOrContainer, T> _deserialize;
    private readonly IEntityScheduler _scheduler;
    private IErrorReporter _errorReporter;
    private IParent? _parent;
    private BehaviorSubject<IReadOnlyList<T>> _valueSubject;
    private LoroMovableList _list;
    /// <summary>
    /// The resolved key, which GetList and OnDiff may rewrite.
    /// </summary>
    private string _key;
    /// <summary>
    /// The pending attach for a detached list, or null once the list is in the map.
    /// </summary>
    private Action? _preCommit;
    /// <summary>
    /// True while the map refuses a movable list under the key; mutations are then skipped and
    /// reported.
    /// </summary>
    private bool _refused;
    private bool _isDisposed;
}
