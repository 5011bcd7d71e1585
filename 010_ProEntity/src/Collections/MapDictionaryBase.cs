using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Pro.Common.Collections;
using Pro.Common.ErrorReporting;
using Pro.Entity.CrdtKeySerializers;
using Pro.Entity.Extensions;
using Pro.Loro;
using Pro.Entity.Properties;

namespace Pro.Entity.Collections;

/// <summary>
/// Reactive <see cref="IReadOnlyDictionary{TKey,TValue}"/> backed by an inner Loro
/// map sub-container. Each entry is stored under a wire key derived from
/// its dictionary key by the supplied <see cref="ICrdtKeySerializer{TKey}"/>;
/// diffs for those sub-containers are forwarded here, re-read from the
/// inner map and reconciled into the observable snapshot. The current
/// snapshot is exposed through <see cref="WhenCollectionChanges"/>.
/// </summary>
internal abstract partial class MapDictionaryBase<TKey, TValue> : IReadOnlyDictionary<TKey, TValue>, IDisposable, IKeyedCollection<TKey, TValue>, IParent
    where TKey : notnull
{
    private readonly Subject<Unit> _anyChangeSubject = new();
    private readonly BehaviorSubject<IReadOnlyDictionary<TKey, TValue>> _valueSubject;
    private readonly ICrdtKeySerializer<TKey> _keySerializer;
    private readonly IEntityScheduler _scheduler;
    private readonly IErrorReporter _errorReporter;
    private string _containerKey;
    private IParent? _parent;
    private LoroMap _containingMap;
    private LoroMap _innerMap;
    private Action? _preCommit;
    private bool _refused;
    private bool _isDisposed;

    protected MapDictionaryBase(
        LoroMap containingMap,
        string containerKey,
        ICrdtKeySerializer<TKey> keySerializer,
        IEntityScheduler scheduler,
        IErrorReporter errorReporter,
        IParent parent)
    {
        // The key is resolved before GetMap, which resolves it again and also records the
        // containing map that OnDiff relies on.
        _containerKey = containingMap.ResolveCompatibleKey(containerKey);
        _keySerializer = keySerializer;
        _scheduler = scheduler;
        _errorReporter = errorReporter;
        _parent = parent;
        _innerMap = GetMap(containingMap, _containerKey);
        // Starts empty; the real snapshot is published only by CompleteInitialization, after
        // subclass fields exist.
        _valueSubject = new BehaviorSubject<IReadOnlyDictionary<TKey, TValue>>(new Dictionary<TKey, TValue>());
        // Fires on every snapshot, including the initial empty one a new subscriber replays, and
        // on child change ticks.
        WhenAnyValueChanges = _valueSubject.Select(_ => Unit.Default).Merge(_anyChangeSubject);
    }

    public IObservable<Unit> WhenAnyValueChanges { get; }

    /// <summary>Emits when the collection or any child container changes.</summary>
    public IObservable<Unit> WhenChangeHappens => WhenAnyValueChanges;

    /// <summary>Emits after each committed snapshot update.</summary>
    public IObservable<IReadOnlyDictionary<TKey, TValue>> WhenCollectionChanges => _valueSubject;

    /// <summary>Gets the current value for <paramref name="key"/>.</summary>
    public TValue this[TKey key] => _valueSubject.Value.Report(_isDisposed, _errorReporter, GetType(), "this[]")[key];

    /// <summary>Gets all keys in the current snapshot.</summary>
    public IEnumerable<TKey> Keys => _valueSubject.Value.Keys.Report(_isDisposed, _errorReporter, GetType(), "Keys");

    /// <summary>Gets all values in the current snapshot.</summary>
    public IEnumerable<TValue> Values => _valueSubject.Value.Values.Report(_isDisposed, _errorReporter, GetType(), "Values");

    /// <summary>Gets the number of entries in the current snapshot.</summary>
    public int Count => _valueSubject.Value.Count.Report(_isDisposed, _errorReporter, GetType(), "Count");

    /// <summary>Returns whether the current snapshot contains <paramref name="key"/>.</summary>
    public bool ContainsKey(TKey key) => _valueSubject.Value.Report(_isDisposed, _errorReporter, GetType(), "ContainsKey").ContainsKey(key);

    /// <summary>Attempts to read the value for <paramref name="key"/>.</summary>
    public bool TryGetValue(TKey key, out TValue value)
    {
        if (_valueSubject.Value.Report(_isDisposed, _errorReporter, GetType(), "TryGetValue").TryGetValue(key, out var result))
        {
            value = result;
            return true;
        }
        // The out value is left as default; callers must check the result.
        value = default!;
        return false;
    }

    /// <summary>Enumerates entries in the current snapshot.</summary>
    public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() => _valueSubject.Value
        .Report(_isDisposed, _errorReporter, GetType(), "GetEnumerator")
        .GetEnumerator();

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

    /// <summary>Raw Loro map backing this collection.</summary>
    protected LoroMap InnerMap => _innerMap;

    /// <summary>Key serializer used for every child container.</summary>
    protected ICrdtKeySerializer<TKey> KeySerializer => _keySerializer;

    /// <summary>Subject emitted after any change tick.</summary>
    protected Subject<Unit> AnyChangeSubject => _anyChangeSubject;

    /// <summary>Current committed values.</summary>
    protected IReadOnlyDictionary<TKey, TValue> Current => _valueSubject.Value;

    /// <summary>Publishes the initial snapshot; call after the subclass fields are assigned.</summary>
    protected void CompleteInitialization()
    {
        var initial = Deserialize(_innerMap);
        _valueSubject.OnNext(initial);
        OnInitialized(initial);
    }

    /// <summary>
    /// Whether <see cref="SynchronizeFrom{TSource}"/> should update an existing
    /// key when <see cref="ValuesEqual"/> reports the value changed. Enable for
    /// live mutable collections; leave false for tombstone-style registries.
    /// </summary>
    protected virtual bool RefreshesExistingValues => false;

    /// <summary>Replaces the inner Loro map (for example after checkout).</summary>
    public void UpdateMap(LoroMap map)
    {
        ReplaceInnerMap(map);
        OnMapUpdated();
    }

    /// <summary>Replaces the inner map after a parent container emitted a diff.</summary>
    public void UpdateMapOnInternalMapUpdate(LoroMap map)
    {
        ReplaceInnerMap(map);
        OnInternalMapUpdated();
    }

    protected abstract IReadOnlyDictionary<TKey, TValue> Deserialize(LoroMap innerMap);
    protected abstract void InsertEntry(TKey key, string crdtKey, TValue item);
    protected abstract void ApplyDiff(ReadOnlySpan<PathItem> remainingPaths, Diff diff);
    protected abstract void OnMapUpdated();
    protected abstract bool ValuesEqual(TValue a, TValue b);
    protected virtual void OnInternalMapUpdated() { }
    protected virtual void OnInitialized(IReadOnlyDictionary<TKey, TValue> initial) { }
    protected virtual void OnItemRemoved(TValue item) { }
    protected virtual void OnDispose() { }

    /// <summary>Inserts or overwrites <paramref name="key"/>.</summary>
    public void Add(TKey key, TValue item)
    {
        RunMutation(() =>
        {
            InsertItem(key, item);
            if (!_refused)
                Commit();
        },
            new[] { item });
    }

    /// <summary>Inserts or overwrites entries in bulk.</summary>
    public void AddRange(IEnumerable<KeyValuePair<TKey, TValue>> items)
    {
        RunMutation(() =>
        {
            // Tracks whether anything was inserted, so an empty sequence commits nothing.
            var n = false;
            foreach (var kvp in items)
            {
                InsertItem(kvp.Key, kvp.Value);
                n = true;
            }
            if (n && !_refused)
                Commit();
        },
            items.Select(kvp => kvp.Value));
    }

    /// <summary>Removes the entry for <paramref name="key"/>.</summary>
    public void Remove(TKey key)
    {
        RunMutation(() =>
        {
            if (!_valueSubject.Value.TryGetValue(key, out var removed))
                return;
            // The deferred link must run before OnItemRemoved and the store removal, so they act
            // on the attached map.
            PreCommit();
            OnItemRemoved(removed);
            RemoveEntry(key);
            // Snapshots are never mutated in place; subscribers may still hold the previous
            // dictionary.
            var copy = CopyDict(_valueSubject.Value);
            copy.Remove(key);
            _valueSubject.OnNext(copy);
            Commit();
        });
    }

    /// <summary>
    /// Reconciles the collection against <paramref name="source"/>: adds missing keys,
    /// optionally refreshes existing ones, and removes keys no longer present.
    /// </summary>
    public void SynchronizeFrom<TSource>(IEnumerable<TSource> source, Func<TSource, TKey> key, Func<TSource, TValue> create)
    {
        RunMutation(() =>
        {
            var currentValues = _valueSubject.Value;
            var desiredKeys = new HashSet<TKey>();
            var itemsToAdd = new List<KeyValuePair<TKey, TValue>>();

            foreach (var item in source)
            {
                var itemKey = key(item);
                // Duplicate source keys are handled once; the first occurrence wins.
                if (!desiredKeys.Add(itemKey))
                    continue;

                // TryGetValue is used instead of ContainsKey so the collection works with any
                // read-only dictionary.
                if (!currentValues.TryGetValue(itemKey, out _))
                    itemsToAdd.Add(new KeyValuePair<TKey, TValue>(itemKey, create(item)));
                else if (RefreshesExistingValues)
                {
                    var newValue = create(item);
                    if (!ValuesEqual(currentValues[itemKey], newValue))
                        itemsToAdd.Add(new KeyValuePair<TKey, TValue>(itemKey, newValue));
                }
            }

            var itemsToRemove = currentValues.Keys.Where(existing => !desiredKeys.Contains(existing)).ToList();

            // With no difference, nothing is linked, published or committed.
            if (itemsToAdd.Count == 0 && itemsToRemove.Count == 0)
                return;

            PreCommit();
            if (_refused)
                return;

            var mutableDict = CopyDict(currentValues);
            foreach (var item in itemsToAdd)
            {
                WriteEntry(item.Key, item.Value);
                mutableDict[item.Key] = item.Value;
            }

            foreach (var keyToRemove in itemsToRemove)
            {
                // Removal hooks see the value from the working copy, which is unchanged for
                // removed keys because they were never in the add list.
                OnItemRemoved(mutableDict[keyToRemove]);
                RemoveEntry(keyToRemove);
                mutableDict.Remove(keyToRemove);
            }

            _valueSubject.OnNext(mutableDict);
            Commit();
        });
    }

    /// <summary>Removes every entry in the collection.</summary>
    public void Clear()
    {
        RunMutation(() =>
        {
            if (_valueSubject.Value.Count == 0)
                return;

            PreCommit();
            // Every removal hook runs before any entry leaves the store.
            foreach (var item in _valueSubject.Value.Values)
                OnItemRemoved(item);
            // The keys are copied so removal does not disturb enumeration of the snapshot.
            foreach (var key in _valueSubject.Value.Keys.ToList())
                RemoveEntry(key);
            _valueSubject.OnNext(new Dictionary<TKey, TValue>());
            Commit();
        });
    }

    /// <summary>Applies diffs from the owning document subtree.</summary>
    public void OnDiff(ReadOnlySpan<PathItem> updatedPaths, Diff diff)
    {
        if (updatedPaths.Length == 0)
        {
            // An empty path means the containing map itself changed; the container key is
            // re-resolved and the inner map rebuilt only when the slot now holds a different
            // container.
            if (diff is Diff.Map mapDiff
                && _containingMap.TryResolveUpdatedKey(_containerKey, mapDiff.Diff.Updated, out _containerKey)
                && _containingMap.HoldsOtherContainer(_containerKey, _innerMap.Id()))
                UpdateMap(_containingMap);
            return;
        }

        // Diffs for other keys of the containing map are ignored; a match may also update the
        // container key to its compatible form before forwarding the rest of the path.
        if (updatedPaths[0].Index is not Pro.Loro.Index.Key(var key)
            || !_containingMap.TryResolveMatchingKey(_containerKey, key, out _containerKey))
            return;

        ApplyDiff(updatedPaths[1..], diff);
    }

    /// <summary>Releases linked disposables of seeded child entities.</summary>
    public void ReleaseLinkedDisposables()
    {
        foreach (var entity in Current.Values.OfType<IInternalEntity>())
            entity.ReleaseLinkedDisposables();
    }

    /// <inheritdoc/>
    public void Dispose()
    {
        OnDispose();
        // The subjects are completed before the flag is set, so completion handlers still see a
        // live instance.
        _valueSubject.OnCompleted();
        _anyChangeSubject.OnCompleted();
        _isDisposed = true;
        _innerMap.Dispose();
    }

    /// <summary>Attaches the collection to <paramref name="parent"/>.</summary>
    public void Connect(IParent parent)
    {
        // A pending link step runs against the old parent before the parent is switched.
        PreCommit();
        _parent = parent;
    }

    /// <summary>Runs <paramref name="change"/> through the parent's change scheduling.</summary>
    public void RunChangeCore(Action change, IDisposable incomingEntity) => _parent.RunChange(_scheduler, change, incomingEntity);

    /// <summary>Runs <paramref name="change"/> through the parent's change scheduling.</summary>
    public void RunChangeCore(Action change, System.Collections.IEnumerable incomingEntities) => _parent.RunChange(_scheduler, change, incomingEntities);

    /// <summary>Attaches pending containers and commits through the parent.</summary>
    public void Commit()
    {
        // The link step always comes first, so the parent commits a map that is attached to the
        // document.
        PreCommit();
        _parent?.Commit();
    }

    /// <summary>Publishes a new snapshot.</summary>
    protected void SetValue(IReadOnlyDictionary<TKey, TValue> values) => _valueSubject.OnNext(values);

    /// <summary>Publishes <paramref name="newValues"/> only when they differ from the snapshot.</summary>
    protected void NotifyIfChanged(IReadOnlyDictionary<TKey, TValue> newValues)
    {
        if (!DictionaryEqual(_valueSubject.Value, newValues))
            _valueSubject.OnNext(newValues);
    }

    /// <summary>Dictionary equality using <see cref="ValuesEqual"/>.</summary>
    protected bool DictionaryEqual(IReadOnlyDictionary<TKey, TValue> a, IReadOnlyDictionary<TKey, TValue> b)
    {
        // Equal counts plus every key of a matching in b mean the key sets are equal, with values
        // compared by ValuesEqual.
        if (a.Count != b.Count)
            return false;
        foreach (var kvp in a)
        {
            if (!b.TryGetValue(kvp.Key, out var bValue) || !ValuesEqual(kvp.Value, bValue))
                return false;
        }
        return true;
    }

    /// <summary>Shallow copy preserving key and value references.</summary>
    protected static Dictionary<TKey, TValue> CopyDict(IReadOnlyDictionary<TKey, TValue> source)
    {
        // Presized to the source count so copying never resizes.
        var copy = new Dictionary<TKey, TValue>(source.Count);
        foreach (var kvp in source)
            copy[kvp.Key] = kvp.Value;
        return copy;
    }

    /// <summary>Re-resolves the sub-container; see <see cref="UpdateMap"/>.</summary>
    private void ReplaceInnerMap(LoroMap map)
    {
        // A rebuild that resolves to the same map object must not dispose it, since it stays in
        // use.
        var oldMap = _innerMap;
        var newMap = GetMap(map, _containerKey);
        if (!ReferenceEquals(oldMap, newMap))
            oldMap.Dispose();
        _innerMap = newMap;
    }

    private void InsertItem(TKey key, TValue item)
    {
        PreCommit();
        if (_refused)
            return;
        WriteEntry(key, item);
        var copy = CopyDict(_valueSubject.Value);
        copy[key] = item;
        _valueSubject.OnNext(copy);
    }

    /// <summary>
    /// Writes <paramref name="item"/> under the key's canonical wire key, then
    /// removes every stored key that maps back to the same dictionary key
    /// but isn't the target one, so that no two wire keys decode to the
    /// same <typeparamref name="TKey"/>.
    /// </summary>
    private void WriteEntry(TKey key, TValue item)
    {
        var crdtKey = _keySerializer.Serialize(key);
        InsertEntry(key, crdtKey, item);
        // The list is copied before removal so the inner map is not changed while its keys are
        // enumerated. For example, if two stored keys both decode to the same dictionary key, only
        // the canonical one survives.
        foreach (var staleKey in StoredKeysOf(key).Where(storedKey => storedKey != crdtKey).ToList())
            _innerMap.RemoveChild(staleKey);
    }

    /// <summary>Removes every stored entry that maps back to <paramref name="key"/>.</summary>
    private void RemoveEntry(TKey key)
    {
        // Every alias of the key is removed, not just the canonical wire key, so no stale entry
        // decodes back after removal.
        foreach (var storedKey in StoredKeysOf(key).ToList())
            _innerMap.RemoveChild(storedKey);
    }

    /// <summary>
    /// Stored child keys in the inner map whose decoded form equals the given
    /// dictionary key. Uses <see cref="EqualityComparer{T}.Default"/> on the
    /// decoded key.
    /// </summary>
    protected IEnumerable<string> StoredKeysOf(TKey key) => _innerMap.Keys()
        .Where(storedKey => _keySerializer.TryDeserialize(storedKey, out var decoded)
                            && EqualityComparer<TKey>.Default.Equals(decoded, key));

    private void RunMutation(Action change, System.Collections.IEnumerable? incomingEntities = null)
        => _parent.RunChange(_scheduler, () =>
        {
            // A refused collection never writes; the change is reported instead and the incoming
            // items are disposed, because nothing will take ownership of them.
            if (!_refused)
            {
                change();
                if (!_refused)
                    return;
            }
            else
                _errorReporter.ReportRefusedChild(_containerKey);
            // Items that are not IDisposable are skipped; a null list means nothing came in to
            // free.
            foreach (var e in incomingEntities ?? Array.Empty<object>())
                (e as IDisposable)?.Dispose();
        },
            incomingEntities ?? Array.Empty<object>());

    private LoroMap GetMap(LoroMap map, string key)
    {
        _containingMap = map;
        _containerKey = map.ResolveCompatibleKey(key);
        key = _containerKey;
        // An existing sub-container resets any pending link step and refusal left over from a
        // previous map.
        if (map.Get(key)?.AsLoroMap() is { } existing)
        {
            _preCommit = null;
            _refused = false;
            return existing;
        }

        // Only an attached containing map can hold a refused occupant; a detached one always
        // accepts the deferred insert, so it starts unrefused.
        _refused = map.IsAttached() && map.ClassifyChild(key, new Pro.Loro.ContainerType.Map()) == ChildOccupant.Refused;

        var detached = new LoroMap();
        // The inner map stays detached until the first mutation; this deferred step links it into
        // the document then, so merely reading an absent entry never creates a container.
        _preCommit = () =>
        {
            // Runs before any entry is published, so a non-empty snapshot here means values were
            // written into the detached map without being carried over.
            if (_valueSubject.Value.Count > 0)
                throw new InvalidOperationException("The map changes should have been comitted");
            // A detached containing map takes the prepared map directly; an attached one must be
            // repaired in place, and if that fails the collection turns refused.
            if (!map.IsAttached())
                _innerMap = map.InsertMapContainer(key, detached);
            else if (map.RepairMap(key) is { } repaired)
                _innerMap = repaired;
            else
            {
                _refused = true;
                _errorReporter.ReportRefusedChild(key);
            }
        };
        return detached;
    }

    private void PreCommit()
    {
        _preCommit?.Invoke();
        _preCommit = null;
    }
}
