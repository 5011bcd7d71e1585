/*
 * Wraps a PlaylistDocument in a document object derived from EntityDocumentBase. It forwards
 * diffs, linked-disposable calls and the three public members to that wrapped entity. The entity
 * is built over the root map the base provides, with this document as its parent.
 */
using Pro.Entity.Document;
using Pro.Entity.Factory;
using Pro.Loro;
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using System.Collections.Immutable;
using Pro.Entity.Collections;
namespace Pro.Entity {
sealed internal partial class PlaylistDocumentDoc : EntityDocumentBase, IDisposable, IAsyncDisposable
{
	/// <summary>
	/// The base constructor runs first with the doc and peer id, so GetEntityRootMap() can already
	/// supply the map the entity is built over, with this document as the parent.
	/// </summary>
	public PlaylistDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroDoc doc, UInt64 peerId) : base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
	{
		_entity = new PlaylistDocument(valuesFactory, scheduler, GetEntityRootMap(), this);
	}

	/// <summary>
	/// Chains to the other constructor with a new, empty LoroDoc, so _entity already exists when
	/// CreateRootContainers receives a PlaylistDocument factory along with that entity.
	/// </summary>
	public PlaylistDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, UInt64 peerId) : this(valuesFactory, scheduler, new LoroDoc(), peerId)
	{
		CreateRootContainers(map => new PlaylistDocument(valuesFactory, scheduler, map, this), _entity);
	}

	/// <summary>
	/// Disposes only the wrapped entity; when this runs is decided by the base class.
	/// </summary>
	protected internal override void DisposeOwnedState()
	{
		_entity.Dispose();
	}
	public override void ReleaseLinkedDisposables()
	{
		_entity.ReleaseLinkedDisposables();
	}
	public override void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		_entity.OnDiff(path, diff);
	}
	public override void RegisterLinkedDisposable(IDisposable disposable)
	{
		_entity.RegisterLinkedDisposable(disposable);
	}

	public IObservableProperty<IPlaylistDocument.Types.Type> Type => _entity.Type;
	public IKeyedTree<Guid, IPlaylistNode> Playlists => _entity.Playlists;
	public IKeyedTree<Guid, IPlaylistNode> LiveVideoPlaylistNodes => _entity.LiveVideoPlaylistNodes;
}

partial class PlaylistDocumentDoc : IPlaylistDocumentDoc
{
    private PlaylistDocument _entity;
}

public partial interface IPlaylistDocumentDoc : IEntityDocument
{
    IObservableProperty<IPlaylistDocument.Types.Type> Type { get; }
    IKeyedTree<Guid, IPlaylistNode> Playlists { get; }
    IKeyedTree<Guid, IPlaylistNode> LiveVideoPlaylistNodes { get; }
}
}
