/*
 * Presents a prop slide held in a LoroMap as two nested entities, BaseSlide and Transition, and
 * two scalars, AutoClearEnabled and AutoClearDuration, each bound to one key. The constructor
 * builds all four over the shared map and merges their change streams into WhenChangeHappens. Map
 * swaps, Connect, OnDiff and Dispose reach all four in declaration order, while linked-resource
 * releases cascade only into the nested pair.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity
{
    internal sealed partial class PropSlide : IDisposable
    {
        /// <summary>
        /// Returns the map last assigned to _map; Dispose disposes this one.
        /// </summary>
        public Pro.Loro.LoroMap LoroMap => _map;

        /// <summary>
        /// Sets _map before forwarding, since every call passes this._map. A fifth member would
        /// need a line here and in UpdateMapOnInternalMapUpdate.
        /// </summary>
        public void UpdateMap(global::Pro.Loro.LoroMap value)
        {
            _map = value;
            this.BaseSlide_.UpdateMap(this._map);
            this.Transition_.UpdateMap(this._map);
            this.AutoClearEnabled_.UpdateMap(this._map);
            this.AutoClearDuration_.UpdateMap(this._map);
        }

        public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
        {
            _map = value;
            this.BaseSlide_.UpdateMapOnInternalMapUpdate(this._map);
            this.Transition_.UpdateMapOnInternalMapUpdate(this._map);
            this.AutoClearEnabled_.UpdateMapOnInternalMapUpdate(this._map);
            this.AutoClearDuration_.UpdateMapOnInternalMapUpdate(this._map);
        }

        public PropSlide(ValuesFactory valuesFactory, IEntityScheduler scheduler)
            : this(valuesFactory, scheduler, new LoroMap())
        {
        }

        /// <summary>
        /// Members are built after _map is set. They share the scheduler, the factory's
        /// ErrorReporter and the optional parent, and the two-argument constructor passes a new,
        /// empty map and a null parent.
        /// </summary>
        public PropSlide(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null!)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;
            // The two nested members get the factory so they can build their values; the scalars
            // below do not.
            BaseSlide_ = new(
                "base_slide",
                LoroMap,
                _valuesFactory,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            Transition_ = new(
                "transition",
                LoroMap,
                _valuesFactory,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            // AutoClearEnabled holds a bool and AutoClearDuration a double. Both take the key
            // first, then the map.
            AutoClearEnabled_ = new(
                "auto_clear_enabled",
                LoroMap,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            AutoClearDuration_ = new(
                "auto_clear_duration",
                LoroMap,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            _linkedDisposables = new CompositeDisposable();
            // Emits on any member's change, and completes only when all four have completed.
            WhenChangeHappens =
                Observable.Merge(
                    BaseSlide_.WhenChangeHappens,
                    Transition_.WhenChangeHappens,
                    AutoClearEnabled_.WhenChangeHappens,
                    AutoClearDuration_.WhenChangeHappens
                );
        }

        public void Connect(IParent parent)
        {
            BaseSlide_.Connect(parent);
            Transition_.Connect(parent);
            AutoClearEnabled_.Connect(parent);
            AutoClearDuration_.Connect(parent);
        }


        /// <summary>
        /// Disposes linked resources first, then the four members, then the current map.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            BaseSlide_.Dispose();
            Transition_.Dispose();
            AutoClearEnabled_.Dispose();
            AutoClearDuration_.Dispose();
            LoroMap.Dispose();
        }

        /// <summary>
        /// All four members see every diff and path; there is no filtering here.
        /// </summary>
        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
        {
            BaseSlide_.OnDiff(path, diff);
            Transition_.OnDiff(path, diff);
            AutoClearEnabled_.OnDiff(path, diff);
            AutoClearDuration_.OnDiff(path, diff);
        }

        public void RegisterLinkedDisposable(IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }

        /// <summary>
        /// Disposes the slide's own linked resources, then cascades only into BaseSlide and
        /// Transition. After this, anything passed to RegisterLinkedDisposable is disposed
        /// immediately, because the composite is already disposed.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
            BaseSlide_.ReleaseLinkedDisposables();
            Transition_.ReleaseLinkedDisposables();
        }

        /// <summary>
        /// Each accessor returns its underscore field, typed to the read-only interface.
        /// </summary>
        public global::Pro.Entity.Properties.IComplexObservableProperty<global::Pro.Entity.ISlide> BaseSlide => BaseSlide_;

        public global::Pro.Entity.Properties.IComplexObservableProperty<global::Pro.Entity.ITransition> Transition => Transition_;

        public global::Pro.Entity.Properties.IObservableProperty<bool> AutoClearEnabled => AutoClearEnabled_;

        public global::Pro.Entity.Properties.IObservableProperty<double> AutoClearDuration => AutoClearDuration_;
    }

    partial class PropSlide : IPropSlide, Pro.Entity.Properties.IInternalEntity
    {
        /// <summary>
        /// Set once in the constructor and shared by every member.
        /// </summary>
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private LoroMap _map;
        public ComplexObservableProperty<Pro.Entity.ISlide> BaseSlide_;
        public ComplexObservableProperty<Pro.Entity.ITransition> Transition_;
        public BoolObservableProperty AutoClearEnabled_;
        public DoubleObservableProperty AutoClearDuration_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface IPropSlide : IEntity
    {
        global::Pro.Entity.Properties.IComplexObservableProperty<global::Pro.Entity.ISlide> BaseSlide { get; }
        global::Pro.Entity.Properties.IComplexObservableProperty<global::Pro.Entity.ITransition> Transition { get; }
        global::Pro.Entity.Properties.IObservableProperty<bool> AutoClearEnabled { get; }
        global::Pro.Entity.Properties.IObservableProperty<double> AutoClearDuration { get; }
    }
}
