/*
 * Presents a remote playlist document and its local counterpart as a single object. Type,
 * Playlists and LiveVideoPlaylistNodes come straight from the remote document, and NodeStates
 * comes from the local one. The two merged playlist trees are built elsewhere and passed in. The
 * fields are readonly and there is no Rebind, so the pairing is fixed for the object's lifetime.
 */
using Pro.Common.Components;
using Pro.Entity.Collections;
using Pro.Entity.Properties;
using System;

namespace Pro.Entity.Merged.Entities;

public sealed partial class MergedPlaylistDocument : IMergedPlaylistDocument, IDisposable
{
    private readonly ReverseCompositeDisposable _disposables = new ReverseCompositeDisposable();

    private readonly IPlaylistDocument _remote;
    private readonly IPlaylistLocalDocument _local;

    /// <summary>
    /// Both trees are stored as given and exposed unchanged through get-only properties.
    /// </summary>
    public MergedPlaylistDocument(IPlaylistDocument remote, IPlaylistLocalDocument local, IMergedPlaylistTree playlistTree, IMergedPlaylistTree liveVideoPlaylistTree)
    {
        _remote = remote;
        _local = local;

        PlaylistTree = playlistTree;
        LiveVideoPlaylistTree = liveVideoPlaylistTree;
    }

    public IObservableProperty<IPlaylistDocument.Types.Type> Type => _remote.Type;
    public IKeyedTree<Guid, IPlaylistNode> Playlists => _remote.Playlists;
    public IKeyedTree<Guid, IPlaylistNode> LiveVideoPlaylistNodes => _remote.LiveVideoPlaylistNodes;
    /// <summary>
    /// Per-node local state keyed by Guid, read from the local document.
    /// </summary>
    public IKeyedCollection<Guid, IPlaylistNodeLocal> NodeStates => _local.NodeStates;

    public IMergedPlaylistTree PlaylistTree { get; }
    public IMergedPlaylistTree LiveVideoPlaylistTree { get; }

    public IPlaylistDocument Remote => _remote;
    public IPlaylistLocalDocument Local => _local;

    public void Dispose() => _disposables.Dispose();
    public void RegisterLinkedDisposable(IDisposable disposable) => _disposables.Add(disposable);
}

public partial interface IMergedPlaylistDocument : IPlaylistDocument, IPlaylistLocalDocument, IMergedEntity<IPlaylistLocalDocument, IPlaylistDocument>
{
    IObservableProperty<IPlaylistDocument.Types.Type> Type { get; }
    IKeyedTree<Guid, IPlaylistNode> Playlists { get; }
    IKeyedTree<Guid, IPlaylistNode> LiveVideoPlaylistNodes { get; }
    IKeyedCollection<Guid, IPlaylistNodeLocal> NodeStates { get; }
}
