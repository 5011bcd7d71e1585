/*
 * Holds a "timers" MapCollection whose entries are ILocalTimer rather than ITimer. Otherwise it is
 * built like TimersDocument: map swaps, Connect, OnDiff, Dispose and release of linked disposables
 * all go to that one collection, and WhenChangeHappens relays its stream. TimersLocalDocumentDoc
 * creates one over its document root.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Loro;
using Pro.Entity.Collections;
using Pro.Entity.Factory;

namespace Pro.Entity
{
	internal sealed partial class TimersLocalDocument : IDisposable
	{
		public LoroMap LoroMap => _map;

		public void UpdateMap(LoroMap value)
		{
			_map = value;
			Timers_.UpdateMap(_map);
		}

		public void UpdateMapOnInternalMapUpdate(LoroMap value)
		{
			_map = value;
			Timers_.UpdateMapOnInternalMapUpdate(_map);
		}

		public TimersLocalDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler): this(valuesFactory, scheduler, new LoroMap()) { }

		public TimersLocalDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
		{
			_valuesFactory = valuesFactory;
			_scheduler = scheduler;
			_map = values;
			// Uses the same "timers" key as TimersDocument, but typed for ILocalTimer entries; the
			// collection finds its container from the parent map and that key.
			Timers_ = new MapCollection<ILocalTimer>(LoroMap, "timers", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
			_linkedDisposables = new CompositeDisposable();
			// The merge of one source just passes through the collection's notifications.
			WhenChangeHappens = Observable.Merge(Timers_.WhenChangeHappens);
		}

		public void Connect(IParent parent)
		{
			Timers_.Connect(parent);
		}

		public void Dispose()
		{
			_linkedDisposables.Dispose();

			Timers_.Dispose();

			// The collection is disposed first, then the map this entity currently owns.
			LoroMap.Dispose();
		}

		public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
		{
			Timers_.OnDiff(path, diff);
		}

		public void RegisterLinkedDisposable(IDisposable disposable)
		{
			_linkedDisposables.Add(disposable);
		}

		public void ReleaseLinkedDisposables()
		{
			_linkedDisposables.Dispose();
			// Releases this entity's subscriptions, then forwards the release to the collection.
			Timers_.ReleaseLinkedDisposables();
		}

		public IComplexCollection<ILocalTimer> Timers => Timers_;
	}

	partial class TimersLocalDocument : ITimersLocalDocument, Pro.Entity.Properties.IInternalEntity
	{
	    private readonly ValuesFactory _valuesFactory;
	    private readonly IEntityScheduler _scheduler;
	    private LoroMap _map;
	    public MapCollection<ILocalTimer> Timers_;
	    private CompositeDisposable _linkedDisposables;
	    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
	}

	public partial interface ITimersLocalDocument : IEntity
	{
	    IComplexCollection<ILocalTimer> Timers { get; }
	}
}
