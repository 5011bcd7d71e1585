/*
 * Wraps keyed maps as observable entity objects. Each entity class builds one member per key of
 * its map, exposes the members through an interface, and passes map swaps, parent connection,
 * diffs, linked disposables and disposal to those members in one fixed order. Each Doc class owns
 * a LoroDoc and builds its entity on the document's root map, with itself as the parent. It then
 * forwards diffs, disposal and linked disposables to that entity. An entity's WhenChangeHappens
 * merges its members' change streams. An entity can also stand alone on a fresh map with no parent
 * and be attached later through Connect.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Collections;
using Pro.Entity.Document;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

#region Groups Document
internal sealed partial class ProGroupsDocument : IDisposable
{
	/// <summary>
	/// Returns whatever _map holds now; a reference read before UpdateMap keeps pointing at the old
	/// map.
	/// </summary>
	public Pro.Loro.LoroMap LoroMap => _map;

	/// <summary>
	/// Replaces the backing map and hands the same instance to the groups collection, so the entity
	/// and its member read the same map afterwards.
	/// </summary>
	public void UpdateMap(Pro.Loro.LoroMap value)
	{
		_map = value;
		Groups_.UpdateMap(_map);
	}

	/// <summary>
	/// Performs the same swap as UpdateMap and differs only in calling the collection's
	/// UpdateMapOnInternalMapUpdate, so any difference between the two paths lies in the
	/// collection.
	/// </summary>
	public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
	{
		_map = value;
		Groups_.UpdateMapOnInternalMapUpdate(_map);
	}

	/// <summary>
	/// Standalone form: an empty new map and a null parent, which Connect can supply later.
	/// </summary>
	public ProGroupsDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler): this(valuesFactory, scheduler, new LoroMap(), null) {}

	public ProGroupsDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
	{
		_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// Must be assigned before the collection is built, because the collection is constructed
		// from LoroMap, which reads _map.
		_map = values;

		// The collection lives under the key "groups" of this map and gets the same parent, which
		// is null in the standalone form.
		Groups_ = new MapCollection<IGroup>(LoroMap, @"groups", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
		_linkedDisposables = new CompositeDisposable();

		// With a single source, Merge yields exactly the collection's stream; a new member's
		// stream must be added here to reach subscribers.
		WhenChangeHappens = Observable.Merge(
			Groups_.WhenChangeHappens
		);
	}

	/// <summary>
	/// Only forwards the parent to the collection; the entity keeps no reference to it.
	/// </summary>
	public void Connect(IParent parent)
	{
		Groups_.Connect(parent);
	}

	#region IDisposable & IAsyncDisposable Support

	/// <summary>
	/// Disposes the registered disposables first, then the collection, and the map last, after the
	/// member that was given it.
	/// </summary>
	public void Dispose()
	{
		_linkedDisposables.Dispose();

		Groups_.Dispose();

		LoroMap.Dispose();
	}

	#endregion

	/// <summary>
	/// The path and diff are passed on unfiltered; this level does no routing.
	/// </summary>
	public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		Groups_.OnDiff(path, diff);
	}

	/// <summary>
	/// Holds the disposable in the composite until Dispose or ReleaseLinkedDisposables disposes it.
	/// </summary>
	public void RegisterLinkedDisposable(IDisposable disposable)
	{
		_linkedDisposables.Add(disposable);
	}

	/// <summary>
	/// Disposes this entity's composite and then asks the collection to release its own. A disposed
	/// CompositeDisposable stays disposed, so any later RegisterLinkedDisposable call disposes its
	/// argument at once instead of holding it.
	/// </summary>
	public void ReleaseLinkedDisposables()
	{
		_linkedDisposables.Dispose();
		Groups_.ReleaseLinkedDisposables();
	}

	/// <summary>
	/// Read-only interface view of Groups_; the concrete collection stays reachable through the
	/// public field.
	/// </summary>
	public IComplexCollection<IGroup> Groups => Groups_;
}

partial class ProGroupsDocument : IProGroupsDocument, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    /// <summary>
    /// Not readonly, because UpdateMap and UpdateMapOnInternalMapUpdate replace it.
    /// </summary>
    private LoroMap _map;
    /// <summary>
    /// Public field holding the concrete collection; through the interface it is visible only as
    /// Groups.
    /// </summary>
    public MapCollection<IGroup> Groups_;
    private CompositeDisposable _linkedDisposables;
    /// <summary>
    /// Set once in the constructor from the members' streams; a later map swap does not rebuild it.
    /// </summary>
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IProGroupsDocument : IEntity
{
    IComplexCollection<IGroup> Groups { get; }
}

internal sealed partial class ProGroupsDocumentDoc: EntityDocumentBase
{
	/// <summary>
	/// Wraps an existing document. The base constructor runs first, then the entity is built on
	/// GetEntityRootMap() with this document passed as its IParent.
	/// </summary>
	public ProGroupsDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroDoc doc, ulong peerId): base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
	{
		_entity = new ProGroupsDocument(valuesFactory, scheduler, GetEntityRootMap(), this);
	}

	/// <summary>
	/// Chains to the other constructor with a new LoroDoc. _entity therefore already exists when
	/// CreateRootContainers receives it, together with a factory that builds an entity on a given
	/// map with this document as parent.
	/// </summary>
	public ProGroupsDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, ulong peerId): this(valuesFactory, scheduler, new LoroDoc(), peerId)
	{
		CreateRootContainers(map => new ProGroupsDocument(valuesFactory, scheduler, map, this), _entity);
	}

	#region IAsyncDisposable Support

	/// <summary>
	/// Disposing the entity also disposes its collection and its root map, in the order set by
	/// ProGroupsDocument.Dispose.
	/// </summary>
	protected internal override void DisposeOwnedState()
	{
		_entity.Dispose();
	}

	#endregion

	/// <summary>
	/// Forwards to the entity, which releases its own disposables and then those of its collection.
	/// </summary>
	public override void ReleaseLinkedDisposables()
	{
		_entity.ReleaseLinkedDisposables();
	}

	/// <summary>
	/// Every diff the document receives reaches the groups collection through the entity.
	/// </summary>
	public override void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		_entity.OnDiff(path, diff);
	}

	/// <summary>
	/// The disposable is kept in the entity's composite, not in the document.
	/// </summary>
	public override void RegisterLinkedDisposable(IDisposable disposable)
	{
		_entity.RegisterLinkedDisposable(disposable);
	}

	/// <summary>
	/// Forwards to the entity's read-only collection view.
	/// </summary>
	public IComplexCollection<IGroup> Groups => _entity.Groups;
}

partial class ProGroupsDocumentDoc : IProGroupsDocumentDoc
{
    /// <summary>
    /// Assigned in the constructor that wraps an existing document, which every constructor runs.
    /// </summary>
    private ProGroupsDocument _entity;
}

public partial interface IProGroupsDocumentDoc : IEntityDocument
{
    IComplexCollection<IGroup> Groups { get; }
}
#endregion

#region Labels Document
internal sealed partial class ProLabelsDocument : IDisposable
{
	/// <summary>
	/// Returns the current _map; UpdateMap and UpdateMapOnInternalMapUpdate can replace it.
	/// </summary>
	public Pro.Loro.LoroMap LoroMap => _map;

	/// <summary>
	/// Swaps the map and passes it to the labels collection, keeping entity and member on one map.
	/// </summary>
	public void UpdateMap(Pro.Loro.LoroMap value)
	{
		_map = value;
		Labels_.UpdateMap(_map);
	}

	/// <summary>
	/// Same swap; only the collection method that is called differs from UpdateMap.
	/// </summary>
	public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
	{
		_map = value;
		Labels_.UpdateMapOnInternalMapUpdate(_map);
	}

	/// <summary>
	/// Standalone labels entity on an empty map with no parent.
	/// </summary>
	public ProLabelsDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler): this(valuesFactory, scheduler, new LoroMap(), null) {}

	public ProLabelsDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
	{
		_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// Set before the collection is built, since the collection receives LoroMap.
		_map = values;

		// Label entries of type IAction.Types.ILabel live under the key "labels".
		Labels_ = new MapCollection<IAction.Types.ILabel>(LoroMap, @"labels", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
		_linkedDisposables = new CompositeDisposable();

		// One source, so WhenChangeHappens is just the collection's stream.
		WhenChangeHappens = Observable.Merge(
			Labels_.WhenChangeHappens
		);
	}

	public void Connect(IParent parent)
	{
		Labels_.Connect(parent);
	}

	#region IDisposable & IAsyncDisposable Support

	/// <summary>
	/// Order: linked disposables, then the collection, then the map.
	/// </summary>
	public void Dispose()
	{
		_linkedDisposables.Dispose();

		Labels_.Dispose();

		LoroMap.Dispose();
	}

	#endregion

	public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		Labels_.OnDiff(path, diff);
	}

	public void RegisterLinkedDisposable(IDisposable disposable)
	{
		_linkedDisposables.Add(disposable);
	}

	/// <summary>
	/// After this call the composite is disposed, so later registrations are disposed immediately.
	/// </summary>
	public void ReleaseLinkedDisposables()
	{
		_linkedDisposables.Dispose();
		Labels_.ReleaseLinkedDisposables();
	}

	public IComplexCollection<IAction.Types.ILabel> Labels => Labels_;
}

partial class ProLabelsDocument : IProLabelsDocument, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public MapCollection<IAction.Types.ILabel> Labels_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IProLabelsDocument : IEntity
{
    IComplexCollection<IAction.Types.ILabel> Labels { get; }
}

internal sealed partial class ProLabelsDocumentDoc: EntityDocumentBase
{
	/// <summary>
	/// The base class is set up first; the entity then binds to the root map with this document as
	/// parent.
	/// </summary>
	public ProLabelsDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroDoc doc, ulong peerId): base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
	{
		_entity = new ProLabelsDocument(valuesFactory, scheduler, GetEntityRootMap(), this);
	}

	/// <summary>
	/// A fresh LoroDoc goes through the other constructor before CreateRootContainers gets a
	/// factory and the current entity.
	/// </summary>
	public ProLabelsDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, ulong peerId): this(valuesFactory, scheduler, new LoroDoc(), peerId)
	{
		CreateRootContainers(map => new ProLabelsDocument(valuesFactory, scheduler, map, this), _entity);
	}

	#region IAsyncDisposable Support

	/// <summary>
	/// Tears down the labels entity, including its map.
	/// </summary>
	protected internal override void DisposeOwnedState()
	{
		_entity.Dispose();
	}

	#endregion

	public override void ReleaseLinkedDisposables()
	{
		_entity.ReleaseLinkedDisposables();
	}

	public override void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		// Passes each diff to the entity unchanged.
		_entity.OnDiff(path, diff);
	}

	public override void RegisterLinkedDisposable(IDisposable disposable)
	{
		_entity.RegisterLinkedDisposable(disposable);
	}

	public IComplexCollection<IAction.Types.ILabel> Labels => _entity.Labels;
}

partial class ProLabelsDocumentDoc : IProLabelsDocumentDoc
{
    private ProLabelsDocument _entity;
}

public partial interface IProLabelsDocumentDoc : IEntityDocument
{
    IComplexCollection<IAction.Types.ILabel> Labels { get; }
}
#endregion

#region Mask Element
internal sealed partial class ProMask : IDisposable
{
	/// <summary>
	/// Returns the current backing map shared by both properties.
	/// </summary>
	public Pro.Loro.LoroMap LoroMap => _map;

	/// <summary>
	/// Both properties get the new map, in the same order used by Connect, Dispose and OnDiff.
	/// </summary>
	public void UpdateMap(Pro.Loro.LoroMap value)
	{
		_map = value;
		BaseSlide_.UpdateMap(_map);
		Name_.UpdateMap(_map);
	}

	/// <summary>
	/// Same two-member swap through each property's UpdateMapOnInternalMapUpdate.
	/// </summary>
	public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
	{
		_map = value;
		BaseSlide_.UpdateMapOnInternalMapUpdate(_map);
		Name_.UpdateMapOnInternalMapUpdate(_map);
	}

	/// <summary>
	/// Standalone mask: empty map, no parent. In this code ProMask has no Doc wrapper and is built
	/// on a map from elsewhere.
	/// </summary>
	public ProMask(ValuesFactory valuesFactory, IEntityScheduler scheduler): this(valuesFactory, scheduler, new LoroMap(), null) {}

	public ProMask(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
	{
		_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// Must precede the property constructors, which receive LoroMap.
		_map = values;

		// The complex slide property under "base_slide" takes the values factory; the string
		// property on the next line, under "name", does not.
		BaseSlide_ = new ComplexObservableProperty<ISlide>(@"base_slide", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
		Name_ = new StringObservableProperty(@"name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		_linkedDisposables = new CompositeDisposable();

		// A change from either property raises WhenChangeHappens.
		WhenChangeHappens = Observable.Merge(
			BaseSlide_.WhenChangeHappens,
			Name_.WhenChangeHappens
		);
	}

	/// <summary>
	/// Both properties receive the same parent.
	/// </summary>
	public void Connect(IParent parent)
	{
		BaseSlide_.Connect(parent);
		Name_.Connect(parent);
	}

	#region IDisposable & IAsyncDisposable Support

	/// <summary>
	/// Both properties are disposed before the map they were built on.
	/// </summary>
	public void Dispose()
	{
		_linkedDisposables.Dispose();

		BaseSlide_.Dispose();
		Name_.Dispose();

		LoroMap.Dispose();
	}

	#endregion

	/// <summary>
	/// Every diff goes to both properties; neither is skipped based on the path at this level.
	/// </summary>
	public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		BaseSlide_.OnDiff(path, diff);
		Name_.OnDiff(path, diff);
	}

	public void RegisterLinkedDisposable(IDisposable disposable)
	{
		_linkedDisposables.Add(disposable);
	}

	/// <summary>
	/// Disposes this entity's composite and then asks only BaseSlide_ to release its linked
	/// disposables; Name_ is not called here.
	/// </summary>
	public void ReleaseLinkedDisposables()
	{
		_linkedDisposables.Dispose();
		BaseSlide_.ReleaseLinkedDisposables();
	}

	/// <summary>
	/// Read-only views; Name is typed as IObservableProperty&lt;string&gt; over the concrete
	/// StringObservableProperty.
	/// </summary>
	public IComplexObservableProperty<ISlide> BaseSlide => BaseSlide_;
	public IObservableProperty<string> Name => Name_;
}

partial class ProMask : IProMask, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public ComplexObservableProperty<ISlide> BaseSlide_;
    public StringObservableProperty Name_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IProMask : IEntity
{
    IComplexObservableProperty<ISlide> BaseSlide { get; }
    IObservableProperty<string> Name { get; }
}
#endregion

#region Presenter Communications Document
internal sealed partial class ProPresenterCommunications : IDisposable
{
	/// <summary>
	/// Current backing map of the cloud devices collection.
	/// </summary>
	public Pro.Loro.LoroMap LoroMap => _map;

	/// <summary>
	/// Swaps the map and forwards it to the devices collection.
	/// </summary>
	public void UpdateMap(Pro.Loro.LoroMap value)
	{
		_map = value;
		Devices_.UpdateMap(_map);
	}

	/// <summary>
	/// Same swap through the collection's internal-update path.
	/// </summary>
	public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
	{
		_map = value;
		Devices_.UpdateMapOnInternalMapUpdate(_map);
	}

	/// <summary>
	/// Standalone form with an empty map and a null parent.
	/// </summary>
	public ProPresenterCommunications(ValuesFactory valuesFactory, IEntityScheduler scheduler): this(valuesFactory, scheduler, new LoroMap(), null) {}

	public ProPresenterCommunications(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
	{
		_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		_map = values;

		// Cloud devices live under the key "devices" of this entity's own map.
		Devices_ = new MapCollection<ICommunicationDeviceCloud>(LoroMap, @"devices", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
		_linkedDisposables = new CompositeDisposable();

		// The collection's stream is the whole change stream.
		WhenChangeHappens = Observable.Merge(
			Devices_.WhenChangeHappens
		);
	}

	public void Connect(IParent parent)
	{
		Devices_.Connect(parent);
	}

	#region IDisposable & IAsyncDisposable Support

	/// <summary>
	/// Registered disposables, then the collection, then the map.
	/// </summary>
	public void Dispose()
	{
		_linkedDisposables.Dispose();

		Devices_.Dispose();

		LoroMap.Dispose();
	}

	#endregion

	public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		Devices_.OnDiff(path, diff);
	}

	public void RegisterLinkedDisposable(IDisposable disposable)
	{
		_linkedDisposables.Add(disposable);
	}

	/// <summary>
	/// Leaves the composite disposed, so later RegisterLinkedDisposable calls dispose their
	/// argument at once.
	/// </summary>
	public void ReleaseLinkedDisposables()
	{
		_linkedDisposables.Dispose();
		Devices_.ReleaseLinkedDisposables();
	}

	public IComplexCollection<ICommunicationDeviceCloud> Devices => Devices_;
}

partial class ProPresenterCommunications : IProPresenterCommunications, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public MapCollection<ICommunicationDeviceCloud> Devices_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IProPresenterCommunications : IEntity
{
    IComplexCollection<ICommunicationDeviceCloud> Devices { get; }
}

internal sealed partial class ProPresenterCommunicationsDoc: EntityDocumentBase
{
	/// <summary>
	/// Builds the entity on the document's root map with this document as parent.
	/// </summary>
	public ProPresenterCommunicationsDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroDoc doc, ulong peerId): base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
	{
		_entity = new ProPresenterCommunications(valuesFactory, scheduler, GetEntityRootMap(), this);
	}

	/// <summary>
	/// Creates a new LoroDoc through the other constructor, then passes CreateRootContainers an
	/// entity factory and the existing entity.
	/// </summary>
	public ProPresenterCommunicationsDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, ulong peerId): this(valuesFactory, scheduler, new LoroDoc(), peerId)
	{
		CreateRootContainers(map => new ProPresenterCommunications(valuesFactory, scheduler, map, this), _entity);
	}

	#region IAsyncDisposable Support

	/// <summary>
	/// Disposes the entity together with its devices collection and map.
	/// </summary>
	protected internal override void DisposeOwnedState()
	{
		_entity.Dispose();
	}

	#endregion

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

	/// <summary>
	/// Forwards to the entity's devices view.
	/// </summary>
	public IComplexCollection<ICommunicationDeviceCloud> Devices => _entity.Devices;
}

partial class ProPresenterCommunicationsDoc : IProPresenterCommunicationsDoc
{
    private ProPresenterCommunications _entity;
}

public partial interface IProPresenterCommunicationsDoc : IEntityDocument
{
    IComplexCollection<ICommunicationDeviceCloud> Devices { get; }
}
#endregion

#region Presenter Local Communications Document
internal sealed partial class ProPresenterLocalCommunications : IDisposable
{
	/// <summary>
	/// Current backing map of the local devices collection.
	/// </summary>
	public Pro.Loro.LoroMap LoroMap => _map;

	/// <summary>
	/// Swaps the map and forwards it to the devices collection.
	/// </summary>
	public void UpdateMap(Pro.Loro.LoroMap value)
	{
		_map = value;
		Devices_.UpdateMap(_map);
	}

	public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
	{
		_map = value;
		Devices_.UpdateMapOnInternalMapUpdate(_map);
	}

	/// <summary>
	/// Standalone form: empty map, no parent.
	/// </summary>
	public ProPresenterLocalCommunications(ValuesFactory valuesFactory, IEntityScheduler scheduler): this(valuesFactory, scheduler, new LoroMap(), null) {}

	public ProPresenterLocalCommunications(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
	{
		_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		_map = values;

		// Uses the same "devices" key as the cloud entity, but on this entity's own map and with
		// ICommunicationDeviceLocal items.
		Devices_ = new MapCollection<ICommunicationDeviceLocal>(LoroMap, @"devices", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
		_linkedDisposables = new CompositeDisposable();

		// One source, so the change stream is the collection's.
		WhenChangeHappens = Observable.Merge(
			Devices_.WhenChangeHappens
		);
	}

	public void Connect(IParent parent)
	{
		Devices_.Connect(parent);
	}

	#region IDisposable & IAsyncDisposable Support

	/// <summary>
	/// Order: linked disposables, collection, map.
	/// </summary>
	public void Dispose()
	{
		_linkedDisposables.Dispose();

		Devices_.Dispose();

		LoroMap.Dispose();
	}

	#endregion

	public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		Devices_.OnDiff(path, diff);
	}

	public void RegisterLinkedDisposable(IDisposable disposable)
	{
		_linkedDisposables.Add(disposable);
	}

	/// <summary>
	/// The composite stays disposed after this call.
	/// </summary>
	public void ReleaseLinkedDisposables()
	{
		_linkedDisposables.Dispose();
		Devices_.ReleaseLinkedDisposables();
	}

	public IComplexCollection<ICommunicationDeviceLocal> Devices => Devices_;
}

partial class ProPresenterLocalCommunications : IProPresenterLocalCommunications, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public MapCollection<ICommunicationDeviceLocal> Devices_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IProPresenterLocalCommunications : IEntity
{
    IComplexCollection<ICommunicationDeviceLocal> Devices { get; }
}

internal sealed partial class ProPresenterLocalCommunicationsDoc: EntityDocumentBase
{
	/// <summary>
	/// Binds the local communications entity to the root map with this document as parent.
	/// </summary>
	public ProPresenterLocalCommunicationsDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroDoc doc, ulong peerId): base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
	{
		_entity = new ProPresenterLocalCommunications(valuesFactory, scheduler, GetEntityRootMap(), this);
	}

	/// <summary>
	/// New LoroDoc first, then CreateRootContainers with a factory and the current entity.
	/// </summary>
	public ProPresenterLocalCommunicationsDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, ulong peerId): this(valuesFactory, scheduler, new LoroDoc(), peerId)
	{
		CreateRootContainers(map => new ProPresenterLocalCommunications(valuesFactory, scheduler, map, this), _entity);
	}

	#region IAsyncDisposable Support

	/// <summary>
	/// Disposes the entity, its collection and its map.
	/// </summary>
	protected internal override void DisposeOwnedState()
	{
		_entity.Dispose();
	}

	#endregion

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

	public IComplexCollection<ICommunicationDeviceLocal> Devices => _entity.Devices;
}

partial class ProPresenterLocalCommunicationsDoc : IProPresenterLocalCommunicationsDoc
{
    private ProPresenterLocalCommunications _entity;
}

public partial interface IProPresenterLocalCommunicationsDoc : IEntityDocument
{
    IComplexCollection<ICommunicationDeviceLocal> Devices { get; }
}
#endregion

#region Presenter Local Workspace Document
internal sealed partial class ProPresenterLocalWorkspace : IDisposable
{
	/// <summary>
	/// Current map shared by all seven members.
	/// </summary>
	public Pro.Loro.LoroMap LoroMap => _map;

	/// <summary>
	/// All seven members get the new map, in the order also used by Connect, Dispose, OnDiff and
	/// ReleaseLinkedDisposables; a new member must be added to each of these lists.
	/// </summary>
	public void UpdateMap(Pro.Loro.LoroMap value)
	{
		_map = value;
		DigitalAudioSetup_.UpdateMap(_map);
		SolneNors_.UpdateMap(_map);
		VideoInputs_.UpdateMap(_map);
		AudioInputs_.UpdateMap(_map);
		LiveAudienceLook_.UpdateMap(_map);
		StageLayoutMappings_.UpdateMap(_map);
		RecordSettings_.UpdateMap(_map);
	}

	/// <summary>
	/// Same seven-member swap through each member's UpdateMapOnInternalMapUpdate.
	/// </summary>
	public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
	{
		_map = value;
		DigitalAudioSetup_.UpdateMapOnInternalMapUpdate(_map);
		SolneNors_.UpdateMapOnInternalMapUpdate(_map);
		VideoInputs_.UpdateMapOnInternalMapUpdate(_map);
		AudioInputs_.UpdateMapOnInternalMapUpdate(_map);
		LiveAudienceLook_.UpdateMapOnInternalMapUpdate(_map);
		StageLayoutMappings_.UpdateMapOnInternalMapUpdate(_map);
		RecordSettings_.UpdateMapOnInternalMapUpdate(_map);
	}

	/// <summary>
	/// Standalone workspace on an empty map with no parent.
	/// </summary>
	public ProPresenterLocalWorkspace(ValuesFactory valuesFactory, IEntityScheduler scheduler): this(valuesFactory, scheduler, new LoroMap(), null) {}

	public ProPresenterLocalWorkspace(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
	{
		_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		_map = values;

		// The only optional member; the field keeps the OptionalComplexObservableProperty type,
		// but the interface exposes it as IComplexObservableProperty.
		DigitalAudioSetup_ = new OptionalComplexObservableProperty<IDigitalAudio.Types.ISetup>(@"digital_audio_setup", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
		// SolneNors_ is stored under the key "pro_screens", which differs from its member name.
		SolneNors_ = new MapCollection<IProPresenterScreen>(LoroMap, @"pro_screens", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
		VideoInputs_ = new MapCollection<IVideoInput>(LoroMap, @"video_inputs", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
		AudioInputs_ = new MapCollection<IAudioInput>(LoroMap, @"audio_inputs", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
		LiveAudienceLook_ = new ComplexObservableProperty<IProAudienceLook>(@"live_audience_look", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
		// Screen assignments of type IStage.Types.IScreenAssignment are kept as a keyed collection
		// under "stage_layout_mappings".
		StageLayoutMappings_ = new MapCollection<IStage.Types.IScreenAssignment>(LoroMap, @"stage_layout_mappings", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
		RecordSettings_ = new ComplexObservableProperty<IRecording.Types.ISettingsLocalDocument>(@"record_settings", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
		_linkedDisposables = new CompositeDisposable();

		// Merges all seven member streams, so a change in any member raises WhenChangeHappens.
		WhenChangeHappens = Observable.Merge(
			DigitalAudioSetup_.WhenChangeHappens,
			SolneNors_.WhenChangeHappens,
			VideoInputs_.WhenChangeHappens,
			AudioInputs_.WhenChangeHappens,
			LiveAudienceLook_.WhenChangeHappens,
			StageLayoutMappings_.WhenChangeHappens,
			RecordSettings_.WhenChangeHappens
		);
	}

	/// <summary>
	/// All seven members receive the same parent.
	/// </summary>
	public void Connect(IParent parent)
	{
		DigitalAudioSetup_.Connect(parent);
		SolneNors_.Connect(parent);
		VideoInputs_.Connect(parent);
		AudioInputs_.Connect(parent);
		LiveAudienceLook_.Connect(parent);
		StageLayoutMappings_.Connect(parent);
		RecordSettings_.Connect(parent);
	}

	#region IDisposable & IAsyncDisposable Support

	/// <summary>
	/// The composite goes first, then each member in field order, and the map last, after every
	/// member built on it.
	/// </summary>
	public void Dispose()
	{
		_linkedDisposables.Dispose();

		DigitalAudioSetup_.Dispose();
		SolneNors_.Dispose();
		VideoInputs_.Dispose();
		AudioInputs_.Dispose();
		LiveAudienceLook_.Dispose();
		StageLayoutMappings_.Dispose();
		RecordSettings_.Dispose();

		LoroMap.Dispose();
	}

	#endregion

	/// <summary>
	/// Every diff is sent to all seven members in turn; filtering by path, if any, happens inside
	/// the members.
	/// </summary>
	public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		DigitalAudioSetup_.OnDiff(path, diff);
		SolneNors_.OnDiff(path, diff);
		VideoInputs_.OnDiff(path, diff);
		AudioInputs_.OnDiff(path, diff);
		LiveAudienceLook_.OnDiff(path, diff);
		StageLayoutMappings_.OnDiff(path, diff);
		RecordSettings_.OnDiff(path, diff);
	}

	public void RegisterLinkedDisposable(IDisposable disposable)
	{
		_linkedDisposables.Add(disposable);
	}

	/// <summary>
	/// Disposes this entity's composite, then asks all seven members to release theirs.
	/// </summary>
	public void ReleaseLinkedDisposables()
	{
		_linkedDisposables.Dispose();
		DigitalAudioSetup_.ReleaseLinkedDisposables();
		SolneNors_.ReleaseLinkedDisposables();
		VideoInputs_.ReleaseLinkedDisposables();
		AudioInputs_.ReleaseLinkedDisposables();
		LiveAudienceLook_.ReleaseLinkedDisposables();
		StageLayoutMappings_.ReleaseLinkedDisposables();
		RecordSettings_.ReleaseLinkedDisposables();
	}

	/// <summary>
	/// Read-only views over the seven public concrete fields.
	/// </summary>
	public IComplexObservableProperty<IDigitalAudio.Types.ISetup> DigitalAudioSetup => DigitalAudioSetup_;
	public IComplexCollection<IProPresenterScreen> SolneNors => SolneNors_;
	public IComplexCollection<IVideoInput> VideoInputs => VideoInputs_;
	public IComplexCollection<IAudioInput> AudioInputs => AudioInputs_;
	public IComplexObservableProperty<IProAudienceLook> LiveAudienceLook => LiveAudienceLook_;
	public IComplexCollection<IStage.Types.IScreenAssignment> StageLayoutMappings => StageLayoutMappings_;
	public IComplexObservableProperty<IRecording.Types.ISettingsLocalDocument> RecordSettings => RecordSettings_;
}

partial class ProPresenterLocalWorkspace : IProPresenterLocalWorkspace, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public OptionalComplexObservableProperty<IDigitalAudio.Types.ISetup> DigitalAudioSetup_;
    public MapCollection<IProPresenterScreen> SolneNors_;
    public MapCollection<IVideoInput> VideoInputs_;
    public MapCollection<IAudioInput> AudioInputs_;
    public ComplexObservableProperty<IProAudienceLook> LiveAudienceLook_;
    public MapCollection<IStage.Types.IScreenAssignment> StageLayoutMappings_;
    public ComplexObservableProperty<IRecording.Types.ISettingsLocalDocument> RecordSettings_;
    private CompositeDisposable _linkedDisposables;
    /// <summary>
    /// Built once in the constructor from the seven streams.
    /// </summary>
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IProPresenterLocalWorkspace : IEntity
{
    IComplexObservableProperty<IDigitalAudio.Types.ISetup> DigitalAudioSetup { get; }
    IComplexCollection<IProPresenterScreen> SolneNors { get; }
    IComplexCollection<IVideoInput> VideoInputs { get; }
    IComplexCollection<IAudioInput> AudioInputs { get; }
    IComplexObservableProperty<IProAudienceLook> LiveAudienceLook { get; }
    IComplexCollection<IStage.Types.IScreenAssignment> StageLayoutMappings { get; }
    IComplexObservableProperty<IRecording.Types.ISettingsLocalDocument> RecordSettings { get; }
}

internal sealed partial class ProPresenterLocalWorkspaceDoc: EntityDocumentBase
{
	/// <summary>
	/// Binds the workspace entity to the document's root map with this document as parent.
	/// </summary>
	public ProPresenterLocalWorkspaceDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroDoc doc, ulong peerId): base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
	{
		_entity = new ProPresenterLocalWorkspace(valuesFactory, scheduler, GetEntityRootMap(), this);
	}

	/// <summary>
	/// A new LoroDoc passes through the other constructor, so CreateRootContainers receives an
	/// entity that already exists.
	/// </summary>
	public ProPresenterLocalWorkspaceDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, ulong peerId): this(valuesFactory, scheduler, new LoroDoc(), peerId)
	{
		CreateRootContainers(map => new ProPresenterLocalWorkspace(valuesFactory, scheduler, map, this), _entity);
	}

	#region IAsyncDisposable Support

	/// <summary>
	/// Disposing the entity disposes all seven members and then its map.
	/// </summary>
	protected internal override void DisposeOwnedState()
	{
		_entity.Dispose();
	}

	#endregion

	public override void ReleaseLinkedDisposables()
	{
		_entity.ReleaseLinkedDisposables();
	}

	public override void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		// Each diff reaches all seven members through the entity.
		_entity.OnDiff(path, diff);
	}

	public override void RegisterLinkedDisposable(IDisposable disposable)
	{
		_entity.RegisterLinkedDisposable(disposable);
	}

	/// <summary>
	/// Each property forwards to the same-named view on the entity.
	/// </summary>
	public IComplexObservableProperty<IDigitalAudio.Types.ISetup> DigitalAudioSetup => _entity.DigitalAudioSetup;
	public IComplexCollection<IProPresenterScreen> SolneNors => _entity.SolneNors;
	public IComplexCollection<IVideoInput> VideoInputs => _entity.VideoInputs;
	public IComplexCollection<IAudioInput> AudioInputs => _entity.AudioInputs;
	public IComplexObservableProperty<IProAudienceLook> LiveAudienceLook => _entity.LiveAudienceLook;
	public IComplexCollection<IStage.Types.IScreenAssignment> StageLayoutMappings => _entity.StageLayoutMappings;
	public IComplexObservableProperty<IRecording.Types.ISettingsLocalDocument> RecordSettings => _entity.RecordSettings;
}

partial class ProPresenterLocalWorkspaceDoc : IProPresenterLocalWorkspaceDoc
{
    private ProPresenterLocalWorkspace _entity;
}

public partial interface IProPresenterLocalWorkspaceDoc : IEntityDocument
{
    IComplexObservableProperty<IDigitalAudio.Types.ISetup> DigitalAudioSetup { get; }
    IComplexCollection<IProPresenterScreen> SolneNors { get; }
    IComplexCollection<IVideoInput> VideoInputs { get; }
    IComplexCollection<IAudioInput> AudioInputs { get; }
    IComplexObservableProperty<IProAudienceLook> LiveAudienceLook { get; }
    IComplexCollection<IStage.Types.IScreenAssignment> StageLayoutMappings { get; }
    IComplexObservableProperty<IRecording.Types.ISettingsLocalDocument> RecordSettings { get; }
}
#endregion
