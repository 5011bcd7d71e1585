/*
 * Wraps a LoroMap as an entity with no typed properties of its own. Swapping the map only replaces
 * the stored field, Connect and OnDiff do nothing, and WhenChangeHappens merges zero sources, so
 * it never emits a change. Callers can still register linked disposables and release them. Dispose
 * releases those first and then disposes whichever map is current.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Common.Extensions;
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

internal sealed partial class DigitalAudio : IDigitalAudio, IWithChangeHappened
{
	/// <summary>
	/// Reads _map on every call, so after UpdateMap it returns the replacement map.
	/// </summary>
	public LoroMap LoroMap => _map;
	
	public void UpdateMap(LoroMap value)
	{
		_map = value;
	}

	public void UpdateMapOnInternalMapUpdate(LoroMap value)
	{
		_map = value;
	}

	public DigitalAudio(ValuesFactory valuesFactory, IEntityScheduler scheduler)
		: this(valuesFactory, scheduler, new LoroMap())
	{
	}


	public DigitalAudio(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
	{
		_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		_map = values;

		_linkedDisposables = new CompositeDisposable();
		WhenChangeHappens = Observable.Merge<Unit>(
		    );
    }


	public void Connect(IParent parent)
	{

	}

	public void Dispose()
	{
		_linkedDisposables.Dispose();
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
		_linkedDisposables.Dispose();
	}
}

partial class DigitalAudio : IDigitalAudio, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IDigitalAudio : IEntity
{
}
