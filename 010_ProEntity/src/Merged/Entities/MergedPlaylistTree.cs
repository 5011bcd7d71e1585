/*
 * Keeps one MergedPlaylistNode per document node key and pairs each document node with a local
 * state object, which it finds or creates in the local-state collection. ReconcileNodes is the
 * single sync point: it runs at construction, on every document collection change, and after
 * Create and Delete. Each run builds new nodes, rebinds replaced ones, disposes vanished ones and
 * republishes the root. Structural queries read the document tree and map its nodes to merged
 * nodes by UUID, dropping any that have none. Each node's Children property is derived from its
 * document Kind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Pro.Common.Components;
using Pro.Common.ErrorReporting;
using Pro.Common.Utility;
using Pro.Entity.Collections;
using Pro.Entity.Merged.Collections;
using Pro.Entity.Merged.Properties;
using Pro.Loro;
using Pro.Entity.Extensions;
using System.Reactive;
using Pro.Entity.Properties;

namespace Pro.Entity.Merged.Entities
{
    /// <summary>
    /// Playlist tree merging document nodes with their ephemeral state.
    /// </summary>
    public sealed partial class MergedPlaylistTree : IMergedPlaylistTree, IDisposable
    {
        private readonly IKeyedTree<Guid, IPlaylistNode> _nodes;
        private readonly IKeyedCollection<Guid, IPlaylistNodeLocal> _nodeStates;
        private readonly IEntityFactory _entityFactory;
        private readonly IErrorReporter _errorReporter;
        private readonly IEntityScheduler _scheduler;

        /// <summary>
        /// Holds the merged node for each document key; only ReconcileNodes adds or removes
        /// entries, and the disposal callback empties the map.
        /// </summary>
        private readonly Dictionary<Guid, MergedPlaylistNode> _merged = new Dictionary<Guid, MergedPlaylistNode>();
        /// <summary>
        /// Starts as null and is pushed only when the resolved first root changes by reference, so
        /// subscribers see no repeats.
        /// </summary>
        private readonly BehaviorSubject<IMergedPlaylistNode?> _root = new BehaviorSubject<IMergedPlaylistNode?>(null);
        private readonly ReverseCompositeDisposable _disposables = new ReverseCompositeDisposable();

        public MergedPlaylistTree(IKeyedTree<Guid, IPlaylistNode> nodes,
                                  IKeyedCollection<Guid, IPlaylistNodeLocal> nodeStates,
                                  IEntityFactory entityFactory,
                                  IErrorReporter errorReporter,
                                  IEntityScheduler scheduler)
        {
            _nodes = nodes;
            _nodeStates = nodeStates;
            _entityFactory = entityFactory;
            _errorReporter = errorReporter;
            _scheduler = scheduler;

            // On teardown, disposes every merged node still held, then clears the map.
            Disposable.Create(() =>
            {
                foreach (MergedPlaylistNode node in _merged.Values)
                {
                    node.Dispose();
                }

                _merged.Clear();
            }).DisposeWith(_disposables);
            _root.DisposeWith(_disposables);

            // Fires on a value change in either the document nodes or the local states.
            WhenAnyValueChanges = Observable.Merge(nodes.WhenAnyValueChanges, nodeStates.WhenAnyValueChanges);
            _nodes.WhenCollectionChanges.Subscribe(_ =>
            {
                ReconcileNodes();
            }).DisposeWith(_disposables);

            // Builds merged nodes for whatever the document tree already holds, since the
            // subscription above reacts only to later changes.
            ReconcileNodes();
        }

        public IObservable<Unit> WhenAnyValueChanges { get; }
        public IMergedPlaylistNode? Root => _root.Value;
        public IObservable<IMergedPlaylistNode?> WhenRootChanges => _root;

        public IMergedPlaylistNode? AdoptRoot()
        {
            // More than one document root is reported as an error, but Root still names the first
            // root, as ReconcileNodes chose it.
            if (_nodes.Roots.Count > 1)
            {
                _errorReporter.Error("Playlist tree has {0} roots; adopting the first.", _nodes.Roots.Count);
            }

            return Root;
        }

        public IReadOnlyList<IMergedPlaylistNode> ChildrenOf(IMergedPlaylistNode? parent)
        {
            return ChildrenOfKey(parent?.Uuid.Value);
        }

        public IObservable<IReadOnlyList<IMergedPlaylistNode>> WhenChildrenOfChange(IMergedPlaylistNode? parent)
        {
            return WhenChildrenOfKeyChange(parent?.Uuid.Value);
        }

        public IReadOnlyList<IMergedPlaylistNode> ChildrenOfKey(Guid? parent)
        {
            // A null parent means the root level; for example, ChildrenOfKey(null) resolves
            // _nodes.Roots.
            IReadOnlyList<IPlaylistNode> nodes = parent is Guid key ? _nodes.ChildrenOf(key) : _nodes.Roots;
            return Resolve(nodes);
        }

        public IObservable<IReadOnlyList<IMergedPlaylistNode>> WhenChildrenOfKeyChange(Guid? parent)
        {
            IObservable<IReadOnlyList<IPlaylistNode>> nodes = parent is Guid key ? _nodes.WhenChildrenChange(key) : _nodes.WhenRootsChange;
            // Each emission is resolved when it arrives, so the list reflects the merged nodes
            // present at that moment.
            return nodes.Select(Resolve);
        }

        public IMergedPlaylistNode? NodeFor(Guid? key)
        {
            // A null key and an unknown key both give null.
            return key is Guid value && _merged.TryGetValue(value, out MergedPlaylistNode? node) ? node : null;
        }

        public IMergedPlaylistNode? ParentOf(Guid key)
        {
            IPlaylistNode? parent = _nodes.ParentOf(key);
            return parent == null ? null : Resolve(parent);
        }

        public IMergedPlaylistNode? Create(Guid key, IMergedPlaylistNode? parent, int index)
        {
            // The document tree may return null instead of a node, and then nothing is reconciled.
            IPlaylistNode? node = parent == null ? _nodes.CreateRoot(key, index) : _nodes.Create(key, parent.Uuid.Value, index);
            if (node == null)
            {
                return null;
            }

            // Reconciling before Resolve is needed because the merged node for the new key does
            // not exist until ReconcileNodes builds it.
            ReconcileNodes();
            return Resolve(node);
        }

        public IMergedPlaylistNodeChildren.IPlaylists CreateGroupChildren(IMergedPlaylistNode? node)
        {
            // Makes a fresh group kind from the factory; it is not assigned to any node's Kind
            // here.
            IPlaylistNode.Types.IKind.IGroup group = _entityFactory.Create<IPlaylistNode.Types.IKind.IGroup>();
            return BuildGroupChildren(group, node?.Uuid.Value);
        }

        public IMergedPlaylistNodeChildren.IItems CreateItemChildren(IMergedPlaylistNode? node)
        {
            IPlaylistNode.Types.IKind.IPlaylist playlist = _entityFactory.Create<IPlaylistNode.Types.IKind.IPlaylist>();
            return BuildItemChildren(playlist, node?.Uuid.Value);
        }

        /// <summary>
        /// Unlike Create and Delete, this does not call ReconcileNodes itself; the key stays the
        /// same, so the node's map entry is unchanged.
        /// </summary>
        public void MoveTo(Guid key, IMergedPlaylistNode? parent, int index)
        {
            if (parent == null)
            {
                _nodes.MoveToRoot(key, index);
            }
            else
            {
                _nodes.MoveTo(key, parent.Uuid.Value, index);
            }
        }

        public void Delete(Guid key)
        {
            _nodes.Delete(key);
            // Reconciling at once disposes the merged node for the removed key and removes its
            // local state.
            ReconcileNodes();
        }

        public void RegisterLinkedDisposable(IDisposable disposable)
        {
            _disposables.Add(disposable);
        }

        public void Dispose()
        {
            // The teardown is handed to the entity scheduler's Invoke.
            _scheduler.Invoke(() =>
            {
                _disposables.Dispose();
            });
        }

        private IMergedPlaylistNode? Resolve(IPlaylistNode node)
        {
            return _merged.TryGetValue(node.Uuid.Value, out MergedPlaylistNode? resolved) ? resolved : null;
        }

        private IReadOnlyList<IMergedPlaylistNode> Resolve(IReadOnlyList<IPlaylistNode> nodes)
        {
            // Document nodes with no merged entry resolve to null and are filtered out by OfType,
            // so the result can be shorter than the input.
            return nodes.Select(Resolve).OfType<IMergedPlaylistNode>().ToArray();
        }

        private void ReconcileNodes()
        {
            // Pass one keeps existing merged nodes, rebinding them when the document object for
            // the key was replaced, and builds nodes for new keys.
            foreach (KeyValuePair<Guid, IPlaylistNode> pair in _nodes)
            {
                if (_merged.TryGetValue(pair.Key, out MergedPlaylistNode? existing))
                {
                    if (!ReferenceEquals(existing.Remote, pair.Value))
                    {
                        existing.Rebind(pair.Value, LocalFor(pair.Key));
                    }

                    continue;
                }

                _merged[pair.Key] = BuildNode(pair.Value, LocalFor(pair.Key));
            }

            // Pass two uses ToArray to snapshot the stale keys first, because removing from the
            // dictionary while enumerating its Keys would throw. Example: with document keys {A,
            // B} and merged keys {A, C}, pass one builds B, and pass two disposes C and drops its
            // local state.
            foreach (Guid key in _merged.Keys.Where(key => !_nodes.ContainsKey(key)).ToArray())
            {
                _merged[key].Dispose();
                _merged.Remove(key);
                _nodeStates.Remove(key);
            }

            // The root is resolved after both passes, so it always refers to a live merged node.
            IMergedPlaylistNode? root = _nodes.Roots.Count > 0 ? Resolve(_nodes.Roots[0]) : null;
            if (!ReferenceEquals(root, _root.Value))
            {
                _root.OnNext(root);
            }
        }

        private MergedPlaylistNode BuildNode(IPlaylistNode remote, IPlaylistNodeLocal local)
        {
            // New nodes start with children flowing RemoteToLocal from the document Kind.
            var node = new MergedPlaylistNode(remote, local, this, SyncDirection.RemoteToLocal, CreateChildrenProperty);
            local.HandleUnexpectedPropertyChange(local.Uuid, remote, remote.Uuid, _errorReporter, "playlist node UUID");
            return node;
        }

        private ICorrectableObservableProperty<IMergedPlaylistNodeChildren> CreateChildrenProperty(IPlaylistNode remote, SyncDirection direction)
        {
            // The children property is derived from the document Kind: each Kind value becomes a
            // children object, and the reverse mapping reads the children's Remote kind back.
            return new DerivedCorrectableProperty<IPlaylistNode.Types.IKind, IMergedPlaylistNodeChildren>(
                remote.Kind,
                (kind, _) => BuildChildren(kind, remote.Uuid.Value),
                children => children.Remote,
                direction,
                _scheduler);
        }

        private IMergedPlaylistNodeChildren BuildChildren(IPlaylistNode.Types.IKind kind, Guid owner)
        {
            // A playlist kind yields item children and a group kind yields child playlists.
            // Anything else, including a null kind, gets group children over a freshly made group.
            return kind switch
            {
                IPlaylistNode.Types.IKind.IPlaylist playlist => BuildItemChildren(playlist, owner),
                IPlaylistNode.Types.IKind.IGroup group => BuildGroupChildren(group, owner),
                _ => BuildGroupChildren(_entityFactory.Create<IPlaylistNode.Types.IKind.IGroup>(), owner)
            };
        }

        private IMergedPlaylistNodeChildren.IPlaylists BuildGroupChildren(IPlaylistNode.Types.IKind.IGroup group, Guid? owner)
        {
            // Each call creates a new MergedTreeCollection for the owner key, and the children
            // object owns and disposes it.
            return new MergedPlaylistNodeChildrenPlaylists(group, new MergedTreeCollection(this, owner, _scheduler, _errorReporter));
        }

        private IMergedPlaylistNodeChildren.IItems BuildItemChildren(IPlaylistNode.Types.IKind.IPlaylist playlist, Guid? owner)
        {
            return new MergedPlaylistNodeChildrenItems(playlist, new MergedTreeCollection(this, owner, _scheduler, _errorReporter));
        }

        private IPlaylistNodeLocal LocalFor(Guid key)
        {
            // Existing local state is reused; otherwise a new one is made, given the key as its
            // UUID and stored, so later calls return the same object.
            if (_nodeStates.TryGetValue(key, out IPlaylistNodeLocal? state))
            {
                return state;
            }

            IPlaylistNodeLocal local = _entityFactory.Create<IPlaylistNodeLocal>();
            local.Uuid.Set(key);
            _nodeStates.Add(key, local);
            return local;
        }
    }

    public partial interface IMergedPlaylistTree : IDisposable
    {
        IMergedPlaylistNode? Root { get; }
        IObservable<IMergedPlaylistNode?> WhenRootChanges { get; }
        IMergedPlaylistNode? AdoptRoot();
        IReadOnlyList<IMergedPlaylistNode> ChildrenOf(IMergedPlaylistNode? parent);
        IObservable<IReadOnlyList<IMergedPlaylistNode>> WhenChildrenOfChange(IMergedPlaylistNode? parent);
        IReadOnlyList<IMergedPlaylistNode> ChildrenOfKey(Guid? parent);
        IObservable<IReadOnlyList<IMergedPlaylistNode>> WhenChildrenOfKeyChange(Guid? parent);
        IMergedPlaylistNode? NodeFor(Guid? key);
        IMergedPlaylistNode? ParentOf(Guid key);
        IMergedPlaylistNode? Create(Guid key, IMergedPlaylistNode? parent, int index);
        IMergedPlaylistNodeChildren.IPlaylists CreateGroupChildren(IMergedPlaylistNode? node);
        IMergedPlaylistNodeChildren.IItems CreateItemChildren(IMergedPlaylistNode? node);
        void MoveTo(Guid key, IMergedPlaylistNode? parent, int index);
        void Delete(Guid key);
        void RegisterLinkedDisposable(IDisposable disposable);
    }
}
