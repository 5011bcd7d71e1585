using System.Reactive;
using Pro.Entity.Merged.Collections;
using Pro.Entity.Merged.Entities;

namespace Pro.Entity.Merged
{
    /// <summary>
    /// An entity presented as one object over a remote (document) record and a local (device) record.
    /// </summary>
    public interface IMergedEntity<out TLocal, out TRemote> : IDisposable
    {
        TRemote Remote { get; }

        TLocal Local { get; }

        void RegisterLinkedDisposable(IDisposable disposable);
    }

    /// <summary>
    /// A merged entity that can be pointed at other records while its consumers keep it.
    /// </summary>
    public interface IRebindableMergedEntity<in TRemote, in TLocal>
    {
        void Rebind(TRemote remote, TLocal local);
    }

    /// <summary>
    /// A tree node that also presents its merged neighbours.
    /// </summary>
    public interface INotifyingTreeNode<TSource, TNode> : ITreeNode<TSource>;

    /// <summary>
    /// A node that can leave its place in the tree for a move without being deleted.
    /// </summary>
    public interface IUnregisteringTreeNode
    {
        void Detach();

        void ClearRelocationMark();
    }
}

namespace Pro.Entity.Merged.Entities
{
    /// <summary>
    /// The children of a merged playlist node: playlists under a group, or items under a playlist.
    /// </summary>
    public interface IMergedPlaylistNodeChildren : IDisposable
    {
        IPlaylistNode.Types.IKind Remote { get; }

        void RegisterLinkedDisposable(IDisposable disposable);

        public interface IPlaylists : IMergedPlaylistNodeChildren
        {
            IMergedTreeCollection Playlists { get; }
        }

        public interface IItems : IMergedPlaylistNodeChildren
        {
            IMergedTreeCollection Items { get; }

            IPlaylistNode.Types.IPlaylist Playlist { get; }
        }
    }
}

namespace Pro.Entity.Merged.Collections
{
    /// <summary>
    /// A list of merged entities kept in step with the remote and local lists behind it.
    /// </summary>
    public interface IMergedCollection<TMerged> : IDisposable
    {
        IReadOnlyList<TMerged> Items { get; }

        IObservable<IReadOnlyList<TMerged>> WhenCollectionChanges { get; }

        IObservable<Unit> WhenAnyValueChanges { get; }

        void Add(TMerged item);

        void AddRange(IEnumerable<TMerged> items);

        void Insert(int index, TMerged item);

        void Replace(int index, TMerged item);

        void RemoveAt(int index);

        void Move(int fromIndex, int toIndex);

        void MoveMany(int fromIndex, int numberOfItemsToMove, int toIndex);

        void Clear();

        void Reset(IEnumerable<TMerged> items);

        void SynchronizeFrom<TSource>(IEnumerable<TSource> source, Func<TSource, TMerged, bool> equal, Func<TSource, TMerged> create);
    }
}

namespace Pro.Entity.Merged.Factory
{
    /// <summary>
    /// Creates a merged entity, and the records behind it, for an id.
    /// </summary>
    public interface IMergedFactory<out T>
    {
        T CreateInstance(Guid id);
    }
}
