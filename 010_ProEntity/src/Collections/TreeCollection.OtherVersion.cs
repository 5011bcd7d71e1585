/*
 * Projects a tree container stored under one key of a LoroMap into an observable dictionary of
 * node values, keyed by a key read from each value, with root, child and parent lookups.
 * Materialize keeps exactly one value per live tree id, built by the value factory over that
 * node's metadata map, and Publish emits an immutable Hierarchy snapshot that every read and
 * observable is served from. Mutations run inside the parent's RunChange: they call PreCommit so a
 * missing tree gets inserted or repaired, edit the tree, materialize, then commit. Incoming diffs
 * and map replacements re-point the tree and the node maps and materialize again.
 */
#nullable enable

using System.Collections.Concurrent;
using System.Collections;
using System.Diagnostics.CodeAnalysis;

namespace Pro.Entity.Collections;

using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;

using Common.ErrorReporting;
using Extensions;
using Factory;
using Mutations;
using Pro.Loro;

/// <summary>
/// TValue is a reference type because values are tracked by reference identity and TryGetValue
/// reports a miss with null.
/// </summary>
internal sealed class TreeCollection<TKey, TValue>
    : IReadOnlyDictionary<TKey, TValue>, IDisposable where TValue : class
{
    /// <summary>
    /// Carries change notifications forwarded from each attached node entity; merged with snapshot
    /// publishes into WhenAnyValueChanges.
    /// </summary>
    private readonly Subject<Unit> _anyChangeSubject = new();
    /// <summary>
    /// Live values by tree id. Values dropped from here are disposed after the next publish, and
    /// all remaining ones are disposed with the collection.
    /// </summary>
    private readonly Dictionary<TreeId, TValue> _nodesById = new();
    /// <summary>
    /// One subscription per node entity, keyed by reference so entities with custom equality stay
    /// separate; removed and disposed together with the node.
    /// </summary>
    private readonly ConcurrentDictionary<IInternalEntity, IDisposable> _itemChangeSubscriptions =
        new(ReferenceEqualityComparer.Instance);
    private readonly IInternalValueFactory<TValue> _valueFactory;
    private readonly Func<TValue, TKey> _readKey;
    private readonly Action<TValue, TKey> _writeKey;
    private readonly IEntityScheduler _scheduler;
    private readonly IErrorReporter _errorReporter;
    /// <summary>
    /// Last published snapshot. It starts as Hierarchy.Empty and, as a BehaviorSubject, replays the
    /// current snapshot to each new subscriber.
    /// </summary>
    private readonly BehaviorSubject<Hierarchy> _valueSubject;
    private LoroMap _containingMap;
    private string _containerKey;
    private IParent? _parent;
    /// <summary>
    /// Either the tree stored in the containing map or, while _preCommit is set, a detached tree
    /// that is not yet in the map.
    /// </summary>
    private LoroTree _innerTree;
    /// <summary>
    /// Deferred step that puts the tree into the containing map; set only when no tree existed
    /// under the key, and cleared once it runs.
    /// </summary>
    private Action? _preCommit;
    /// <summary>
    /// True when the attached map refuses a tree under the key; mutations are then reported and
    /// dropped.
    /// </summary>
    private bool _refused;
    private bool _isDisposed;

    public TreeCollection(LoroMap containingMap,
                string containerKey,
                IInternalValueFactory<TValue> valueFactory,
                Func<TValue, TKey> readKey,
                Action<TValue, TKey> writeKey,
                IEntityScheduler scheduler,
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
        // GetTree also assigns _containingMap, _containerKey, _preCommit and _refused, so it must
        // run before anything reads them.
        _innerTree = GetTree(containingMap, _containerKey);
        _valueSubject = new (Hierarchy.Empty);
        // The snapshot replayed on subscription gives each subscriber one immediate event; later
        // publishes and node-level edits add more.
        WhenAnyValueChanges = _valueSubject.Select(_ => Unit.Default)
                                           .Merge(_anyChangeSubject);
        // With an empty tree the computed order equals the empty snapshot's order, so nothing is
        // published; a tree that already has nodes publishes its first snapshot here.
        Materialize(false);
    }

    private IObservable<Unit> WhenAnyValueChanges { get; }

    public IObservable<Unit> WhenChangeHappens => WhenAnyValueChanges;

    public IObservable<IReadOnlyDictionary<TKey, TValue>>
    WhenCollectionChanges => _valueSubject.Select(hierarchy => hierarchy.ByKey);

    /// <summary>Whether this collection is attached to the document tree.</summary>
    public bool IsAttachedToDocument => _preCommit is null && _parent is not null;

    /// <summary>
    /// Reads come from the last published snapshot, not the live tree; an unknown key throws as a
    /// Dictionary indexer does.
    /// </summary>
    public TValue this[TKey key] => Published("this[]").ByKey[key];

    public IEnumerable<TKey> Keys => Published("Keys").ByKey.Keys;

    public IEnumerable<TValue> Values => Published("Values").ByKey.Values;

    public int Count => Published("Count").ByKey.Count;

    public bool ContainsKey(TKey key) => Published("ContainsKey").ByKey.ContainsKey(key);

    public bool TryGetValue(TKey key, [MaybeNullWhen(false)] out TValue value)
    {
        if (Published("TryGetValue").ByKey.TryGetValue(key, out var found))
        {
            value = found;
            return true;
        }

        value = null;
        return false;
    }

    public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() =>
        Published("GetEnumerator").ByKey.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public IReadOnlyList<TValue> Roots => Published("Roots").Roots;

    public IObservable<IReadOnlyList<TValue>> WhenRootsChange =>
        _valueSubject.Select(hierarchy => hierarchy.Roots);

    public IReadOnlyList<TValue> ChildrenOf(TKey key) => Published("ChildrenOf").ChildrenOf(key);

    public IReadOnlyList<TValue> ChildrenOf(TValue node) =>
        Published("ChildrenOf").ChildrenOf(node);

    /// <summary>
    /// Emits on every publish, including the replayed snapshot, even when this key's children did
    /// not change.
    /// </summary>
    public IObservable<IReadOnlyList<TValue>>
    WhenChildrenChange(TKey key) => _valueSubject.Select(hierarchy =>
                                                             hierarchy.ChildrenOf(key));

    public TValue? ParentOf(TKey key) => Published("ParentOf").ParentOf(key);

    public IReadOnlyList<TValue> ChildrenOf(TreeId id) =>
        Published("ChildrenOf").ChildrenOf(id);

    public TValue? ParentOf(TreeId id) => Published("ParentOf").ParentOf(id);

    public IObservable<IReadOnlyList<TValue>>
    WhenChildrenOfChange(TreeId id) => _valueSubject.Select(hierarchy =>
                                                                hierarchy.ChildrenOf(id));

    public TValue CreateRoot(TKey key, int index)
    {
        return CreateCore(key, new TreeParentId.Root(), index);
    }

    /// <summary>
    /// The parent key is resolved against the last published snapshot; an unknown parent returns
    /// null without running any change.
    /// </summary>
    public TValue? Create(TKey key, TKey parent, int index)
    {
        var parentId = _valueSubject.Value.IdOf(parent);
        return parentId is null
                ? null
                : CreateCore(key, new TreeParentId.Node(parentId), index);
    }

    public void MoveToRoot(TKey key, int index)
    {
        MoveCore(key, new TreeParentId.Root(), index);
    }

    /// <summary>
    /// An unknown parent key makes the move a silent no-op.
    /// </summary>
    public void MoveTo(TKey key, TKey parent, int index)
    {
        var parentId = _valueSubject.Value.IdOf(parent);
        if (parentId is not null)
        {
            MoveCore(key, new TreeParentId.Node(parentId), index);
        }
    }

    public void Delete(TKey key)
    {
        // The key is looked up when the change runs; an unknown key returns before PreCommit, so
        // the tree is left untouched.
        RunMutation(() =>
        {
            var nodeId = _valueSubject.Value.IdOf(key);
            if (nodeId is null)
            {
                return;
            }

            PreCommit();
            _innerTree.Delete(nodeId);
            Materialize(false);
            Commit();
        });
    }

    /// <summary>
    /// Used when the container itself was replaced: re-points the tree and every live node's map,
    /// then forces a publish even if the depth-first order is unchanged.
    /// </summary>
    public void UpdateMap(LoroMap map)
    {
        ReplaceInnerTree(map);
        RefreshNodeMaps();
        Materialize(true);
    }

    /// <summary>
    /// Re-points the tree and the node entities but neither materializes nor publishes; nodes whose
    /// ids are missing from the new tree keep their previous maps.
    /// </summary>
    public void UpdateMapOnInternalMapUpdate(LoroMap map)
    {
        ReplaceInnerTree(map);
        foreach (var (id, node) in _nodesById)
        {
            if (node is IInternalEntity internalEntity && _innerTree.Contains(id))
            {
                internalEntity.UpdateMapOnInternalMapUpdate(_innerTree.GetMeta(id));
            }
        }
    }

    public void OnDiff(ReadOnlySpan<PathItem> updatedPaths, Diff diff)
    {
        if (updatedPaths.Length == 0)
        {
            // An empty path means the containing map itself changed; the tree is reloaded only
            // when the resolved key now holds a container other than the current tree.
            if (diff is Diff.Map map &&
                _containingMap.TryResolveUpdatedKey(_containerKey, map.Diff.Updated,
                                                    out _containerKey) &&
                _containingMap.HoldsOtherContainer(_containerKey, _innerTree.Id()))
            {
                UpdateMap(_containingMap);
            }

            return;
        }

        // Paths under other keys of the containing map are ignored. The resolve calls write the
        // resolved key straight into _containerKey.
        if (updatedPaths[0].Index is not Index.Key { Key: var key } ||
            !_containingMap.TryResolveMatchingKey(_containerKey, key, out _containerKey))
        {
            return;
        }

        // A path that stops at the container is a structural change to the tree. Deeper paths are
        // routed to the node whose id comes next, with the rest of the path after it, and then
        // materialized so a node's edited key is republished.
        var rest = updatedPaths.Slice(1);
        if (rest.Length == 0)
        {
            Materialize(false);
            return;
        }

        if (rest[0].Index is Index.Node { Node: var nodeId } && _nodesById.TryGetValue(
                nodeId, out var node) && node is IInternalEntity internalEntity)
        {
            // The node receives the path below its own id, so nested containers can continue the
            // dispatch.
            internalEntity.OnDiff(rest.Slice(1), diff);
            Materialize(false);
        }
    }


    /// <summary>
    /// Covers only the entities in the last published snapshot.
    /// </summary>
    public void ReleaseLinkedDisposables()
    {
        foreach (var node in _valueSubject.Value.ByKey.Values.OfType<IInternalEntity>())
        {
            node.ReleaseLinkedDisposables();
        }
    }

    /// <summary>
    /// Node subscriptions are disposed before the subjects complete; after the flag is set, reads
    /// go through LateRead.Report with the disposed state.
    /// </summary>
    public void Dispose()
    {
        foreach (var node in _nodesById.Values)
        {
            DisposeNode(node);
        }

        _nodesById.Clear();
        _valueSubject.OnCompleted();
        _anyChangeSubject.OnCompleted();
        _isDisposed = true;
        _innerTree.Dispose();
    }

    public void Connect(IParent parent)
    {
        // PreCommit runs before the parent is set, so a pending tree is inserted into the
        // containing map as it stands at that moment.
        PreCommit();
        _parent = parent;
    }

    public void RunChangeCore(Action change, IDisposable? incomingEntity)
    {
        _parent.RunChange(_scheduler, change, incomingEntity);
    }

    public void RunChangeCore(Action change, IEnumerable? incomingEntities)
    {
        _parent.RunChange(_scheduler, change, incomingEntities);
    }

    /// <summary>
    /// Without a parent, only the pending insertion runs.
    /// </summary>
    public void Commit()
    {
        PreCommit();
        _parent?.Commit();
    }

    private TValue CreateCore(TKey key, TreeParentId parent, int index)
    {
        // created stays null unless the change has run by the time RunMutation returns, so the
        // caller can receive null despite the non-nullable type.
        var created = default(TValue)!;

        RunMutation(() =>
        {
            // PreCommit comes first so CreateAt targets the tree held by the map rather than the
            // detached one.
            PreCommit();
            // The value is built over a temporary map. Its entries are copied into the node's
            // metadata map and the entity is re-pointed there. The temporary map is disposed when
            // the lambda ends.
            using var map = new LoroMap();
            var value = _valueFactory.CreateInstance(map, this);
            var nodeId = _innerTree.CreateAt(parent, (uint)index);

            if (value is IInternalEntity ie)
            {
                ie.Connect(this);
                var nodeMap = _innerTree.GetMeta(nodeId);
                nodeMap.InsertEntriesOf(map);
                ie.UpdateMapOnInternalMapUpdate(nodeMap);
            }

            // Registering the value before Materialize keeps Materialize from building a second
            // value for the same id.
            _nodesById[nodeId] = value;
            AttachNode(value, nodeId);
            // The key is written after attachment, so it lands in the node's metadata map, and
            // Materialize below publishes it.
            _writeKey(value, key);
            created = value;
            Materialize(false);
            Commit();
        });

        return created;
    }

    /// <summary>
    /// Hands the current snapshot, the disposed flag and the member name to LateRead.Report and
    /// reads from the snapshot it returns.
    /// </summary>
    private Hierarchy Published(string member) =>
        LateRead.Report(
            _valueSubject.Value, _isDisposed, _errorReporter, GetType(), member);

    /// <summary>
    /// Wraps the change in the parent's RunChange with this collection's scheduler. A refused
    /// container reports and skips the change, so no caller edits the tree.
    /// </summary>
    private void RunMutation(Action change) =>
        _parent.RunChange(_scheduler,
                          () =>
                          {
                              if (_refused)
                              {
                                  _errorReporter.ReportRefusedChild(_containerKey);
                                  return;
                              }

                              change();
                          });

    private void MoveCore(TKey key, TreeParentId parent, int index)
    {
        RunMutation(() =>
        {
            // Resolved when the change runs; an unknown key returns before PreCommit.
            var nodeId = _valueSubject.Value.IdOf(key);
            if (nodeId is null)
            {
                return;
            }

            PreCommit();
            _innerTree.MovTo(nodeId, parent, (uint)index);
            Materialize(false);
            Commit();
        });
    }

    /// <summary>
    /// Syncs _nodesById with the tree's undeleted ids, drops values for ids that are gone, builds
    /// values for new ids, publishes, then disposes the dropped values. Example: if the tree holds
    /// ids 1 and 3 and the map holds 1 and 2, value 2 is removed and disposed, and a value for 3 is
    /// created.
    /// </summary>
    private void Materialize(bool republish = false)
    {
        var livingNodeIds =
            new HashSet<TreeId>(_innerTree.Nodes().Where(id => !_innerTree.IsNodeDeleted(id)));

        var removed = new List<TValue>();
        // Iterates over a copy so entries can be removed inside the loop.
        foreach (var (id, node) in _nodesById.ToList())
        {
            if (livingNodeIds.Contains(id))
            {
                continue;
            }

            _nodesById.Remove(id);
            removed.Add(node);
        }

        foreach (var id in livingNodeIds)
        {
            if (!_nodesById.ContainsKey(id))
            {
                // Nodes that arrive through diffs get values built directly over their metadata
                // maps, without the temporary-map step used in CreateCore.
                var value = _valueFactory.CreateInstance(_innerTree.GetMeta(id), this);
                _nodesById[id] = value;
                AttachNode(value, id);
            }
        }

        Publish(republish);

        // Disposal follows the publish, so the snapshot still referencing these values has already
        // been replaced.
        foreach (var node in removed)
        {
            DisposeNode(node);
        }
    }

    private void Publish(bool republish)
    {
        // The depth-first edge list with each node's key is the identity of the published
        // hierarchy: when it equals the previous one and no republish is asked for, no event is
        // raised. A move changes it, because it changes a node's parent or position, and so does an
        // edited key, while any other change inside a node's own map does not.
        var order = DepthFirstEdges(_innerTree.Roots(), null).Select(e => (e.Id, e.Parent, Key: _readKey(_nodesById[e.Id]))).ToList();
        // republish true, as passed by UpdateMap, skips the equality shortcut.
        if (!republish && _valueSubject.Value.Order.SequenceEqual(order))
        {
            return;
        }

        _valueSubject.OnNext(new Hierarchy(order, _nodesById, _readKey));
    }

    /// <summary>
    /// Lazy pre-order walk: each node is yielded with its parent before its descendants, and a null
    /// child list is treated as a leaf.
    /// </summary>
    private IEnumerable<(TreeId Id, TreeId? Parent)>
    DepthFirstEdges(IEnumerable<TreeId> ids, TreeId? parent)
    {
        foreach (var id in ids)
        {
            yield return (id, parent);
            foreach (var edge in DepthFirstEdges(_innerTree.Children(new TreeParentId.Node(id)) ??
                                                 [], id))
            {
                yield return edge;
            }
        }
    }

    /// <summary>
    /// Nodes whose ids are missing from the current tree keep their old maps until Materialize
    /// removes them.
    /// </summary>
    private void RefreshNodeMaps()
    {
        foreach (var (id, node) in _nodesById)
        {
            if (node is IInternalEntity internalEntity && _innerTree.Contains(id))
            {
                internalEntity.UpdateMap(_innerTree.GetMeta(id));
            }
        }
    }

    private void AttachNode(TValue node, TreeId id)
    {
        if (node is IInternalTreeNode<TValue> treeNode)
        {
            treeNode.ConnectToTree(this, id);
        }

        if (node is IInternalEntity { WhenChangeHappens: var change } internalEntity)
        {
            // TryAdd keeps the existing subscription if the entity is already attached.
            _itemChangeSubscriptions.TryAdd(internalEntity,
                                            change.Subscribe(_anyChangeSubject));
        }
    }

    private void DisposeNode(TValue node)
    {
        // Values that are not entities hold no subscription and are not disposed.
        if (node is not IInternalEntity internalEntity)
        {
            return;
        }

        if (_itemChangeSubscriptions.TryRemove(internalEntity, out var subscription))
        {
            subscription.Dispose();
        }

        internalEntity.Dispose();
    }

    /// <summary>
    /// The previous handle is disposed only when GetTree returns a different object, so a reused
    /// handle stays usable.
    /// </summary>
    private void ReplaceInnerTree(LoroMap map)
    {
        var previousTree = _innerTree;
        var nextTree = GetTree(map, _containerKey);
        if (!ReferenceEquals(previousTree, nextTree))
        {
            previousTree.Dispose();
        }

        _innerTree = nextTree;
    }

    /// <summary>
    /// Returns the tree stored under the resolved key, clearing any pending insertion and refusal.
    /// Otherwise it returns a new detached tree and arms _preCommit to place it later.
    /// </summary>
    private LoroTree GetTree(LoroMap map, string key)
    {
        _containingMap = map;
        _containerKey = map.ResolveCompatibleKey(key);
        key = _containerKey;
        var tree = map.Get(key)?.AsLoroTree();
        if (tree is not null)
        {
            _preCommit = null;
            _refused = false;
            return tree;
        }

        // Only an attached map whose classification of the key is Refused marks the container
        // refused up front.
        _refused = map.IsAttached() &&
                   map.ClassifyChild(key, new ContainerType.Tree()) ==
                   ChildOccupant.Refused;

        var detachedTree = new LoroTree();
        // The closure captures the map and key from this call, even if they are reassigned later.
        _preCommit = () =>
        {
            // The deferred step requires that no node values exist yet.
            if (_nodesById.Count > 0)
            {
                throw new InvalidOperationException(
                    "The tree changes should have been comitted");
            }

            if (!map.IsAttached())
            {
                // The handle returned by the insertion replaces the detached tree.
                _innerTree = map.InsertTreeContainer(key, detachedTree);
                return;
            }

            // For an attached map, the step first tries to repair the tree under the key; if that
            // fails, the container becomes refused and the refusal is reported.
            var repaired = map.RepairTree(key);
            if (repaired is not null)
            {
                _innerTree = repaired;
                return;
            }

            _refused = true;
            _errorReporter.ReportRefusedChild(key);
        };

        return detachedTree;
    }

    /// <summary>
    /// Runs the pending step at most once; if it throws, _preCommit stays set and the next
    /// PreCommit retries.
    /// </summary>
    private void PreCommit()
    {
        _preCommit?.Invoke();
        _preCommit = null;
    }

    private bool IsLiving(TreeId id) => !_innerTree.IsNodeDeleted(id);

    /// <summary>
    /// Immutable snapshot of one published tree: keyed values, roots and child lists in tree order,
    /// and parent and id lookups, all built once from a depth-first order.
    /// </summary>
    private sealed class Hierarchy
    {
        /// <summary>
        /// Its Order is empty, so the first Publish compares against an empty list.
        /// </summary>
        public static readonly Hierarchy Empty = new Hierarchy();

        private readonly Dictionary<TKey, TValue> _byKey;
        private readonly List<TValue> _roots;
        private readonly Dictionary<TreeId, List<TValue>> _childrenById;
        private readonly Dictionary<TreeId, TValue> _parentsById;
        private readonly Dictionary<TKey, TreeId> _idsByKey;
        /// <summary>
        /// Keyed by reference so ChildrenOf(TValue) finds the exact instance.
        /// </summary>
        private readonly Dictionary<TValue, TreeId> _idsByNode;

        Hierarchy()
        {
            _byKey = new Dictionary<TKey, TValue>();
            _roots = [];
            _childrenById = new Dictionary<TreeId, List<TValue>>();
            _parentsById = new Dictionary<TreeId, TValue>();
            _idsByKey = new Dictionary<TKey, TreeId>();
            _idsByNode = new Dictionary<TValue, TreeId>(ReferenceEqualityComparer.Instance);
            Order = [];
        }

        public Hierarchy(List<(TreeId Id, TreeId? Parent, TKey Key)> order, IReadOnlyDictionary<TreeId, TValue> nodesById, Func<TValue, TKey> readKey)
        {
            _byKey = new Dictionary<TKey, TValue>();
            _roots = [];
            _childrenById = new Dictionary<TreeId, List<TValue>>();
            _parentsById = new Dictionary<TreeId, TValue>();
            _idsByKey = new Dictionary<TKey, TreeId>();
            _idsByNode = new Dictionary<TValue, TreeId>(ReferenceEqualityComparer.Instance);
            Order = order;

            foreach (var (id, parentId, _) in order)
            {
                // Pre-order puts each parent before its children; nodesById must hold every id in
                // order.
                var node = nodesById[id];
                var key = readKey(node);

                // When two nodes share a key, the later one in depth-first order wins in ByKey and
                // IdOf, while both stay in the root and child lists.
                _byKey[key] = node;
                _idsByKey[key] = id;
                _idsByNode[node] = id;

                if (parentId is null)
                {
                    _roots.Add(node);
                    continue;
                }

                if (!_childrenById.TryGetValue(parentId, out var children))
                {
                    _childrenById[parentId] = children = [];
                }

                children.Add(node);
                _parentsById[id] = nodesById[parentId];
            }
        }

        /// <summary>
        /// Kept for Publish's equality check against the next order.
        /// </summary>
        public IReadOnlyList<(TreeId Id, TreeId? Parent, TKey Key)> Order { get; }

        public IReadOnlyDictionary<TKey, TValue> ByKey => _byKey;
        public IReadOnlyList<TValue> Roots => _roots.AsReadOnly();

        public TreeId? IdOf(TKey key) => _idsByKey.TryGetValue(key, out var id) ? id : null;

        /// <summary>
        /// Wraps the snapshot's own list, which is never changed after construction; unknown ids
        /// and leaves give an empty list.
        /// </summary>
        public IReadOnlyList<TValue> ChildrenOf(TreeId id) =>
            _childrenById.TryGetValue(id, out var children)
                ? children.AsReadOnly()
                : [];

        public IReadOnlyList<TValue> ChildrenOf(TKey key) =>
            this.IdOf(key) is { } id ? ChildrenOf(id) : [];

        public IReadOnlyList<TValue> ChildrenOf(TValue node) =>
            this._idsByNode.TryGetValue(node, out var id) ? ChildrenOf(id) : [];

        /// <summary>
        /// Null for roots and for ids not in the snapshot.
        /// </summary>
        public TValue? ParentOf(TreeId id) => _parentsById.TryGetValue(id, out var parent) ? parent : null;

        public TValue? ParentOf(TKey key) => IdOf(key) is { } id ? ParentOf(id) : null;
    }
}
