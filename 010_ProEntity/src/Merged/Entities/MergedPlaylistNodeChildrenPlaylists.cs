/*
 * Pairs a group kind from the document with the merged collection of its child playlists, and ties
 * the collection's lifetime to this object.
 */
using System;
using Pro.Common.Components;
using Pro.Common.Nullability;
using Pro.Entity.Merged.Collections;

namespace Pro.Entity.Merged.Entities
{
    /// <summary>
    /// Group children of a playlist with its ephemeral version states.
    /// </summary>
    public sealed partial class MergedPlaylistNodeChildrenPlaylists : IMergedPlaylistNodeChildren.IPlaylists, IDisposable
    {
        private readonly IPlaylistNode.Types.IKind.IGroup _remote;
        private readonly ReverseCompositeDisposable _disposables = new ReverseCompositeDisposable();

        public MergedPlaylistNodeChildrenPlaylists(IPlaylistNode.Types.IKind.IGroup remote, IMergedTreeCollection playlists)
        {
            _remote = remote;
            Playlists = playlists;
            // Disposing this object, as MergedPlaylistNode does when its children are replaced,
            // also disposes the playlists collection.
            _disposables.Add(playlists);
        }

        public IPlaylistNode.Types.IKind Remote => _remote;
        public IMergedTreeCollection Playlists { get; }
        public void RegisterLinkedDisposable(IDisposable disposable)
        {
            _disposables.Add(disposable);
        }

        public void Dispose()
        {
            _disposables.Dispose();
        }
    }
}
