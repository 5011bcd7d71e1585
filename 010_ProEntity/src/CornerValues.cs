/*
 * Stores four corner points (top-left, top-right, bottom-left and bottom-right) in a shared
 * LoroMap. Each point is an AtomicObservableProperty of IGraphics.Types.Point kept under its own
 * key. Every point is read with PointExtension.Deserialize and written with
 * PointExtension.Serialize. The constructor wires the four properties and merges their change
 * streams. The other methods repeat each call across the four corners in the same order.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;
using static Pro.Entity.IGraphics.Types;

namespace Pro.Entity {
    internal sealed partial class CornerValues : IDisposable
    {
        public LoroMap LoroMap { get => _map; }
        /// <summary>
        /// Each corner is repointed along with the entity, so all four keep sharing one map.
        /// </summary>
        public void UpdateMap(LoroMap value) {    
            _map = value;
            TopLeft_.UpdateMap(_map);
            TopRight_.UpdateMap(_map);
            BottomLeft_.UpdateMap(_map);
            BottomRight_.UpdateMap(_map);
        }
        /// <summary>
        /// Mirrors UpdateMap but calls each corner's UpdateMapOnInternalMapUpdate.
        /// </summary>
        public void UpdateMapOnInternalMapUpdate(LoroMap value) {    
            _map = value;
            TopLeft_.UpdateMapOnInternalMapUpdate(_map);
            TopRight_.UpdateMapOnInternalMapUpdate(_map);
            BottomLeft_.UpdateMapOnInternalMapUpdate(_map);
            BottomRight_.UpdateMapOnInternalMapUpdate(_map);
        }
        
        public CornerValues(ValuesFactory valuesFactory, IEntityScheduler scheduler) 
            : this(valuesFactory, scheduler, new LoroMap())
        {
        }

        public CornerValues(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            // Must come before the property constructors, which each take LoroMap and so read this
            // field; set later, they would get null.
            _map = values;
        // Deserialize and Serialize are passed as a pair for each corner, so a change to the Point
        // format must keep both in step for all four corners.
        TopLeft_ = new AtomicObservableProperty<IGraphics.Types.Point>("top_left", LoroMap, PointExtension.Deserialize, PointExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
            TopRight_ = new AtomicObservableProperty<IGraphics.Types.Point>("top_right", LoroMap, PointExtension.Deserialize, PointExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
            BottomLeft_ = new AtomicObservableProperty<IGraphics.Types.Point>("bottom_left", LoroMap, PointExtension.Deserialize, PointExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
            // Keys use snake_case, for example "bottom_right"; renaming one hides values already
            // stored under the old key.
            BottomRight_ = new AtomicObservableProperty<IGraphics.Types.Point>("bottom_right", LoroMap, PointExtension.Deserialize, PointExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new CompositeDisposable();
            // One subscription here receives a Unit whenever any corner reports a change.
            WhenChangeHappens = Observable.Merge<Unit>(TopLeft_.WhenChangeHappens, TopRight_.WhenChangeHappens, BottomLeft_.WhenChangeHappens, BottomRight_.WhenChangeHappens);
        }

        public void Connect(IParent parent) {
            TopLeft_.Connect(parent);
            TopRight_.Connect(parent);
            BottomLeft_.Connect(parent);
            BottomRight_.Connect(parent);
        }
        
        public void Dispose() {
            _linkedDisposables.Dispose();
            TopLeft_.Dispose();
            TopRight_.Dispose();
            BottomLeft_.Dispose();
            BottomRight_.Dispose();
            // Disposed after the linked disposables and all four corner properties.
            LoroMap.Dispose();
        }

        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
            // Each corner gets the same path and diff; no path check happens at this level.
            TopLeft_.OnDiff(path, diff);
            TopRight_.OnDiff(path, diff);
            BottomLeft_.OnDiff(path, diff);
            BottomRight_.OnDiff(path, diff);
        }
        
        public void RegisterLinkedDisposable(IDisposable disposable) {
            _linkedDisposables.Add(disposable);
        }
        
        public void ReleaseLinkedDisposables() {
            // Only this entity's own set is released; the corner properties get no
            // ReleaseLinkedDisposables call.
            _linkedDisposables.Dispose();
        }

        /// <summary>
        /// Corners are exposed read-only as IObservableProperty&lt;Point&gt;; callers cannot
        /// replace the property objects through these getters.
        /// </summary>
        public IObservableProperty<Pro.Entity.IGraphics.Types.Point> TopLeft => TopLeft_;
        public IObservableProperty<Pro.Entity.IGraphics.Types.Point> TopRight => TopRight_;
        public IObservableProperty<Pro.Entity.IGraphics.Types.Point> BottomLeft => BottomLeft_;
        public IObservableProperty<Pro.Entity.IGraphics.Types.Point> BottomRight => BottomRight_;
    }

    partial class CornerValues : ICornerValues, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private LoroMap _map;
        public AtomicObservableProperty<IGraphics.Types.Point> TopLeft_;
        public AtomicObservableProperty<IGraphics.Types.Point> TopRight_;
        public AtomicObservableProperty<IGraphics.Types.Point> BottomLeft_;
        public AtomicObservableProperty<IGraphics.Types.Point> BottomRight_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ICornerValues : IEntity
    {
        IObservableProperty<Pro.Entity.IGraphics.Types.Point> TopLeft { get; }
        IObservableProperty<Pro.Entity.IGraphics.Types.Point> TopRight { get; }
        IObservableProperty<Pro.Entity.IGraphics.Types.Point> BottomLeft { get; }
        IObservableProperty<Pro.Entity.IGraphics.Types.Point> BottomRight { get; }
    }
}
