/*
 * Exposes two keys of a LoroMap, a required "uuid" Guid and a "name" string, as observable
 * properties behind ITimer. Both are built over the map stored in the constructor. Every later map
 * swap, Connect, OnDiff and Dispose reaches them in that order. WhenChangeHappens emits whenever
 * either property does. TimersDocument holds ITimer entries in its "timers" collection.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Loro;
using Pro.Entity.Properties;

namespace Pro.Entity
{
	internal sealed partial class Timer : IDisposable
	{
		public LoroMap LoroMap => _map;

		public void UpdateMap(LoroMap value)
		{
			_map = value;
			Uuid_.UpdateMap(_map);
			Name_.UpdateMap(_map);
		}

		public void UpdateMapOnInternalMapUpdate(LoroMap value)
		{
			_map = value;
			Uuid_.UpdateMapOnInternalMapUpdate(_map);
			Name_.UpdateMapOnInternalMapUpdate(_map);
		}

		public Timer(ValuesFactory valuesFactory, IEntityScheduler scheduler): this(valuesFactory, scheduler, new LoroMap()) { }

		public Timer(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
		{
			_valuesFactory = valuesFactory;
			_scheduler = scheduler;
			// Must be set before the two properties are built, since they read the map through the
			// LoroMap getter.
			_map = values;
			Uuid_ = new GuidObservableProperty("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
			Name_ = new StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
			_linkedDisposables = new CompositeDisposable();
			WhenChangeHappens = Observable.Merge(Uuid_.WhenChangeHappens, Name_.WhenChangeHappens);
		}

		public void Connect(IParent parent)
		{
			Uuid_.Connect(parent);
			Name_.Connect(parent);
		}

		/// <summary>
		/// Subscriptions go first, then both properties, then the current map, which the entity
		/// owns.
		/// </summary>
		public void Dispose()
		{
			_linkedDisposables.Dispose();

			Uuid_.Dispose();
			Name_.Dispose();

			LoroMap.Dispose();
		}

		public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
		{
			Uuid_.OnDiff(path, diff);
			Name_.OnDiff(path, diff);
		}

		public void RegisterLinkedDisposable(IDisposable disposable)
		{
			_linkedDisposables.Add(disposable);
		}

		/// <summary>
		/// Only this entity's own set is released; with no collection member, there is nothing
		/// further to cascade into.
		/// </summary>
		public void ReleaseLinkedDisposables()
		{
			_linkedDisposables.Dispose();
		}

		public IObservableProperty<Guid> Uuid => Uuid_;
		public IObservableProperty<string> Name => Name_;
	}

	partial class Timer : ITimer, Pro.Entity.Properties.IInternalEntity
	{
	    private readonly ValuesFactory _valuesFactory;
	    private readonly IEntityScheduler _scheduler;
	    private LoroMap _map;
	    public GuidObservableProperty Uuid_;
	    public StringObservableProperty Name_;
	    private CompositeDisposable _linkedDisposables;
	    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
	}

	public partial interface ITimer : IEntity
	{
	    IObservableProperty<Guid> Uuid { get; }
	    IObservableProperty<string> Name { get; }
	}
}
