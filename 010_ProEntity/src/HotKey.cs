/*
 * Models a hotkey entity backed by a LoroMap with one member: an enum property of type KeyCode
 * read from the code key. Map swaps, parent connections, diffs and disposal are all forwarded to
 * that property. Its change stream alone feeds WhenChangeHappens.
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

internal sealed partial class HotKey : IHotKey, IWithChangeHappened
{
	public LoroMap LoroMap => _map;
	
	public void UpdateMap(LoroMap value)
	{
		_map = value;
		Code_.UpdateMap(_map);
	}

	public void UpdateMapOnInternalMapUpdate(LoroMap value)
	{
		_map = value;
		Code_.UpdateMapOnInternalMapUpdate(_map);
	}

	public HotKey(ValuesFactory valuesFactory, IEntityScheduler scheduler)
		: this(valuesFactory, scheduler, new LoroMap())
	{
	}


	public HotKey(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
	{
		_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// Stored before Code_ is created, since the property receives the map through the LoroMap
		// getter.
		_map = values;

		Code_ = new EnumObservableProperty<KeyCode>(
		    "code", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		_linkedDisposables = new CompositeDisposable();
		WhenChangeHappens = Observable.Merge(
		    Code_.WhenChangeHappens
		    );
    }


	public void Connect(IParent parent)
	{
		Code_.Connect(parent);
	}

	public void Dispose()
	{
		// Releases linked disposables, then the property, then the current map.
		_linkedDisposables.Dispose();
		Code_.Dispose();
		LoroMap.Dispose();
	}
	public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		Code_.OnDiff(path, diff);
	}
	public void RegisterLinkedDisposable(IDisposable disposable)
	{
		_linkedDisposables.Add(disposable);
	}

	public void ReleaseLinkedDisposables()
	{
		// Only this entity's own set is released; the enum property has no release call here.
		_linkedDisposables.Dispose();
	}
	
	public IObservableProperty<KeyCode> Code => Code_;
}

partial class HotKey : IHotKey, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public EnumObservableProperty<KeyCode> Code_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IHotKey : IEntity
{
    IObservableProperty<KeyCode> Code { get; }
}
