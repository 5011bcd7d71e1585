/*
 * Binds one gradient color stop to a Loro map: a Color under "color", converted whole by
 * ColorExtension, and two doubles under "position" and "blend_point". The constructor creates the
 * three properties against the map and merges their change streams. Map swaps, parent connection,
 * diffs and disposal are then passed to each property in a fixed order. The C# name BlendPoint is
 * stored under the snake_case key, and the two are tied only by the string passed to the
 * constructor.
 */
using System;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Reactive.Disposables;
using Pro.Common;
using Pro.Loro;
using Pro.Entity.Properties;

namespace Pro.Entity
{
    public partial interface IGraphics
    {
        public partial class Types
        {
            public partial interface IGradient
            {
                public partial class Types
                {
                    internal sealed partial class ColorStop : IDisposable
                    {
                        public LoroMap LoroMap { get => _map; }

                        /// <summary>
                        /// Sets the field first so LoroMap returns the new map, then rebinds color,
                        /// position and blend point with UpdateMap.
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;    
                            Color_.UpdateMap(_map);
                            Position_.UpdateMap(_map);
                            BlendPoint_.UpdateMap(_map);
                        }

                        /// <summary>
                        /// Works like UpdateMap, but each property is told through
                        /// UpdateMapOnInternalMapUpdate.
                        /// </summary>
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;                            
                            Color_.UpdateMapOnInternalMapUpdate(_map);
                            Position_.UpdateMapOnInternalMapUpdate(_map);
                            BlendPoint_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Starts with a new empty map and no parent.
                        /// </summary>
                        public ColorStop(ValuesFactory valuesFactory, IEntityScheduler scheduler) :
                            this(valuesFactory, scheduler, new LoroMap())
                        {                        
                        }

                        public ColorStop(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            // Must come before the properties are created, since they are bound
                            // through LoroMap, which returns this field.
                            _map = values;

                            // Initialize the properties.
                            Color_ = new AtomicObservableProperty<Color>("color", LoroMap, ColorExtension.Deserialize, ColorExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                            // Position and blend point are stored as raw doubles; this class
                            // enforces no range on either.
                            Position_ = new DoubleObservableProperty("position", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                            BlendPoint_ = new DoubleObservableProperty("blend_point", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                        
                            _linkedDisposables = new ();
                            // Three change streams are merged into one; each change to an
                            // individual property emits a Unit.
                            WhenChangeHappens = Observable.Merge([
                                Color_.WhenChangeHappens,
                                Position_.WhenChangeHappens,
                                BlendPoint_.WhenChangeHappens,
                            ]);
                        }

                        /// <summary>
                        /// Attaches a parent after construction to all three properties.
                        /// </summary>
                        public void Connect(IParent parent)
                        {
                            Color_.Connect(parent: parent);
                            Position_.Connect(parent: parent);
                            BlendPoint_.Connect(parent: parent);
                        }

                        public void Dispose()
                        {
                            // Disposal order is linked disposables, then the properties, then the
                            // map.
                            _linkedDisposables.Dispose();

                            Color_.Dispose();
                            Position_.Dispose();
                            BlendPoint_.Dispose();

                            LoroMap.Dispose();
                        }

                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            // Forward the diff down to the observable properties.
                            Color_.OnDiff(path, diff: diff);
                            Position_.OnDiff(path, diff: diff);
                            // Each diff reaches all three properties with the same path.
                            BlendPoint_.OnDiff(path, diff: diff);
                        }

                        public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

                        /// <summary>
                        /// Disposes the composite permanently; Rx then disposes anything registered
                        /// afterwards immediately.
                        /// </summary>
                        public void ReleaseLinkedDisposables() => _linkedDisposables.Dispose();

                        // Properties

                        public IObservableProperty<Color> Color { get => Color_; }

                        public IObservableProperty<double> Position { get => Position_; }

                        public IObservableProperty<double> BlendPoint { get => BlendPoint_; }
                    }

                    partial class ColorStop : IColorStop, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        /// <summary>
                        /// Not readonly, because both map update methods replace it.
                        /// </summary>
                        private LoroMap _map;
                        public AtomicObservableProperty<Color> Color_;
                        public DoubleObservableProperty Position_;
                        public DoubleObservableProperty BlendPoint_;
                        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                    }

                    public partial interface IColorStop : IEntity
                    {
                        IObservableProperty<Color> Color { get; }
                        IObservableProperty<double> Position { get; }
                        IObservableProperty<double> BlendPoint { get; }
                    }
                }
            }
        }
    }
}
