/*
 * Binds one Bézier path point to a Loro map: an anchor under "point", two control points under
 * "q0" and "q1", and a flag under "curved". The three point values are atomic properties that use
 * PointExtension to serialize and deserialize a whole Point at once, while the flag is a plain
 * boolean property. Every lifecycle call (map swap, parent connection, diff, disposal) is passed
 * to all four properties in the same order. Their change streams merge into WhenChangeHappens.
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
            public partial interface IPath
            {
                public partial class Types
                {
                    internal sealed partial class BezierPoint : IDisposable
                    {
                        public LoroMap LoroMap { get => _map; }

                        /// <summary>
                        /// Stores the new map before rebinding, so LoroMap already returns it; each
                        /// of the four properties is then pointed at it through UpdateMap.
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;    
                            Point_.UpdateMap(_map);
                            Q0_.UpdateMap(_map);
                            Q1_.UpdateMap(_map);
                            Curved_.UpdateMap(_map);
                        }

                        /// <summary>
                        /// Works like UpdateMap, but calls each property's
                        /// UpdateMapOnInternalMapUpdate instead.
                        /// </summary>
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;                            
                            Point_.UpdateMapOnInternalMapUpdate(_map);
                            Q0_.UpdateMapOnInternalMapUpdate(_map);
                            Q1_.UpdateMapOnInternalMapUpdate(_map);
                            Curved_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Convenience constructor over an empty Loro map and no parent.
                        /// </summary>
                        public BezierPoint(ValuesFactory valuesFactory, IEntityScheduler scheduler) :
                            this(valuesFactory, scheduler, new LoroMap())
                        {                        
                        }

                        public BezierPoint(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            // Assigned before the properties are built, because each one is handed
                            // LoroMap, which reads this field.
                            _map = values;

                            // Initialize the properties.
                            Point_ = new AtomicObservableProperty<Point>("point", LoroMap, PointExtension.Deserialize, PointExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                            // Q0 and Q1 use the same Point converters as the anchor and differ
                            // only in their map key.
                            Q0_ = new AtomicObservableProperty<Point>("q0", LoroMap, PointExtension.Deserialize, PointExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                            Q1_ = new AtomicObservableProperty<Point>("q1", LoroMap, PointExtension.Deserialize, PointExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                            // The flag needs no converter; BoolObservableProperty stores the bool
                            // directly under "curved".
                            Curved_ = new BoolObservableProperty("curved", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                        
                            _linkedDisposables = new ();
                            // Four sources are merged: a change to any point or to the curved flag
                            // yields one Unit.
                            WhenChangeHappens = Observable.Merge([
                                Point_.WhenChangeHappens,
                                Q0_.WhenChangeHappens,
                                Q1_.WhenChangeHappens,
                                Curved_.WhenChangeHappens,
                            ]);
                        }

                        /// <summary>
                        /// Lets an entity built without a parent attach one later; each property
                        /// receives the same parent.
                        /// </summary>
                        public void Connect(IParent parent)
                        {
                            Point_.Connect(parent: parent);
                            Q0_.Connect(parent: parent);
                            Q1_.Connect(parent: parent);
                            Curved_.Connect(parent: parent);
                        }

                        public void Dispose()
                        {
                            // Linked disposables go first, then all four properties, then the
                            // backing map.
                            _linkedDisposables.Dispose();

                            Point_.Dispose();
                            Q0_.Dispose();
                            Q1_.Dispose();
                            Curved_.Dispose();

                            LoroMap.Dispose();
                        }

                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            // Forward the diff down to the observable properties.
                            Point_.OnDiff(path, diff: diff);
                            Q0_.OnDiff(path, diff: diff);
                            Q1_.OnDiff(path, diff: diff);
                            // Every diff goes to all four properties unchanged.
                            Curved_.OnDiff(path, diff: diff);
                        }

                        /// <summary>
                        /// Registration adds to an Rx CompositeDisposable, which disposes the item
                        /// at once if the composite is already disposed.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

                        /// <summary>
                        /// After this call the composite stays disposed, so later registrations are
                        /// disposed as soon as they are added.
                        /// </summary>
                        public void ReleaseLinkedDisposables() => _linkedDisposables.Dispose();

                        // Properties

                        public IObservableProperty<Point> Point { get => Point_; }

                        public IObservableProperty<Point> Q0 { get => Q0_; }

                        public IObservableProperty<Point> Q1 { get => Q1_; }

                        public IObservableProperty<bool> Curved { get => Curved_; }
                    }

                    partial class BezierPoint : IBezierPoint, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        /// <summary>
                        /// Replaced by both map update methods, so it is not readonly.
                        /// </summary>
                        private LoroMap _map;
                        public AtomicObservableProperty<Point> Point_;
                        public AtomicObservableProperty<Point> Q0_;
                        public AtomicObservableProperty<Point> Q1_;
                        public BoolObservableProperty Curved_;
                        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                    }

                    public partial interface IBezierPoint : IEntity
                    {
                        IObservableProperty<Point> Point { get; }
                        IObservableProperty<Point> Q0 { get; }
                        IObservableProperty<Point> Q1 { get; }
                        IObservableProperty<bool> Curved { get; }
                    }
                }
            }
        }
    }
}
