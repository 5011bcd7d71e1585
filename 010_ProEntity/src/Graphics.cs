/*
 * Wraps a LoroMap as an entity with no typed properties. Swapping the map only replaces the stored
 * field, and Connect and OnDiff are empty. WhenChangeHappens merges zero sources, so subscribers
 * see it complete but never see a change. Linked disposables can still be registered and released,
 * and Dispose releases them before disposing the current map.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Text.Json;
using Pro.Common.Extensions;
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

internal sealed partial class Graphics : IGraphics, IWithChangeHappened
{
	/// <summary>
	/// Returns the field as it stands, so it follows UpdateMap.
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

	public Graphics(ValuesFactory valuesFactory, IEntityScheduler scheduler)
		: this(valuesFactory, scheduler, new LoroMap())
	{
	}


	public Graphics(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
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

	/// <summary>
	/// Disposing the CompositeDisposable is final, and Rx disposes items registered afterwards
	/// right away.
	/// </summary>
	public void ReleaseLinkedDisposables()
	{
		_linkedDisposables.Dispose();
	}
}

partial class Graphics : IGraphics, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IGraphics : IEntity
{
}
