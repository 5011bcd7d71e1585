/*
 * Wraps one document playlist node and its local state so callers see a single node: Uuid, Name
 * and Kind come from the document side, and Expanded comes from the local side. The owning
 * MergedPlaylistTree creates each node and passes in a factory for its Children property. The tree
 * calls Rebind when the document object behind a key is replaced; the switchable properties are
 * rebound in place, so subscribers keep the same property objects. Parent and child navigation is
 * answered by the tree by UUID rather than stored here. Detach and ClearRelocationMark bracket a
 * move, and Delete does nothing between them.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Common.Components;
using Pro.Common.Nullability;
using Pro.Common.Utility;
using Pro.Entity.Extensions;
using Pro.Entity.Merged.Properties;
using Pro.Entity.Properties;

namespace Pro.Entity.Merged.Entities
{
    /// <summary>
    /// A document playlist node merged with its ephemeral state.
    /// </summary>
    public sealed partial class MergedPlaylistNode : IMergedPlaylistNode, INotifyingTreeNode<IPlaylistNode, IMergedPlaylistNode>, IUnregisteringTreeNode, IDisposable
    {
        /// <summary>
        /// Owning tree; every tree query and change made from this node goes through it, and
        /// AttachTo refuses a parent from any other tree.
        /// </summary>
        private readonly MergedPlaylistTree _tree;
        /// <summary>
        /// Builds the Children property from a document node and a sync direction; it is kept so
        /// Rebind can build a fresh property for the new document node.
        /// </summary>
        private readonly Func<IPlaylistNode, SyncDirection, ICorrectableObservableProperty<IMergedPlaylistNodeChildren>> _createChildren;
        private readonly ReverseCompositeDisposable _disposables = new ReverseCompositeDisposable();
        /// <summary>
        /// Holds the current children object when it is disposable; assigning a new one disposes
        /// the previous one, so each Rebind releases the old children.
        /// </summary>
        private readonly SerialDisposable _childrenBacking = new SerialDisposable();
        /// <summary>
        /// Set by Detach and cleared only by ClearRelocationMark; while it is set, Delete returns
        /// without removing the node.
        /// </summary>
        private bool _isRelocating;

        public MergedPlaylistNode(IPlaylistNode remote, IPlaylistNodeLocal local, MergedPlaylistTree tree, SyncDirection initialDirection, Func<IPlaylistNode, SyncDirection, ICorrectableObservableProperty<IMergedPlaylistNodeChildren>> createChildren)
        {
            _remote = remote;
            _local = local;
            _tree = tree;
            _createChildren = createChildren;
            // Registered first, so disposing the node also disposes whichever children object the
            // serial slot holds at that moment.
            _childrenBacking.DisposeWith(_disposables);

            _uuid = new SwitchableObservableProperty<Guid>(remote.Uuid).DisposeWith(_disposables);
            _name = new SwitchableObservableProperty<string?>(remote.Name).DisposeWith(_disposables);
            _kind = new SwitchableComplexObservableProperty<IPlaylistNode.Types.IKind>(remote.Kind).DisposeWith(_disposables);
            _expanded = new SwitchableObservableProperty<bool>(local.Expanded).DisposeWith(_disposables);

            // The initial direction comes from the caller; the tree passes RemoteToLocal when it
            // first builds a node.
            ICorrectableObservableProperty<IMergedPlaylistNodeChildren> children = createChildren(remote, initialDirection);
            _childrenBacking.Disposable = children as IDisposable;
            _children = new SwitchableCorrectableProperty<IMergedPlaylistNodeChildren>(children).DisposeWith(_disposables);
        }

        /// <summary>
        /// Through the plain document-node interface, the node reports the document tree itself
        /// rather than merged nodes.
        /// </summary>
        IPlaylistNode ITreeNode<IPlaylistNode>.TreeParent => _remote.TreeParent;
        IReadOnlyList<IPlaylistNode> ITreeNode<IPlaylistNode>.TreeChildren => _remote.TreeChildren;
        IObservable<IReadOnlyList<IPlaylistNode>> ITreeNode<IPlaylistNode>.WhenTreeChildrenChange => _remote.WhenTreeChildrenChange;

        public IObservableProperty<Guid> Uuid => _uuid;
        public IObservableProperty<string?> Name => _name;
        public IComplexObservableProperty<IPlaylistNode.Types.IKind> Kind => _kind;
        public IObservableProperty<bool> Expanded => _expanded;
        public IPlaylistNode Remote => _remote;
        public IPlaylistNodeLocal Local => _local;
        public ICorrectableObservableProperty<IMergedPlaylistNodeChildren> Children => _children;

        public IMergedPlaylistTree Tree => _tree;
        /// <summary>
        /// Looked up by UUID on every read; null when the document node is a root or its parent has
        /// no merged node.
        /// </summary>
        public IMergedPlaylistNode? TreeParent => _tree.ParentOf(_uuid.Value);
        public IReadOnlyList<IMergedPlaylistNode> TreeChildren => _tree.ChildrenOf(this);
        public IObservable<IReadOnlyList<IMergedPlaylistNode>> WhenTreeChildrenChange => _tree.WhenChildrenOfChange(this);

        public void Detach()
        {
            _isRelocating = true;
        }

        public void AttachTo(IMergedPlaylistNode parent, int index)
        {
            // A null parent skips the same-tree check and reaches MergedPlaylistTree.MoveTo, which
            // moves the node to the root level.
            if (parent != null && !ReferenceEquals(parent.Tree, _tree))
            {
                throw new ArgumentException("A playlist node cannot be attached to a parent in another tree.", nameof(parent));
            }

            // The relocation mark stays set here, so Delete remains a no-op until
            // ClearRelocationMark runs.
            _tree.MoveTo(_uuid.Value, parent, index);
        }

        public void Delete()
        {
            if (_isRelocating)
            {
                return;
            }

            // Deletes by the current UUID; the tree then reconciles, which disposes this node and
            // drops its local state.
            _tree.Delete(_uuid.Value);
        }

        public void ClearRelocationMark()
        {
            _isRelocating = false;
        }

        public void Rebind(IPlaylistNode remote, IPlaylistNodeLocal local)
        {
            // The same document object means the change started locally, so children sync
            // LocalToRemote; a new object means RemoteToLocal. MergedPlaylistTree.ReconcileNodes
            // calls this only when the object differs, so that path always yields RemoteToLocal.
            SyncDirection direction = ReferenceEquals(_remote, remote) ? SyncDirection.LocalToRemote : SyncDirection.RemoteToLocal;
            _remote = remote;
            _local = local;

            _uuid.Rebind(remote.Uuid);
            _name.Rebind(remote.Name);
            _kind.Rebind(remote.Kind);
            _expanded.Rebind(local.Expanded);

            // The new children property takes the serial slot and disposes the old one before the
            // switchable property is pointed at it.
            ICorrectableObservableProperty<IMergedPlaylistNodeChildren> children = _createChildren(remote, direction);
            _childrenBacking.Disposable = children as IDisposable;
            _children.Rebind(children);
        }

        public void Dispose()
        {
            _disposables.Dispose();
        }

        /// <summary>
        /// Linked disposables are released together with the node's own properties when Dispose
        /// runs.
        /// </summary>
        public void RegisterLinkedDisposable(IDisposable disposable)
        {
            _disposables.Add(disposable);
        }
    }

    partial class MergedPlaylistNode
    {
        private SwitchableObservableProperty<Guid> _uuid;
        private SwitchableObservableProperty<string?> _name;
        private SwitchableComplexObservableProperty<IPlaylistNode.Types.IKind> _kind;
        private SwitchableObservableProperty<bool> _expanded;
        private SwitchableCorrectableProperty<IMergedPlaylistNodeChildren> _children;
    }

    partial class MergedPlaylistNode
    {
        private IPlaylistNode _remote;
        private IPlaylistNodeLocal _local;
    }

    public partial interface IMergedPlaylistNode : IPlaylistNode, IPlaylistNodeLocal, IMergedEntity<IPlaylistNodeLocal, IPlaylistNode>, IRebindableMergedEntity<IPlaylistNode, IPlaylistNodeLocal>, ITreeNode<IMergedPlaylistNode>
    {
        IObservableProperty<Guid> Uuid { get; }
        IObservableProperty<string?> Name { get; }
        IComplexObservableProperty<IPlaylistNode.Types.IKind> Kind { get; }
        IObservableProperty<bool> Expanded { get; }
        ICorrectableObservableProperty<IMergedPlaylistNodeChildren> Children { get; }
        IMergedPlaylistTree Tree { get; }
        IMergedPlaylistNode? TreeParent { get; }
        IReadOnlyList<IMergedPlaylistNode> TreeChildren { get; }
        IObservable<IReadOnlyList<IMergedPlaylistNode>> WhenTreeChildrenChange { get; }
        void Detach();
        void AttachTo(IMergedPlaylistNode parent, int index);
        void Delete();
        void ClearRelocationMark();
    }
}
