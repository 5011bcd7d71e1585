/*
 * Models a group entity held in a LoroMap: a Guid, a name, an optional color, a nested hotkey
 * entity and an optional application group Guid. Each property reads its own literal key from the
 * same map, so changing a key string changes which stored entry it binds to. Map swaps, parent
 * connections, diffs and disposal go to all five properties in order, and their change streams are
 * merged into WhenChangeHappens. Only the nested hotkey also releases linked disposables when the
 * group does.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Text.Json;
using Pro.Common.Extensions;
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

internal sealed partial class Group : IGroup, IWithChangeHappened
{
	public LoroMap LoroMap => _map;
	
	public void UpdateMap(LoroMap value)
	{
		_map = value;
		Uuid_.UpdateMap(_map);
		Name_.UpdateMap(_map);
		Color_.UpdateMap(_map);
		HotKey_.UpdateMap(_map);
		ApplicationGroupIdentifier_.UpdateMap(_map);
	}

	public void UpdateMapOnInternalMapUpdate(LoroMap value)
	{
		_map = value;
		Uuid_.UpdateMapOnInternalMapUpdate(_map);
		Name_.UpdateMapOnInternalMapUpdate(_map);
		Color_.UpdateMapOnInternalMapUpdate(_map);
		HotKey_.UpdateMapOnInternalMapUpdate(_map);
		ApplicationGroupIdentifier_.UpdateMapOnInternalMapUpdate(_map);
	}

	public Group(ValuesFactory valuesFactory, IEntityScheduler scheduler)
		: this(valuesFactory, scheduler, new LoroMap())
	{
	}


	public Group(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
	{
		_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// Set before the properties are created, because each gets the map from the LoroMap
		// getter, which would return null if this line came later.
		_map = values;

		Uuid_ = new GuidObservableProperty(
		    "uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		Name_ = new StringObservableProperty(
		    "name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		// The optional color uses ColorExtension's Deserialize and Serialize as its converters.
		Color_ = new OptionalAtomicObservableProperty<Color>(
		    "color",
		    LoroMap,
		    ColorExtension.Deserialize,
		    ColorExtension.Serialize,
		    _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		// The key here is camel-case hotKey, unlike the snake-case keys around it, and it has to
		// match the stored entry exactly.
		HotKey_ = new ComplexObservableProperty<IHotKey>(
		    "hotKey", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		// Typed as Guid? on the interface, so readers must handle null.
		ApplicationGroupIdentifier_ = new OptionalGuidObservableProperty(
		    "application_group_identifier", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		_linkedDisposables = new CompositeDisposable();
		WhenChangeHappens = Observable.Merge(
		    Uuid_.WhenChangeHappens,
		    Name_.WhenChangeHappens,
		    Color_.WhenChangeHappens,
		    HotKey_.WhenChangeHappens,
		    ApplicationGroupIdentifier_.WhenChangeHappens
		    );
    }


	public void Connect(IParent parent)
	{
		Uuid_.Connect(parent);
		Name_.Connect(parent);
		Color_.Connect(parent);
		HotKey_.Connect(parent);
		ApplicationGroupIdentifier_.Connect(parent);
	}

	public void Dispose()
	{
		// The current map is disposed last, after linked disposables and every property.
		_linkedDisposables.Dispose();
		Uuid_.Dispose();
		Name_.Dispose();
		Color_.Dispose();
		HotKey_.Dispose();
		ApplicationGroupIdentifier_.Dispose();
		LoroMap.Dispose();
	}
	public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		Uuid_.OnDiff(path, diff);
		Name_.OnDiff(path, diff);
		Color_.OnDiff(path, diff);
		HotKey_.OnDiff(path, diff);
		ApplicationGroupIdentifier_.OnDiff(path, diff);
	}
	public void RegisterLinkedDisposable(IDisposable disposable)
	{
		_linkedDisposables.Add(disposable);
	}

	public void ReleaseLinkedDisposables()
	{
		// The hotkey is the only property that also releases; the scalar and optional properties
		// are left alone.
		_linkedDisposables.Dispose();
		HotKey_.ReleaseLinkedDisposables();
	}
	
	public IObservableProperty<Guid> Uuid => Uuid_;
	
	public IObservableProperty<string> Name => Name_;
	
	/// <summary>
	/// Returned as IObservableProperty&lt;Color&gt;, although the backing field is the optional
	/// atomic property type.
	/// </summary>
	public IObservableProperty<Color> Color => Color_;
	
	public IComplexObservableProperty<IHotKey> HotKey => HotKey_;
	
	public IObservableProperty<Guid?> ApplicationGroupIdentifier => ApplicationGroupIdentifier_;
}

partial class Group : IGroup, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public GuidObservableProperty Uuid_;
    public StringObservableProperty Name_;
    public OptionalAtomicObservableProperty<Color> Color_;
    public ComplexObservableProperty<IHotKey> HotKey_;
    public OptionalGuidObservableProperty ApplicationGroupIdentifier_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IGroup : IEntity
{
    IObservableProperty<Guid> Uuid { get; }
    IObservableProperty<string> Name { get; }
    IObservableProperty<Color> Color { get; }
    IComplexObservableProperty<IHotKey> HotKey { get; }
    IObservableProperty<Guid?> ApplicationGroupIdentifier { get; }
}
