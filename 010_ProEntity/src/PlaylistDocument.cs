/*
 * Holds a playlist document: a Type enum plus two keyed trees of IPlaylistNode, each stored under
 * its own key of a LoroMap. Both trees key nodes by their Uuid and write a key back through
 * Uuid.Set. Lifecycle calls and diffs fan out to all three members, and releasing linked
 * disposables cascades into both trees.
 */
using Pro.Entity.Document;
using Pro.Entity.Factory;
using Pro.Loro;
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Entity.Collections;
using System.Collections.Immutable;
namespace Pro.Entity {
sealed internal partial class PlaylistDocument : IDisposable
{
	public LoroMap LoroMap => _map;
	/// <summary>
	/// Swaps the map for the entity, its Type property and both trees.
	/// </summary>
	public void UpdateMap(LoroMap value)
	{
		_map = value;
		Type_.UpdateMap(_map);
		Playlists_.UpdateMap(_map);
		LiveVideoPlaylistNodes_.UpdateMap(_map);
	}
	public void UpdateMapOnInternalMapUpdate(LoroMap value)
	{
		_map = value;
		Type_.UpdateMapOnInternalMapUpdate(_map);
		Playlists_.UpdateMapOnInternalMapUpdate(_map);
		LiveVideoPlaylistNodes_.UpdateMapOnInternalMapUpdate(_map);
	}
	
	public PlaylistDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null) {}
	public PlaylistDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
	{
		_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// Assigned first, because every member below is built from the LoroMap getter.
		_map = values;
		Type_ = new EnumObservableProperty<IPlaylistDocument.Types.Type>("type", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		// The key selector reads node.Uuid.Value and the setter calls node.Uuid.Set(key), so a
		// node's tree key and its uuid property hold the same Guid. Unlike the properties, the
		// tree takes the map first and its key name second.
		Playlists_ = new TreeCollection<Guid, IPlaylistNode>(LoroMap, "playlists", _valuesFactory, node => node.Uuid.Value, (node, key) => node.Uuid.Set(key), _scheduler, _valuesFactory.ErrorReporter, parent);
		// Uses the same keying as Playlists but sits under a separate map key, so it is a second
		// tree within the same map.
		LiveVideoPlaylistNodes_ = new TreeCollection<Guid, IPlaylistNode>(LoroMap, "live_video_playlist_nodes", _valuesFactory, node => node.Uuid.Value, (node, key) => node.Uuid.Set(key), _scheduler, _valuesFactory.ErrorReporter, parent);
		_linkedDisposables = new CompositeDisposable();
		WhenChangeHappens = Observable.Merge(Type_.WhenChangeHappens, Playlists_.WhenChangeHappens, LiveVideoPlaylistNodes_.WhenChangeHappens);
	}

	public void Connect(IParent parent)
	{
		Type_.Connect(parent);
		Playlists_.Connect(parent);
		LiveVideoPlaylistNodes_.Connect(parent);
	}

	/// <summary>
	/// Both trees are disposed before the map they are built over.
	/// </summary>
	public void Dispose()
	{
		_linkedDisposables.Dispose();
		Type_.Dispose();
		Playlists_.Dispose();
		LiveVideoPlaylistNodes_.Dispose();
		LoroMap.Dispose();
	}
	public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		Type_.OnDiff(path, diff);
		Playlists_.OnDiff(path, diff);
		LiveVideoPlaylistNodes_.OnDiff(path, diff);
	}
	public void RegisterLinkedDisposable(IDisposable disposable)
	{
		_linkedDisposables.Add(disposable);
	}

	/// <summary>
	/// Releases this document's own composite, then those held by both trees; the Type property is
	/// not reached.
	/// </summary>
	public void ReleaseLinkedDisposables()
	{
		_linkedDisposables.Dispose();
		Playlists_.ReleaseLinkedDisposables();
		LiveVideoPlaylistNodes_.ReleaseLinkedDisposables();
	}

	public IObservableProperty<IPlaylistDocument.Types.Type> Type => Type_;
	public IKeyedTree<Guid, IPlaylistNode> Playlists => Playlists_;
	public IKeyedTree<Guid, IPlaylistNode> LiveVideoPlaylistNodes => LiveVideoPlaylistNodes_;
}

partial class PlaylistDocument : IPlaylistDocument, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public EnumObservableProperty<IPlaylistDocument.Types.Type> Type_;
    public TreeCollection<Guid, IPlaylistNode> Playlists_;
    public TreeCollection<Guid, IPlaylistNode> LiveVideoPlaylistNodes_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IPlaylistDocument : IEntity
{
    IObservableProperty<IPlaylistDocument.Types.Type> Type { get; }
    IKeyedTree<Guid, IPlaylistNode> Playlists { get; }
    IKeyedTree<Guid, IPlaylistNode> LiveVideoPlaylistNodes { get; }
}
}
