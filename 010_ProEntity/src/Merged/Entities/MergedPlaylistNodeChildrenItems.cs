/*
 * Pairs a playlist kind from the document with the merged collection of its item children, and
 * ties the collection's lifetime to this object.
 */
using System;
using Pro.Common.Components;
using Pro.Common.Nullability;
using Pro.Entity.Merged.Collections;

namespace Pro.Entity.Merged.Entities
{
    /// <summary>
    /// Item children of a playlist with its ephemeral version states.
    /// </summary>
    public sealed partial class MergedPlaylistNodeChildrenItems : IMergedPlaylistNodeChildren.IItems, IDisposable
    {
        private readonly IPlaylistNode.Types.IKind.IPlaylist _remote;
        private readonly ReverseCompositeDisposable _disposables = new ReverseCompositeDisposable();

        public MergedPlaylistNodeChildrenItems(IPlaylistNode.Types.IKind.IPlaylist remote, IMergedTreeCollection items)
        {
            _remote = remote;
            Items = items;
            // Because this object owns the collection, disposing it also disposes the items
            // collection, for example when a node's children are replaced.
            _disposables.Add(items);
        }

        public IPlaylistNode.Types.IKind Remote => _remote;
        public IMergedTreeCollection Items { get; }
        /// <summary>
        /// Exposes the playlist value held inside the document kind.
        /// </summary>
        public IPlaylistNode.Types.IPlaylist Playlist => _remote.Value;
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
