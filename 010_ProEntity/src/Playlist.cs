/*
 * Represents a playlist as four properties over a LoroMap: a Guid uuid, a name, and two optional
 * union values, ChildrenType and LinkData, each built through its own factory. Lifecycle calls and
 * diffs are forwarded to all four properties in a fixed order, and their changes are merged into
 * WhenChangeHappens. Releasing linked disposables cascades into both union properties.
 */
using Pro.Entity.Factory;
using Pro.Loro;
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using System.Collections.Immutable;
namespace Pro.Entity {
sealed internal partial class Playlist : IDisposable
{
	public LoroMap LoroMap => _map;
	/// <summary>
	/// Swaps the map for the entity and all four properties.
	/// </summary>
	public void UpdateMap(LoroMap value)
	{
		_map = value;
		Uuid_.UpdateMap(_map);
		Name_.UpdateMap(_map);
		ChildrenType_.UpdateMap(_map);
		LinkData_.UpdateMap(_map);
	}
	/// <summary>
	/// Performs the same swap, passed on through each property's UpdateMapOnInternalMapUpdate.
	/// </summary>
	public void UpdateMapOnInternalMapUpdate(LoroMap value)
	{
		_map = value;
		Uuid_.UpdateMapOnInternalMapUpdate(_map);
		Name_.UpdateMapOnInternalMapUpdate(_map);
		ChildrenType_.UpdateMapOnInternalMapUpdate(_map);
		LinkData_.UpdateMapOnInternalMapUpdate(_map);
	}
	
	public Playlist(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null) {}
	public Playlist(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
	{
		_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// Set before the properties, because they receive it through the LoroMap getter.
		_map = values;
		Uuid_ = new GuidObservableProperty("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		Name_ = new StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		// Each union gets a factory that shares this entity's ValuesFactory and scheduler to build
		// its concrete case. Its key is PascalCase, unlike uuid and name, and being optional, its
		// public value may be null.
		ChildrenType_ = new OptionalUnionObservableProperty<IPlaylist.Types.IChildrenType>("ChildrenType", LoroMap, new IPlaylist.Types.ChildrenTypeFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
		LinkData_ = new OptionalUnionObservableProperty<IPlaylist.Types.ILinkData>("LinkData", LoroMap, new IPlaylist.Types.LinkDataFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
		_linkedDisposables = new CompositeDisposable();
		// Any of the four properties changing yields one Unit here.
		WhenChangeHappens = Observable.Merge(Uuid_.WhenChangeHappens, Name_.WhenChangeHappens, ChildrenType_.WhenChangeHappens, LinkData_.WhenChangeHappens);
	}

	public void Connect(IParent parent)
	{
		Uuid_.Connect(parent);
		Name_.Connect(parent);
		ChildrenType_.Connect(parent);
		LinkData_.Connect(parent);
	}

	/// <summary>
	/// Disposes in order: linked disposables, then the properties, then the map.
	/// </summary>
	public void Dispose()
	{
		_linkedDisposables.Dispose();
		Uuid_.Dispose();
		Name_.Dispose();
		ChildrenType_.Dispose();
		LinkData_.Dispose();
		LoroMap.Dispose();
	}
	/// <summary>
	/// Sends each diff to all four properties, with no path filtering here.
	/// </summary>
	public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		Uuid_.OnDiff(path, diff);
		Name_.OnDiff(path, diff);
		ChildrenType_.OnDiff(path, diff);
		LinkData_.OnDiff(path, diff);
	}
	public void RegisterLinkedDisposable(IDisposable disposable)
	{
		_linkedDisposables.Add(disposable);
	}

	/// <summary>
	/// Disposes the entity's own composite, then the linked disposables held by both union
	/// properties.
	/// </summary>
	public void ReleaseLinkedDisposables()
	{
		_linkedDisposables.Dispose();
		ChildrenType_.ReleaseLinkedDisposables();
		LinkData_.ReleaseLinkedDisposables();
	}

	public IObservableProperty<Guid> Uuid => Uuid_;
	public IObservableProperty<string> Name => Name_;
	public IComplexObservableProperty<IPlaylist.Types.IChildrenType?> ChildrenType => ChildrenType_;
	public IComplexObservableProperty<IPlaylist.Types.ILinkData?> LinkData => LinkData_;
}

partial class Playlist : IPlaylist, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public GuidObservableProperty Uuid_;
    public StringObservableProperty Name_;
    public OptionalUnionObservableProperty<IPlaylist.Types.IChildrenType> ChildrenType_;
    public OptionalUnionObservableProperty<IPlaylist.Types.ILinkData> LinkData_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IPlaylist : IEntity
{
    IObservableProperty<Guid> Uuid { get; }
    IObservableProperty<string> Name { get; }
    IComplexObservableProperty<IPlaylist.Types.IChildrenType?> ChildrenType { get; }
    IComplexObservableProperty<IPlaylist.Types.ILinkData?> LinkData { get; }
}
}
