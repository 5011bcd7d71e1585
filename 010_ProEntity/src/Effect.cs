/*
 * Models an effect entity backed by a LoroMap. It holds a Guid, an enabled flag, four strings
 * (name, render id, behavior description, category) and a keyed collection of effect variables
 * under the variables key. Every map swap, parent connection, diff and disposal is forwarded to
 * all seven members in the same order, and their change streams merge into WhenChangeHappens. The
 * variables member is a MapCollection, and it is the only member asked to release linked
 * disposables when this entity releases its own.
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

internal sealed partial class Effect : IEffect, IWithChangeHappened
{
	public LoroMap LoroMap => _map;
	
	public void UpdateMap(LoroMap value)
	{
		// Both update methods store the map and hand the same instance to every member, including
		// the variables collection.
		_map = value;
		Uuid_.UpdateMap(_map);
		Enabled_.UpdateMap(_map);
		Name_.UpdateMap(_map);
		RenderId_.UpdateMap(_map);
		BehaviorDescription_.UpdateMap(_map);
		Category_.UpdateMap(_map);
		Variables_.UpdateMap(_map);
	}

	public void UpdateMapOnInternalMapUpdate(LoroMap value)
	{
		_map = value;
		Uuid_.UpdateMapOnInternalMapUpdate(_map);
		Enabled_.UpdateMapOnInternalMapUpdate(_map);
		Name_.UpdateMapOnInternalMapUpdate(_map);
		RenderId_.UpdateMapOnInternalMapUpdate(_map);
		BehaviorDescription_.UpdateMapOnInternalMapUpdate(_map);
		Category_.UpdateMapOnInternalMapUpdate(_map);
		Variables_.UpdateMapOnInternalMapUpdate(_map);
	}

	public Effect(ValuesFactory valuesFactory, IEntityScheduler scheduler)
		: this(valuesFactory, scheduler, new LoroMap())
	{
	}


	public Effect(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
	{
		_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// Must stay above the member construction, because each member receives the map via the
		// LoroMap getter, which reads this field.
		_map = values;

		Uuid_ = new GuidObservableProperty(
		    "uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		Enabled_ = new BoolObservableProperty(
		    "enabled", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		Name_ = new StringObservableProperty(
		    "name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		RenderId_ = new StringObservableProperty(
		    "render_id", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		BehaviorDescription_ = new StringObservableProperty(
		    "behavior_description", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		Category_ = new StringObservableProperty(
		    "category", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		// The collection's constructor takes the map first and the key second, the reverse of the
		// order the property constructors above use.
		Variables_ = new MapCollection<IEffect.Types.IEffectVariable>(
		    LoroMap, "variables", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		_linkedDisposables = new CompositeDisposable();
		// Changes from the variables collection flow into this stream alongside scalar property
		// changes. Since each emission is only a Unit, subscribers cannot tell which member
		// changed.
		WhenChangeHappens = Observable.Merge(
		    Uuid_.WhenChangeHappens,
		    Enabled_.WhenChangeHappens,
		    Name_.WhenChangeHappens,
		    RenderId_.WhenChangeHappens,
		    BehaviorDescription_.WhenChangeHappens,
		    Category_.WhenChangeHappens,
		    Variables_.WhenChangeHappens
		    );
    }


	public void Connect(IParent parent)
	{
		Uuid_.Connect(parent);
		Enabled_.Connect(parent);
		Name_.Connect(parent);
		RenderId_.Connect(parent);
		BehaviorDescription_.Connect(parent);
		Category_.Connect(parent);
		Variables_.Connect(parent);
	}

	public void Dispose()
	{
		// Linked disposables go first, then the members, then the current map.
		_linkedDisposables.Dispose();
		Uuid_.Dispose();
		Enabled_.Dispose();
		Name_.Dispose();
		RenderId_.Dispose();
		BehaviorDescription_.Dispose();
		Category_.Dispose();
		Variables_.Dispose();
		LoroMap.Dispose();
	}
	/// <summary>
	/// All seven members see the same path and diff, and no filtering happens here.
	/// </summary>
	public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		Uuid_.OnDiff(path, diff);
		Enabled_.OnDiff(path, diff);
		Name_.OnDiff(path, diff);
		RenderId_.OnDiff(path, diff);
		BehaviorDescription_.OnDiff(path, diff);
		Category_.OnDiff(path, diff);
		Variables_.OnDiff(path, diff);
	}
	public void RegisterLinkedDisposable(IDisposable disposable)
	{
		_linkedDisposables.Add(disposable);
	}

	public void ReleaseLinkedDisposables()
	{
		// The CompositeDisposable stays disposed after this, so a later RegisterLinkedDisposable
		// has Rx dispose the new item immediately.
		_linkedDisposables.Dispose();
		Variables_.ReleaseLinkedDisposables();
	}
	
	public IObservableProperty<Guid> Uuid => Uuid_;
	
	public IObservableProperty<bool> Enabled => Enabled_;
	
	public IObservableProperty<string> Name => Name_;
	
	public IObservableProperty<string> RenderId => RenderId_;
	
	public IObservableProperty<string> BehaviorDescription => BehaviorDescription_;
	
	public IObservableProperty<string> Category => Category_;
	
	/// <summary>
	/// Exposed as IComplexCollection, which hides the MapCollection type held in Variables_.
	/// </summary>
	public IComplexCollection<IEffect.Types.IEffectVariable> Variables => Variables_;
}

partial class Effect : IEffect, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public GuidObservableProperty Uuid_;
    public BoolObservableProperty Enabled_;
    public StringObservableProperty Name_;
    public StringObservableProperty RenderId_;
    public StringObservableProperty BehaviorDescription_;
    public StringObservableProperty Category_;
    public MapCollection<IEffect.Types.IEffectVariable> Variables_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IEffect : IEntity
{
    IObservableProperty<Guid> Uuid { get; }
    IObservableProperty<bool> Enabled { get; }
    IObservableProperty<string> Name { get; }
    IObservableProperty<string> RenderId { get; }
    IObservableProperty<string> BehaviorDescription { get; }
    IObservableProperty<string> Category { get; }
    IComplexCollection<IEffect.Types.IEffectVariable> Variables { get; }
}
