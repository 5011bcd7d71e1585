/*
 * Models an edge-blend entity stored in a LoroMap: a Guid read from the uuid key and four nested
 * screen objects under the left, right, top and bottom screen keys. Each screen is a
 * ComplexObservableProperty built with the values factory. Map swaps, parent connections, diffs
 * and disposal are forwarded to all five properties in declaration order, and their change streams
 * are merged into WhenChangeHappens. Releasing linked disposables reaches into the four screens as
 * well as this entity's own set.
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

internal sealed partial class EdgeBlend : IEdgeBlend, IWithChangeHappened
{
	public LoroMap LoroMap => _map;
	
	public void UpdateMap(LoroMap value)
	{
		// Every property is repointed to the new map. The property objects themselves are kept, so
		// the references returned by the interface getters stay the same.
		_map = value;
		Uuid_.UpdateMap(_map);
		LeftScreen_.UpdateMap(_map);
		RightScreen_.UpdateMap(_map);
		TopScreen_.UpdateMap(_map);
		BottomScreen_.UpdateMap(_map);
	}

	public void UpdateMapOnInternalMapUpdate(LoroMap value)
	{
		_map = value;
		Uuid_.UpdateMapOnInternalMapUpdate(_map);
		LeftScreen_.UpdateMapOnInternalMapUpdate(_map);
		RightScreen_.UpdateMapOnInternalMapUpdate(_map);
		TopScreen_.UpdateMapOnInternalMapUpdate(_map);
		BottomScreen_.UpdateMapOnInternalMapUpdate(_map);
	}

	public EdgeBlend(ValuesFactory valuesFactory, IEntityScheduler scheduler)
		: this(valuesFactory, scheduler, new LoroMap())
	{
	}


	public EdgeBlend(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
	{
		_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// Stored before the properties are created, because each receives the map through the
		// LoroMap getter, which reads this field.
		_map = values;

		Uuid_ = new GuidObservableProperty(
		    "uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		// The screen properties receive the whole values factory, not only its ErrorReporter,
		// unlike the Guid property.
		LeftScreen_ = new ComplexObservableProperty<IEdgeBlend.Types.IScreen>(
		    "left_screen", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		RightScreen_ = new ComplexObservableProperty<IEdgeBlend.Types.IScreen>(
		    "right_screen", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		TopScreen_ = new ComplexObservableProperty<IEdgeBlend.Types.IScreen>(
		    "top_screen", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		BottomScreen_ = new ComplexObservableProperty<IEdgeBlend.Types.IScreen>(
		    "bottom_screen", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		_linkedDisposables = new CompositeDisposable();
		WhenChangeHappens = Observable.Merge(
		    Uuid_.WhenChangeHappens,
		    LeftScreen_.WhenChangeHappens,
		    RightScreen_.WhenChangeHappens,
		    TopScreen_.WhenChangeHappens,
		    BottomScreen_.WhenChangeHappens
		    );
    }


	public void Connect(IParent parent)
	{
		Uuid_.Connect(parent);
		LeftScreen_.Connect(parent);
		RightScreen_.Connect(parent);
		TopScreen_.Connect(parent);
		BottomScreen_.Connect(parent);
	}

	public void Dispose()
	{
		// The order is linked disposables, then the five properties, then the map last. The map
		// disposed is the current _map, including one installed by UpdateMap.
		_linkedDisposables.Dispose();
		Uuid_.Dispose();
		LeftScreen_.Dispose();
		RightScreen_.Dispose();
		TopScreen_.Dispose();
		BottomScreen_.Dispose();
		LoroMap.Dispose();
	}
	public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		Uuid_.OnDiff(path, diff);
		LeftScreen_.OnDiff(path, diff);
		RightScreen_.OnDiff(path, diff);
		TopScreen_.OnDiff(path, diff);
		BottomScreen_.OnDiff(path, diff);
	}
	public void RegisterLinkedDisposable(IDisposable disposable)
	{
		_linkedDisposables.Add(disposable);
	}

	/// <summary>
	/// Only the four screen properties are asked to release their linked disposables; the Guid
	/// property is not included.
	/// </summary>
	public void ReleaseLinkedDisposables()
	{
		_linkedDisposables.Dispose();
		LeftScreen_.ReleaseLinkedDisposables();
		RightScreen_.ReleaseLinkedDisposables();
		TopScreen_.ReleaseLinkedDisposables();
		BottomScreen_.ReleaseLinkedDisposables();
	}
	
	/// <summary>
	/// The public fields ending in an underscore hold the concrete property types, and these
	/// getters expose them only through the interface types.
	/// </summary>
	public IObservableProperty<Guid> Uuid => Uuid_;
	
	public IComplexObservableProperty<IEdgeBlend.Types.IScreen> LeftScreen => LeftScreen_;
	
	public IComplexObservableProperty<IEdgeBlend.Types.IScreen> RightScreen => RightScreen_;
	
	public IComplexObservableProperty<IEdgeBlend.Types.IScreen> TopScreen => TopScreen_;
	
	public IComplexObservableProperty<IEdgeBlend.Types.IScreen> BottomScreen => BottomScreen_;
}

partial class EdgeBlend : IEdgeBlend, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public GuidObservableProperty Uuid_;
    public ComplexObservableProperty<IEdgeBlend.Types.IScreen> LeftScreen_;
    public ComplexObservableProperty<IEdgeBlend.Types.IScreen> RightScreen_;
    public ComplexObservableProperty<IEdgeBlend.Types.IScreen> TopScreen_;
    public ComplexObservableProperty<IEdgeBlend.Types.IScreen> BottomScreen_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IEdgeBlend : IEntity
{
    IObservableProperty<Guid> Uuid { get; }
    IComplexObservableProperty<IEdgeBlend.Types.IScreen> LeftScreen { get; }
    IComplexObservableProperty<IEdgeBlend.Types.IScreen> RightScreen { get; }
    IComplexObservableProperty<IEdgeBlend.Types.IScreen> TopScreen { get; }
    IComplexObservableProperty<IEdgeBlend.Types.IScreen> BottomScreen { get; }
}
