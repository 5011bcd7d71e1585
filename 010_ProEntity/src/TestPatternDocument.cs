/*
 * Holds a test-pattern document's root data: a complex "state" value of type ITestPatternStateData
 * and a "patterns" MapCollection of ITestPatternData, both built over the same LoroMap. Map swaps,
 * Connect, OnDiff, Dispose and ReleaseLinkedDisposables all go to State_ first and Patterns_
 * second. WhenChangeHappens merges their two streams. TestPatternDocumentDoc builds one of these
 * over its document's root map and forwards its own calls to it.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Loro;
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Common;

namespace Pro.Entity
{
	internal sealed partial class TestPatternDocument : IDisposable
	{
		public LoroMap LoroMap => _map;

		public void UpdateMap(LoroMap value)
		{
			_map = value;
			State_.UpdateMap(_map);
			Patterns_.UpdateMap(_map);
		}

		public void UpdateMapOnInternalMapUpdate(LoroMap value)
		{
			_map = value;
			State_.UpdateMapOnInternalMapUpdate(_map);
			Patterns_.UpdateMapOnInternalMapUpdate(_map);
		}

		public TestPatternDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler): this(valuesFactory, scheduler, new LoroMap()) { }

		public TestPatternDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
		{
			_valuesFactory = valuesFactory;
			_scheduler = scheduler;
			// Assigned before the children are built, because both read it through the LoroMap
			// getter.
			_map = values;
			// Built with the values factory as well as the key, as the collection is, unlike the
			// scalar properties of the flatter entities.
			State_ = new OptionalComplexObservableProperty<ITestPatternDocument.Types.ITestPatternStateData>("state", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
			Patterns_ = new MapCollection<ITestPatternDocument.Types.ITestPatternData>(LoroMap, "patterns", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
			_linkedDisposables = new CompositeDisposable();
			WhenChangeHappens = Observable.Merge(State_.WhenChangeHappens, Patterns_.WhenChangeHappens);
		}

		public void Connect(IParent parent)
		{
			State_.Connect(parent);
			Patterns_.Connect(parent);
		}

		/// <summary>
		/// Both children are disposed before the map they were built over; the map disposed is the
		/// current _map.
		/// </summary>
		public void Dispose()
		{
			_linkedDisposables.Dispose();

			State_.Dispose();
			Patterns_.Dispose();

			LoroMap.Dispose();
		}

		public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
		{
			State_.OnDiff(path, diff);
			Patterns_.OnDiff(path, diff);
		}

		public void RegisterLinkedDisposable(IDisposable disposable)
		{
			_linkedDisposables.Add(disposable);
		}

		/// <summary>
		/// Releases this entity's own subscriptions, then forwards the release to both children.
		/// </summary>
		public void ReleaseLinkedDisposables()
		{
			_linkedDisposables.Dispose();
			State_.ReleaseLinkedDisposables();
			Patterns_.ReleaseLinkedDisposables();
		}

		public IComplexObservableProperty<ITestPatternDocument.Types.ITestPatternStateData> State => State_;
		public IComplexCollection<ITestPatternDocument.Types.ITestPatternData> Patterns => Patterns_;
	}

	partial class TestPatternDocument : ITestPatternDocument, Pro.Entity.Properties.IInternalEntity
	{
	    private readonly ValuesFactory _valuesFactory;
	    private readonly IEntityScheduler _scheduler;
	    private LoroMap _map;
	    public OptionalComplexObservableProperty<ITestPatternDocument.Types.ITestPatternStateData> State_;
	    public MapCollection<ITestPatternDocument.Types.ITestPatternData> Patterns_;
	    private CompositeDisposable _linkedDisposables;
	    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
	}

	public partial interface ITestPatternDocument : IEntity
	{
	    IComplexObservableProperty<ITestPatternDocument.Types.ITestPatternStateData> State { get; }
	    IComplexCollection<ITestPatternDocument.Types.ITestPatternData> Patterns { get; }
	}
}
