/*
 * Binds one edge-blend screen entity to a Loro map: five observable properties track the keys
 * "uuid", "gamma", "mode", "radius" and "intensity" of that map, and Screen passes each call on to
 * all five. Map swaps, parent connection, diffs and disposal go through Screen to every property
 * with the same argument, so the properties always share Screen's current map. WhenChangeHappens
 * merges the five change streams into one. Disposables linked to the entity sit in a composite
 * that is released on Dispose or on request.
 */
#pragma warning disable 169, 649

using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Reactive.Linq;
using Pro.Common;
using Pro.Entity.Properties;
using ValueTuple = System.ValueTuple;

namespace Pro.Entity
{
    public partial interface IEdgeBlend : IDisposable
	{
		public partial class Types {
			internal sealed partial class Screen : IDisposable
			{
				/// <summary>
				/// Creates a fresh empty LoroMap and passes no parent; this instance then owns that
				/// map, since Dispose disposes it.
				/// </summary>
				public Screen(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new Pro.Loro.LoroMap()) {}
                public Screen(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    // _map must be set before the properties are built, because each one receives
                    // the value of the LoroMap getter, which reads _map.
                    _map = values;
                    Uuid_ = new GuidObservableProperty("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    Gamma_ = new DoubleObservableProperty("gamma", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    Mode_ = new EnumObservableProperty<IEdgeBlend.Types.Mode>("mode", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    Radius_ = new DoubleObservableProperty("radius", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    Intensity_ = new DoubleObservableProperty("intensity", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    _linkedDisposables = new CompositeDisposable();
                    // Emits a Unit whenever any one of the five properties reports a change.
                    WhenChangeHappens = Observable.Merge(Uuid_.WhenChangeHappens, Gamma_.WhenChangeHappens, Mode_.WhenChangeHappens, Radius_.WhenChangeHappens, Intensity_.WhenChangeHappens);
                }
				public Pro.Loro.LoroMap LoroMap => _map;
                /// <summary>
                /// Replaces the backing map and hands the same map to all five properties, so none
                /// keeps reading the old one; the old map is not disposed here.
                /// </summary>
                public void UpdateMap(Pro.Loro.LoroMap value) {
                    _map = value;
                    Uuid_.UpdateMap(_map);
                    Gamma_.UpdateMap(_map);
                    Mode_.UpdateMap(_map);
                    Radius_.UpdateMap(_map);
                    Intensity_.UpdateMap(_map);
                }
                /// <summary>
                /// Does the same as UpdateMap, but through each property's
                /// UpdateMapOnInternalMapUpdate path.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value) {
                    _map = value;
                    Uuid_.UpdateMapOnInternalMapUpdate(_map);
                    Gamma_.UpdateMapOnInternalMapUpdate(_map);
                    Mode_.UpdateMapOnInternalMapUpdate(_map);
                    Radius_.UpdateMapOnInternalMapUpdate(_map);
                    Intensity_.UpdateMapOnInternalMapUpdate(_map);
                }
				/// <summary>
				/// Gives all five properties the parent, for instances built without one.
				/// </summary>
				public void Connect(IParent parent){
                    Uuid_.Connect(parent);
                    Gamma_.Connect(parent);
                    Mode_.Connect(parent);
                    Radius_.Connect(parent);
                    Intensity_.Connect(parent);
                }
				public void Dispose()
                {
                    // Linked disposables go first, then the properties, and last the map this
                    // instance holds, including a map handed in through the constructor or
                    // UpdateMap.
                    _linkedDisposables.Dispose();
                    Uuid_.Dispose();
                    Gamma_.Dispose();
                    Mode_.Dispose();
                    Radius_.Dispose();
                    Intensity_.Dispose();
                    LoroMap.Dispose();
                }
				/// <summary>
				/// Every property gets the same path and diff, and Screen does no routing by key
				/// itself.
				/// </summary>
				public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff){
                    Uuid_.OnDiff(path, diff);
                    Gamma_.OnDiff(path, diff);
                    Mode_.OnDiff(path, diff);
                    Radius_.OnDiff(path, diff);
                    Intensity_.OnDiff(path, diff);
                }
				public void RegisterLinkedDisposable(IDisposable disposable){
                    _linkedDisposables.Add(disposable);
                }
				/// <summary>
				/// Disposes the composite without replacing it, so CompositeDisposable disposes
				/// anything registered afterwards at once.
				/// </summary>
				public void ReleaseLinkedDisposables(){
                    _linkedDisposables.Dispose();
                }
				public IObservableProperty<Guid> Uuid => Uuid_;
                public IObservableProperty<double> Gamma => Gamma_;
                public IObservableProperty<IEdgeBlend.Types.Mode> Mode => Mode_;
                public IObservableProperty<double> Radius => Radius_;
                public IObservableProperty<double> Intensity => Intensity_;
            }

			partial class Screen : IScreen, Pro.Entity.Properties.IInternalEntity
			{
			    private readonly ValuesFactory _valuesFactory;
			    private readonly Pro.Loro.IEntityScheduler _scheduler;
			    private Pro.Loro.LoroMap _map;
			    /// <summary>
			    /// These public concrete fields back the read-only interface properties above and
			    /// are assigned only in the constructor.
			    /// </summary>
			    public GuidObservableProperty Uuid_;
			    public DoubleObservableProperty Gamma_;
			    public EnumObservableProperty<IEdgeBlend.Types.Mode> Mode_;
			    public DoubleObservableProperty Radius_;
			    public DoubleObservableProperty Intensity_;
			    private CompositeDisposable _linkedDisposables;
			    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
			}

			public partial interface IScreen : IEntity
			{
			    IObservableProperty<Guid> Uuid { get; }
			    IObservableProperty<double> Gamma { get; }
			    IObservableProperty<IEdgeBlend.Types.Mode> Mode { get; }
			    IObservableProperty<double> Radius { get; }
			    IObservableProperty<double> Intensity { get; }
			}

            public partial interface IScreen : IDisposable {
				public class Types {
}
			}
		}
    }
}
