/*
 * Wraps a LoroMap without reading any key. Map updates only replace the stored reference, Connect
 * and OnDiff are empty, and WhenChangeHappens emits nothing. The class still collects caller
 * subscriptions and, on Dispose, releases them and then the map it currently holds.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Loro;
using Pro.Common;
using Pro.Entity.Properties;

namespace Pro.Entity
{
	internal sealed partial class TestPatternRenderSettings : IDisposable
	{
		public LoroMap LoroMap => _map;

		public void UpdateMap(LoroMap value)
		{
			_map = value;
		}

		public void UpdateMapOnInternalMapUpdate(LoroMap value)
		{
			_map = value;
		}

		public TestPatternRenderSettings(ValuesFactory valuesFactory, IEntityScheduler scheduler): this(valuesFactory, scheduler, new LoroMap()) { }

		public TestPatternRenderSettings(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
		{
			_valuesFactory = valuesFactory;
			_scheduler = scheduler;
			_map = values;
			_linkedDisposables = new CompositeDisposable();
			// A Merge over zero sources completes immediately without a value, so no change
			// notification ever arrives.
			WhenChangeHappens = Observable.Merge<Unit>();
		}

		public void Connect(IParent parent)
		{
		}

		public void Dispose()
		{
			_linkedDisposables.Dispose();

			// The map disposed is whichever one _map holds now, so ownership passes to the entity
			// through the constructor or UpdateMap.
			LoroMap.Dispose();
		}

		public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
		{
		}

		public void RegisterLinkedDisposable(IDisposable disposable)
		{
			_linkedDisposables.Add(disposable);
		}

		public void ReleaseLinkedDisposables()
		{
			// After this, the composite is disposed, and later RegisterLinkedDisposable calls
			// dispose their argument at once.
			_linkedDisposables.Dispose();
		}
	}

	partial class TestPatternRenderSettings : ITestPatternRenderSettings, Pro.Entity.Properties.IInternalEntity
	{
	    private readonly ValuesFactory _valuesFactory;
	    private readonly IEntityScheduler _scheduler;
	    private LoroMap _map;
	    private CompositeDisposable _linkedDisposables;
	    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
	}

	public partial interface ITestPatternRenderSettings : IEntity
	{
	}
}
