/*
 * Binds five display-mode values held in a LoroMap to typed observable properties: a name, width,
 * height, refresh rate and interlaced flag, each reading its own string key from the same map.
 * Every map swap, parent connection, diff and disposal is forwarded to all five properties in the
 * same fixed order. Their change streams are merged into one WhenChangeHappens stream. Dispose
 * releases linked disposables, then the properties, then the current map.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Text.Json;
using Pro.Common.Extensions;
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

internal sealed partial class DisplayMode : IDisplayMode, IWithChangeHappened
{
	public LoroMap LoroMap => _map;
	
	public void UpdateMap(LoroMap value)
	{
		// The field and every property are pointed at the same map, so LoroMap and the properties
		// stay in step.
		_map = value;
		Name_.UpdateMap(_map);
		Width_.UpdateMap(_map);
		Height_.UpdateMap(_map);
		RefreshRate_.UpdateMap(_map);
		Interlaced_.UpdateMap(_map);
	}

	public void UpdateMapOnInternalMapUpdate(LoroMap value)
	{
		_map = value;
		Name_.UpdateMapOnInternalMapUpdate(_map);
		Width_.UpdateMapOnInternalMapUpdate(_map);
		Height_.UpdateMapOnInternalMapUpdate(_map);
		RefreshRate_.UpdateMapOnInternalMapUpdate(_map);
		Interlaced_.UpdateMapOnInternalMapUpdate(_map);
	}

	public DisplayMode(ValuesFactory valuesFactory, IEntityScheduler scheduler)
		: this(valuesFactory, scheduler, new LoroMap())
	{
	}


	public DisplayMode(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
	{
		_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// The map must be stored before the properties are built, because each receives it through
		// the LoroMap getter, which reads _map. If this line came later, each property would get
		// null.
		_map = values;

		Name_ = new StringObservableProperty(
		    "name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		Width_ = new UintObservableProperty(
		    "width", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		Height_ = new UintObservableProperty(
		    "height", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		RefreshRate_ = new DoubleObservableProperty(
		    "refresh_rate", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		Interlaced_ = new BoolObservableProperty(
		    "interlaced", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		_linkedDisposables = new CompositeDisposable();
		// Built once from the five property objects. UpdateMap swaps their map but keeps the same
		// objects, so this merged stream stays valid after a swap.
		WhenChangeHappens = Observable.Merge(
		    Name_.WhenChangeHappens,
		    Width_.WhenChangeHappens,
		    Height_.WhenChangeHappens,
		    RefreshRate_.WhenChangeHappens,
		    Interlaced_.WhenChangeHappens
		    );
    }


	public void Connect(IParent parent)
	{
		Name_.Connect(parent);
		Width_.Connect(parent);
		Height_.Connect(parent);
		RefreshRate_.Connect(parent);
		Interlaced_.Connect(parent);
	}

	public void Dispose()
	{
		_linkedDisposables.Dispose();
		Name_.Dispose();
		Width_.Dispose();
		Height_.Dispose();
		RefreshRate_.Dispose();
		Interlaced_.Dispose();
		LoroMap.Dispose();
	}
	/// <summary>
	/// Each property gets the same path and diff, and nothing is filtered at this level.
	/// </summary>
	public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		Name_.OnDiff(path, diff);
		Width_.OnDiff(path, diff);
		Height_.OnDiff(path, diff);
		RefreshRate_.OnDiff(path, diff);
		Interlaced_.OnDiff(path, diff);
	}
	public void RegisterLinkedDisposable(IDisposable disposable)
	{
		_linkedDisposables.Add(disposable);
	}

	/// <summary>
	/// After this call the CompositeDisposable stays disposed. Rx therefore disposes anything added
	/// later through RegisterLinkedDisposable at once instead of holding it.
	/// </summary>
	public void ReleaseLinkedDisposables()
	{
		_linkedDisposables.Dispose();
	}
	
	public IObservableProperty<string> Name => Name_;
	
	public IObservableProperty<uint> Width => Width_;
	
	public IObservableProperty<uint> Height => Height_;
	
	public IObservableProperty<double> RefreshRate => RefreshRate_;
	
	public IObservableProperty<bool> Interlaced => Interlaced_;
}

partial class DisplayMode : IDisplayMode, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public StringObservableProperty Name_;
    public UintObservableProperty Width_;
    public UintObservableProperty Height_;
    public DoubleObservableProperty RefreshRate_;
    public BoolObservableProperty Interlaced_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IDisplayMode : IEntity
{
    IObservableProperty<string> Name { get; }
    IObservableProperty<uint> Width { get; }
    IObservableProperty<uint> Height { get; }
    IObservableProperty<double> RefreshRate { get; }
    IObservableProperty<bool> Interlaced { get; }
}
