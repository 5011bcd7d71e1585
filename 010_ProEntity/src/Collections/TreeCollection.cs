/*
 * Projects a tree container stored under one key of a LoroMap into an observable dictionary of
 * node values keyed by a key read from each value. Materialize keeps one value per live tree id
 * and then calls Publish. Publish emits a fresh dictionary and rebuilds the key-to-id map only
 * when the depth-first order of ids, parents and keys changes. Roots, ChildrenOf and ParentOf
 * query the live tree and _nodesById at call time, while key-based lookups and mutations resolve
 * keys through the map from the last publish. Mutations run inside the parent's RunChange, call
 * PreCommit to insert or repair a missing tree, edit the tree, materialize and commit.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Loro;
using Pro.Entity.Properties;

namespace Pro.Entity.Collections;

/// <summary>Mounted Loro tree container. The hosting Loro document owns mutation and merge; this collection is its observable projection.</summary>
internal sealed class TreeCollection<TKey, TValue> : IReadOnlyDictionary<TKey, TValue>, IDisposable, IKeyedTree<TKey, TValue>, ITreeNodeContext<TValue>, IParent
    where TValue : class
{
    /// <summary>
    /// Carries change notifications forwarded from attached node entities; merged with dictionary
    /// publishes into WhenAnyValueChanges.
    /// </summary>
    private readonly Subject<Unit> _anyChangeSubject = new();
    /// <summary>
    /// Live values by tree id; values dropped here are disposed after the next publish.
    /// </summary>
    private readonly Dictionary<TreeId, TValue> _nodesById = new();
    /// <summary>
    /// Rebuilt only when Publish emits, so key lookups reflect the last published order.
    /// </summary>
    private readonly Dictionary<TKey, TreeId> _idsByKey = new();
    private readonly ConcurrentDictionary<IInternalEntity, IDisposable> _itemChangeSubscriptions = new(ReferenceEqualityComparer.Instance);
    /// <summary>
    /// Last published depth-first list of (node, parent, key) entries; Publish compares against it to
    /// skip republishing when the shape, order and keys of the tree are unchanged.
    /// </summary>
    private List<(TreeId id, TreeId? parent, TKey? key)> _publishedOrder = new();
    private LoroMap _containingMap;
    private string _containerKey;
    private readonly IInternalValueFactory<TValue> _valueFactory;
    private readonly Func<TValue, TKey> _readKey;
    private readonly Action<TValue, TKey> _writeKey;
    /// <summary>
    /// May be null; passed unchanged to the parent's RunChange.
    /// </summary>
    private readonly IEntityScheduler? _scheduler;
    private readonly IErrorReporter _errorReporter;
    private IParent? _parent;
    private LoroTree _innerTree;
    /// <summary>
    /// Starts with an empty dictionary and replays the latest one to each subscriber.
    /// </summary>
    private readonly BehaviorSubject<IReadOnlyDictionary<TKey, TValue>> _valueSubject;
    /// <summary>
    /// Deferred step that places a detached tree into the containing map; set only while no tree
    /// exists under the key.
    /// </summary>
    private Action? _preCommit;
    private bool _refused;
    private bool _isDisposed;

    public IObservable<Unit> WhenAnyValueChanges { get; }

    public IObservable<Unit> WhenChangeHappens => WhenAnyValueChanges;
    
    public IObservable<IReadOnlyDictionary<TKey, TValue>> WhenCollectionChanges => _valueSubject;
    
    public bool IsAttachedToDocument => _preCommit is null && _parent is not null;

    public TreeCollection(
        LoroMap containingMap,
        string containerKey,
        IInternalValueFactory<TValue> valueFactory,
        Func<TValue, TKey> readKey,
        Action<TValue, TKey> writeKey,
        IEntityScheduler? scheduler,
        IErrorReporter errorReporter,
        IParent? parent = null)
    {
        _containingMap = containingMap;
        _containerKey = containingMap.ResolveCompatibleKey(containerKey);
        _valueFactory = valueFactory;
        _readKey = readKey;
        _writeKey = writeKey;
        _scheduler = scheduler;
        _errorReporter = errorReporter;
        _parent = parent;
        // GetTree also assigns _containingMap, _containerKey, _preCommit and _refused, so it runs
        // before anything reads them.
        _innerTree = GetTree(containingMap, _containerKey);
        _valueSubject = new BehaviorSubject<IReadOnlyDictionary<TKey, TValue>>(new Dictionary<TKey, TValue>());

        WhenAnyValueChanges = _valueSubject.Select(_ => Unit.Default).Merge(_anyChangeSubject);
        // With an empty tree the order equals the empty _publishedOrder, so only the initial empty
        // dictionary is visible.
        Materialize();
    }

    /// <summary>
    /// Reads come from the last published dictionary, routed through Report with the disposed flag
    /// and member name.
    /// </summary>
    public TValue this[TKey key] => _valueSubject.Value.Report(_isDisposed, _errorReporter, GetType(), "this[]")[key];
    public IEnumerable<TKey> Keys => _valueSubject.Value.Keys.Report(_isDisposed, _errorReporter, GetType(), nameof(Keys));
    public IEnumerable<TValue> Values => _valueSubject.Value.Values.Report(_isDisposed, _errorReporter, GetType(), nameof(Values));
    public int Count => _valueSubject.Value.Count.Report(_isDisposed, _errorReporter, GetType(), nameof(Count));

    public bool ContainsKey(TKey key) => _valueSubject.Value.Report(_isDisposed, _errorReporter, GetType(), nameof(ContainsKey)).ContainsKey(key);

    public bool TryGetValue(TKey key, [MaybeNullWhen(false)] out TValue value) =>
        _valueSubject.Value.Report(_isDisposed, _errorReporter, GetType(), nameof(TryGetValue)).TryGetValue(key, out value);

    public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() =>
        _valueSubject.Value.Report(_isDisposed, _errorReporter, GetType(), nameof(GetEnumerator)).GetEnumerator();

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

    /// <summary>
    /// Computed from the live tree at each call; ids without a value are skipped.
    /// </summary>
    public IReadOnlyList<TValue> Roots => NodesFor(_innerTree.Roots());
    /// <summary>
    /// Each publish re-reads Roots from live state, including the replayed value on subscription.
    /// </summary>
    public IObservable<IReadOnlyList<TValue>> WhenRootsChange => _valueSubject.Select(_ => Roots);

    public IReadOnlyList<TValue> ChildrenOf(TKey key) => _idsByKey.TryGetValue(key, out var id) ? ChildrenOf(id) : [];
    /// <summary>
    /// Finds the node's id by a linear reference scan over _nodesById.
    /// </summary>
    public IReadOnlyList<TValue> ChildrenOf(TValue node) => NodeIdOf(node) is { } id ? ChildrenOf(id) : [];
    public IObservable<IReadOnlyList<TValue>> WhenChildrenChange(TKey key) => _valueSubject.Select(_ => ChildrenOf(key));

    public TValue? ParentOf(TKey key) => !_idsByKey.TryGetValue(key, out var id) ? null : ParentOf(id);
    public IReadOnlyList<TValue> ChildrenOf(TreeId id) => NodesFor(_innerTree.Children(new TreeParentId.Node(id)));
    /// <summary>
    /// Null when the parent is the root or has no value.
    /// </summary>
    public TValue? ParentOf(TreeId id) => _innerTree.Parent(id) is TreeParentId.Node(var parentId) && _nodesById.TryGetValue(parentId, out var parent) ? parent : null;
    public IObservable<IReadOnlyList<TValue>> WhenChildrenOfChange(TreeId id) => _valueSubject.Select(_ => ChildrenOf(id));

    public TValue? CreateRoot(TKey key, int index) => CreateCore(key, new TreeParentId.Root(), index);

    /// <summary>
    /// An unknown parent key returns null without running any change.
    /// </summary>
    public TValue? Create(TKey key, TKey parent, int index) => !_idsByKey.TryGetValue(parent, out var parentId) ? null : CreateCore(key, new TreeParentId.Node(parentId), index);

    public void MoveToRoot(TKey key, int index) => MoveCore(key, new TreeParentId.Root(), index);

    public void MoveTo(TKey key, TKey parent, int index)
    {
        if (_idsByKey.TryGetValue(parent, out var parentId)) MoveCore(key, new TreeParentId.Node(parentId), index);
    }

    public void Delete(TKey key) => RunMutation(() =>
    {
        // An unknown key returns before PreCommit, leaving the tree untouched.
        if (!_idsByKey.TryGetValue(key, out var id)) return;
        PreCommit();
        _innerTree.Delete(id);
        Materialize();
        Commit();
    });

    public void UpdateMap(LoroMap map)
    {
        ReplaceInnerTree(map);
        RefreshNodeMaps();
        // Publishes only if the depth-first order changed; node maps are still re-pointed either
        // way.
        Materialize();
    }

    /// <remarks>
    /// Replaces this collection's view of the metadata map without publishing.
    /// </remarks>
    public void UpdateMapOnInternalMapUpdate(LoroMap map)
    {
        ReplaceInnerTree(map);
        // Internal updates also recurse into child entities.
        foreach (var (id, node) in _nodesById)
            if (node is IInternalEntity entity && _innerTree.Contains(id))
                entity.UpdateMapOnInternalMapUpdate(_innerTree.GetMeta(id));
    }

    /// <remarks>
    /// Top-level updates materialize; nested triggers descend and then materialize, so a node's
    /// edited key is republished.
    /// </remarks>
    public void OnDiff(ReadOnlySpan<PathItem> updatedPaths, Diff diff)
    {
        if (updatedPaths.Length == 0)
        {
            if (diff is Diff.Map map && _containingMap.TryResolveUpdatedKey(_containerKey, map.Diff.Updated, out _containerKey)
                && _containingMap.HoldsOtherContainer(_containerKey, _innerTree.Id()))
                UpdateMap(_containingMap); // The mounted container was replaced.
            return;
        }

        // Paths under other keys are ignored; the resolve calls write the resolved key straight
        // into _containerKey.
        if (updatedPaths[0].Index is not Pro.Loro.Index.Key(var updatedKey) || !_containingMap.TryResolveMatchingKey(_containerKey, updatedKey, out _containerKey))
            return;
        var rest = updatedPaths[1..];
        if (rest.Length == 0)
        {
            Materialize();
            return;
        }
        // Only entity nodes receive the remaining path below their id.
        if (rest[0].Index is Pro.Loro.Index.Node(var id) && _nodesById.TryGetValue(id, out var node) && node is IInternalEntity internalNode)
        {
            internalNode.OnDiff(rest[1..], diff);
            Materialize();
        }
    }

    public void ReleaseLinkedDisposables()
    {
        // Covers only values in the last published dictionary.
        foreach (var node in _valueSubject.Value.Values.OfType<IInternalEntity>()) node.ReleaseLinkedDisposables();
    }

    public void Dispose()
    {
        // Subscriptions are disposed through DisposeNode before the subjects complete.
        foreach (var node in _nodesById.Values) DisposeNode(node);
        _nodesById.Clear();
        _idsByKey.Clear();
        _valueSubject.OnCompleted();
        _anyChangeSubject.OnCompleted();
        _isDisposed = true;
        _innerTree.Dispose();
    }

    public void Connect(IParent parent)
    {
        // PreCommit runs before the parent is set, so a pending tree is inserted into the map as
        // it is now.
        PreCommit();
        _parent = parent;
    }

    public void RunChangeCore(Action change, IDisposable? incomingEntity) => _parent.RunChange(_scheduler, change, incomingEntity);
    public void RunChangeCore(Action change, System.Collections.IEnumerable? incomingEntities) => _parent.RunChange(_scheduler, change, incomingEntities);
    public void Commit()
    {
        PreCommit();
        // Without a parent, only the pending insertion runs.
        _parent?.Commit();
    }
    
    /// <summary>
    /// Returns null when the container is refused or when the change has not run by the time
    /// RunMutation returns.
    /// </summary>
    private TValue? CreateCore(TKey key, TreeParentId parent, int index)
    {
        TValue? created = null;
        RunMutation(() =>
        {
            PreCommit();
            // PreCommit can itself set _refused when an attached map cannot be repaired; checking
            // afterwards keeps CreateAt off the detached tree.
            if (_refused)
                return;
            // The value is built over a temporary map, its entries are copied into the node's
            // metadata map, and the entity is re-pointed there.
            using var localProperties = new LoroMap();
            var value = _valueFactory.CreateInstance(localProperties, this);
            var id = _innerTree.CreateAt(parent, (uint)index);
            if (value is IInternalEntity internalValue)
            {
                internalValue.Connect(this);
                var node = _innerTree.GetMeta(id);
                node.InsertEntriesOf(localProperties);
                internalValue.UpdateMapOnInternalMapUpdate(node);
            }
            // Registering before Materialize stops a second value from being built for this id.
            _nodesById[id] = value;
            AttachNode(value, id);
            // Writing the key after attachment stores it in the node's map; Materialize then
            // publishes it and adds it to _idsByKey.
            _writeKey(value, key);
            created = value;
            Materialize();
            Commit();
        });
        return created;
    }

    /// <summary>
    /// Wraps the change in the parent's RunChange; a refused container reports and skips it.
    /// </summary>
    private void RunMutation(Action change) => _parent.RunChange(_scheduler, () =>
    {
        if (_refused)
        {
            _errorReporter.ReportRefusedChild(_containerKey);
            return; // do not pollute the read-only tree
        }
        change();
    });
    
    private void MoveCore(TKey key, TreeParentId parent, int index) => RunMutation(() =>
    {
        // Resolved when the change runs; an unknown key returns before PreCommit.
        if (!_idsByKey.TryGetValue(key, out var id)) return;
        PreCommit();
        _innerTree.MovTo(id, parent, (uint)index);
        Materialize();
        Commit();
    });

    /// <summary>
    /// Drops values whose ids are no longer live, builds values over the metadata maps of new ids,
    /// publishes, then disposes the dropped values. Example: tree ids {1,3} and stored ids {1,2}
    /// remove and dispose 2 and create 3.
    /// </summary>
    private void Materialize()
    {
        // Unrelated key churn must not rebuild an unchanged topology.
        var liveIds = new HashSet<TreeId>(_innerTree.Nodes().Where(id => !_innerTree.IsNodeDeleted(id)));
        var removed = new List<TValue>();
        // Iterates over a copy so entries can be removed inside the loop.
        foreach (var (id, node) in _nodesById.ToList())
            if (!liveIds.Contains(id))
            {
                _nodesById.Remove(id);
                removed.Add(node);
            }
        
        foreach (var id in liveIds)
            if (!_nodesById.ContainsKey(id))
            {
                var value = _valueFactory.CreateInstance(_innerTree.GetMeta(id), this);
                _nodesById[id] = value;
                AttachNode(value, id);
            }

        Publish();
        // Disposal follows the publish, so the previous dictionary has already been replaced.
        foreach (var node in removed) DisposeNode(node);
    }

    private void Publish()
    {
        // Example: A→B→C gives [(A,null,kA),(B,A,kB),(C,B,kC)]; moving C under A after B gives
        // [(A,null,kA),(B,A,kB),(C,A,kC)], which differs only in C's parent. An id without a value
        // gets the default key.
        var order = DepthFirstEdges(_innerTree.Roots(), null).Select(e => (e.id, e.parent, key: _nodesById.TryGetValue(e.id, out var n) ? _readKey(n) : default)).ToList();
        // Order equality also covers parent links and the keys read, so a move to another parent at
        // the same depth-first position or a node's edited key still republishes.
        if (_publishedOrder.SequenceEqual(order)) return; // Other metadata changes leave the published dictionary as it is.
        _publishedOrder = order;
        var result = new Dictionary<TKey, TValue>(_nodesById.Count);
        // When two nodes share a key, the later one in depth-first order wins in both the
        // dictionary and _idsByKey.
        _idsByKey.Clear();
        foreach (var (id, _, key) in order)
            if (_nodesById.TryGetValue(id, out var node))
            {
                result[key!] = node;
                _idsByKey[key!] = id;
            }
        _valueSubject.OnNext(result);
    }

    /// <summary>
    /// Lazy pre-order walk: each node is yielded with its parent before its descendants; a null
    /// child list counts as a leaf.
    /// </summary>
    private IEnumerable<(TreeId id, TreeId? parent)> DepthFirstEdges(IEnumerable<TreeId> ids, TreeId? parent)
    {
        foreach (var id in ids)
        {
            yield return (id, parent);
            foreach (var edge in DepthFirstEdges(_innerTree.Children(new TreeParentId.Node(id)) ?? [], id)) yield return edge;
        }
    }

    /// <summary>
    /// Nodes missing from the current tree keep their old maps until Materialize removes them.
    /// </summary>
    private void RefreshNodeMaps()
    {
        foreach (var (id, node) in _nodesById)
            if (node is IInternalEntity entity && _innerTree.Contains(id))
                entity.UpdateMap(_innerTree.GetMeta(id));
    }
    
    /// <summary>
    /// A null id list gives an empty result; ids without a value are skipped.
    /// </summary>
    private IReadOnlyList<TValue> NodesFor(IEnumerable<TreeId>? ids)
    {
        if (ids is null) return [];
        var list = new List<TValue>();
        foreach (var id in ids) if (_nodesById.TryGetValue(id, out var node)) list.Add(node);
        return list;
    }

    private TreeId? NodeIdOf(TValue node)
    {
        foreach (var (id, candidate) in _nodesById) if (ReferenceEquals(candidate, node)) return id;
        return null;
    }
    
    private void AttachNode(TValue node, TreeId id)
    {
        // TryAdd below keeps an existing subscription if the entity is already attached.
        if (node is IInternalTreeNode<TValue> treeNode) treeNode.ConnectToTree(this, id);
        if (node is IInternalEntity internalNode)
            _itemChangeSubscriptions.TryAdd(internalNode, internalNode.WhenChangeHappens.Subscribe(_anyChangeSubject));
    }

    private void DisposeNode(TValue node)
    {
        // Non-entity values hold no subscription and are not disposed.
        if (node is not IInternalEntity internalNode) return;
        if (_itemChangeSubscriptions.TryRemove(internalNode, out var subscription)) subscription.Dispose();
        internalNode.Dispose();
    }

    private void ReplaceInnerTree(LoroMap map)
    {
        var old = _innerTree;
        var replacement = GetTree(map, _containerKey);
        // The old handle is disposed only when a different object came back, so a reused handle
        // stays usable.
        if (!ReferenceEquals(old, replacement)) old.Dispose();
        _innerTree = replacement;
    }

    /// <summary>
    /// Returns the stored tree and clears any pending insertion and refusal. Otherwise it returns a
    /// new detached tree and arms _preCommit to insert it, repair it, or mark the container
    /// refused.
    /// </summary>
    private LoroTree GetTree(LoroMap map, string key)
    {
        _containingMap = map;
        _containerKey = map.ResolveCompatibleKey(key);
        key = _containerKey;
        if (map.Get(key)?.AsLoroTree() is { } existing)
        {
            _preCommit = null;
            _refused = false;
            return existing;
        }
        // An attached non-cooperative child is observable but cannot be repaired by insertion.
        _refused = map.IsAttached() && map.ClassifyChild(key, new ContainerType.Tree()) == ChildOccupant.Refused;
        var detached = new LoroTree();
        // The closure captures the map and key from this call. It requires that no values exist
        // yet, then inserts the tree into an unattached map, repairs it in an attached map, or
        // reports a refusal.
        _preCommit = () =>
        {
            if (_nodesById.Count > 0) throw new InvalidOperationException("The tree changes should have been comitted");
            if (!map.IsAttached()) _innerTree = map.InsertTreeContainer(key, detached);
            else if (map.RepairTree(key) is { } repaired) _innerTree = repaired;
            else { _refused = true; _errorReporter.ReportRefusedChild(key); }
        };
        return detached;
    }

    private void PreCommit()
    {
        // If the step throws, _preCommit stays set and the next call retries it.
        _preCommit?.Invoke();
        _preCommit = null;
    }
}
