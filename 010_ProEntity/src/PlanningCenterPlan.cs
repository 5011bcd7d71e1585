/*
 * Models a plan as nine observable properties over keys of a shared LoroMap, exposed through
 * IPlanningCenterPlan. Map swaps, Connect, OnDiff and Dispose are each forwarded to all nine
 * properties in one fixed order, and their change streams are merged into WhenChangeHappens. The
 * plan and parent identifiers are each kept twice, as a uint and as a string, under separate keys.
 * The two dates are Timestamp values converted through TimestampExtension. Because it has no
 * complex or union properties, it releases only its own linked disposables.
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
sealed internal partial class PlanningCenterPlan : IDisposable
{
	public LoroMap LoroMap => _map;
	/// <summary>
	/// Swaps the backing map and passes it to each of the nine properties through UpdateMap, so
	/// none of them keeps reading the old map.
	/// </summary>
	public void UpdateMap(LoroMap value)
	{
		_map = value;
		PlanIdNum_.UpdateMap(_map);
		ParentIdNum_.UpdateMap(_map);
		SeriesTitle_.UpdateMap(_map);
		PlanTitle_.UpdateMap(_map);
		DateList_.UpdateMap(_map);
		UpdateDate_.UpdateMap(_map);
		LastUpdateCheckDate_.UpdateMap(_map);
		PlanIdStr_.UpdateMap(_map);
		ParentIdStr_.UpdateMap(_map);
	}
	/// <summary>
	/// Differs from UpdateMap only in calling each property's UpdateMapOnInternalMapUpdate.
	/// </summary>
	public void UpdateMapOnInternalMapUpdate(LoroMap value)
	{
		_map = value;
		PlanIdNum_.UpdateMapOnInternalMapUpdate(_map);
		ParentIdNum_.UpdateMapOnInternalMapUpdate(_map);
		SeriesTitle_.UpdateMapOnInternalMapUpdate(_map);
		PlanTitle_.UpdateMapOnInternalMapUpdate(_map);
		DateList_.UpdateMapOnInternalMapUpdate(_map);
		UpdateDate_.UpdateMapOnInternalMapUpdate(_map);
		LastUpdateCheckDate_.UpdateMapOnInternalMapUpdate(_map);
		PlanIdStr_.UpdateMapOnInternalMapUpdate(_map);
		ParentIdStr_.UpdateMapOnInternalMapUpdate(_map);
	}
	
	/// <summary>
	/// Creates the entity over a fresh, empty LoroMap with no parent.
	/// </summary>
	public PlanningCenterPlan(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null) {}
	public PlanningCenterPlan(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
	{
		_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// Assigned before the properties, because they are given the LoroMap getter's value, which
		// reads _map.
		_map = values;
		// The numeric ids use UintObservableProperty, so they range from 0 to 4294967295. The
		// plan_id_str and parent_id_str keys below hold the string forms under their own keys.
		PlanIdNum_ = new UintObservableProperty("plan_id_num", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		ParentIdNum_ = new UintObservableProperty("parent_id_num", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		SeriesTitle_ = new StringObservableProperty("series_title", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		PlanTitle_ = new StringObservableProperty("plan_title", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		// DateList is a single string stored under date_list, not a collection.
		DateList_ = new StringObservableProperty("date_list", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		// Both dates are atomic Timestamp values, with TimestampExtension.Deserialize and
		// TimestampExtension.Serialize passed as the conversion pair.
		UpdateDate_ = new AtomicObservableProperty<Timestamp>("update_date", LoroMap, TimestampExtension.Deserialize, TimestampExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
		LastUpdateCheckDate_ = new AtomicObservableProperty<Timestamp>("last_update_check_date", LoroMap, TimestampExtension.Deserialize, TimestampExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
		PlanIdStr_ = new StringObservableProperty("plan_id_str", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		ParentIdStr_ = new StringObservableProperty("parent_id_str", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
		_linkedDisposables = new CompositeDisposable();
		// A change in any of the nine properties produces one Unit on this stream, without saying
		// which property changed.
		WhenChangeHappens = Observable.Merge(PlanIdNum_.WhenChangeHappens, ParentIdNum_.WhenChangeHappens, SeriesTitle_.WhenChangeHappens, PlanTitle_.WhenChangeHappens, DateList_.WhenChangeHappens, UpdateDate_.WhenChangeHappens, LastUpdateCheckDate_.WhenChangeHappens, PlanIdStr_.WhenChangeHappens, ParentIdStr_.WhenChangeHappens);
	}

	/// <summary>
	/// Passes the parent to all nine properties, which matters when the short constructor left it
	/// null.
	/// </summary>
	public void Connect(IParent parent)
	{
		PlanIdNum_.Connect(parent);
		ParentIdNum_.Connect(parent);
		SeriesTitle_.Connect(parent);
		PlanTitle_.Connect(parent);
		DateList_.Connect(parent);
		UpdateDate_.Connect(parent);
		LastUpdateCheckDate_.Connect(parent);
		PlanIdStr_.Connect(parent);
		ParentIdStr_.Connect(parent);
	}

	/// <summary>
	/// Linked disposables go first and the map last, after every property built over it has been
	/// disposed.
	/// </summary>
	public void Dispose()
	{
		_linkedDisposables.Dispose();
		PlanIdNum_.Dispose();
		ParentIdNum_.Dispose();
		SeriesTitle_.Dispose();
		PlanTitle_.Dispose();
		DateList_.Dispose();
		UpdateDate_.Dispose();
		LastUpdateCheckDate_.Dispose();
		PlanIdStr_.Dispose();
		ParentIdStr_.Dispose();
		LoroMap.Dispose();
	}
	/// <summary>
	/// Forwards each diff unfiltered to every property, since no choice by path is made here.
	/// </summary>
	public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		PlanIdNum_.OnDiff(path, diff);
		ParentIdNum_.OnDiff(path, diff);
		SeriesTitle_.OnDiff(path, diff);
		PlanTitle_.OnDiff(path, diff);
		DateList_.OnDiff(path, diff);
		UpdateDate_.OnDiff(path, diff);
		LastUpdateCheckDate_.OnDiff(path, diff);
		PlanIdStr_.OnDiff(path, diff);
		ParentIdStr_.OnDiff(path, diff);
	}
	/// <summary>
	/// Adds to the composite; once the composite has been disposed, Rx disposes newly added items
	/// immediately.
	/// </summary>
	public void RegisterLinkedDisposable(IDisposable disposable)
	{
		_linkedDisposables.Add(disposable);
	}

	/// <summary>
	/// Only the entity's own composite is disposed, since none of its properties is a complex or
	/// union property with linked disposables of its own to cascade into.
	/// </summary>
	public void ReleaseLinkedDisposables()
	{
		_linkedDisposables.Dispose();
	}

	/// <summary>
	/// Interface-typed views of the concrete fields, which also back IPlanningCenterPlan.
	/// </summary>
	public IObservableProperty<uint> PlanIdNum => PlanIdNum_;
	public IObservableProperty<uint> ParentIdNum => ParentIdNum_;
	public IObservableProperty<string> SeriesTitle => SeriesTitle_;
	public IObservableProperty<string> PlanTitle => PlanTitle_;
	public IObservableProperty<string> DateList => DateList_;
	public IObservableProperty<Timestamp> UpdateDate => UpdateDate_;
	public IObservableProperty<Timestamp> LastUpdateCheckDate => LastUpdateCheckDate_;
	public IObservableProperty<string> PlanIdStr => PlanIdStr_;
	public IObservableProperty<string> ParentIdStr => ParentIdStr_;
}

partial class PlanningCenterPlan : IPlanningCenterPlan, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    /// <summary>
    /// Reassigned by both map-update methods, so it cannot be readonly.
    /// </summary>
    private LoroMap _map;
    public UintObservableProperty PlanIdNum_;
    public UintObservableProperty ParentIdNum_;
    public StringObservableProperty SeriesTitle_;
    public StringObservableProperty PlanTitle_;
    public StringObservableProperty DateList_;
    public AtomicObservableProperty<Timestamp> UpdateDate_;
    public AtomicObservableProperty<Timestamp> LastUpdateCheckDate_;
    public StringObservableProperty PlanIdStr_;
    public StringObservableProperty ParentIdStr_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IPlanningCenterPlan : IEntity
{
    IObservableProperty<uint> PlanIdNum { get; }
    IObservableProperty<uint> ParentIdNum { get; }
    IObservableProperty<string> SeriesTitle { get; }
    IObservableProperty<string> PlanTitle { get; }
    IObservableProperty<string> DateList { get; }
    IObservableProperty<Timestamp> UpdateDate { get; }
    IObservableProperty<Timestamp> LastUpdateCheckDate { get; }
    IObservableProperty<string> PlanIdStr { get; }
    IObservableProperty<string> ParentIdStr { get; }
}
}
