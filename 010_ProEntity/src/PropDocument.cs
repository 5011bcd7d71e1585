/*
 * Presents a prop document held in a LoroMap as a nested Transition and a map-keyed collection of
 * prop collections. The constructor binds both to their keys in one shared map and merges their
 * change streams. Map swaps, Connect, OnDiff, Dispose and releases are passed on to both in a
 * fixed order, and linked resources are held in a CompositeDisposable.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Loro;
using Pro.Entity.Collections;

namespace Pro.Entity
{
    internal sealed partial class PropDocument : IDisposable
    {
        /// <summary>
        /// Returns the current map, which is the one Dispose disposes after any UpdateMap.
        /// </summary>
        public Pro.Loro.LoroMap LoroMap => _map;

        /// <summary>
        /// Assigns _map first, because both forwarding calls pass this._map.
        /// </summary>
        public void UpdateMap(global::Pro.Loro.LoroMap value)
        {
            _map = value;
            this.Transition_.UpdateMap(this._map);
            this.PropCollections_.UpdateMap(this._map);
        }

        /// <summary>
        /// Same pattern as UpdateMap, using the internal-update variant on both members.
        /// </summary>
        public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
        {
            _map = value;
            this.Transition_.UpdateMapOnInternalMapUpdate(this._map);
            this.PropCollections_.UpdateMapOnInternalMapUpdate(this._map);
        }

        public PropDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler)
            : this(valuesFactory, scheduler, new LoroMap())
        {
        }

        /// <summary>
        /// Both members are built after _map is set and share the scheduler, the factory's
        /// ErrorReporter and the optional parent. The two-argument constructor supplies a new,
        /// empty map and a null parent.
        /// </summary>
        public PropDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null!)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;
            // Transition takes the key first, then the map.
            Transition_ = new(
                "transition",
                LoroMap,
                _valuesFactory,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            // The MapCollection takes the map first and the key second, which is the reverse of
            // Transition above.
            PropCollections_ = new(
                LoroMap,
                "prop_collections",
                _valuesFactory,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            _linkedDisposables = new CompositeDisposable();
            // Emits whenever either member signals a change, and completes only once both have
            // completed.
            WhenChangeHappens =
                Observable.Merge(
                    Transition_.WhenChangeHappens,
                    PropCollections_.WhenChangeHappens
                );
        }

        public void Connect(IParent parent)
        {
            Transition_.Connect(parent);
            PropCollections_.Connect(parent);
        }


        /// <summary>
        /// Disposes linked resources, then both members, then the current map last.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            Transition_.Dispose();
            PropCollections_.Dispose();
            LoroMap.Dispose();
        }

        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
        {
            Transition_.OnDiff(path, diff);
            PropCollections_.OnDiff(path, diff);
        }

        public void RegisterLinkedDisposable(IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }

        /// <summary>
        /// Disposes this document's linked resources and cascades into both members, since both
        /// hold nested entities.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
            Transition_.ReleaseLinkedDisposables();
            PropCollections_.ReleaseLinkedDisposables();
        }

        /// <summary>
        /// Each accessor returns its underscore field, typed to the read-only interface.
        /// </summary>
        public global::Pro.Entity.Properties.IComplexObservableProperty<global::Pro.Entity.ITransition> Transition => Transition_;

        public global::Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.IPropDocument.Types.IPropCollection> PropCollections => PropCollections_;
    }

    partial class PropDocument : IPropDocument, Pro.Entity.Properties.IInternalEntity
    {
        /// <summary>
        /// Set once in the constructor; only _map is reassigned later, by the map-update methods.
        /// </summary>
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private LoroMap _map;
        public ComplexObservableProperty<Pro.Entity.ITransition> Transition_;
        /// <summary>
        /// Public concrete fields; IPropDocument exposes only the interface views.
        /// </summary>
        public MapCollection<Pro.Entity.IPropDocument.Types.IPropCollection> PropCollections_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface IPropDocument : IEntity
    {
        global::Pro.Entity.Properties.IComplexObservableProperty<global::Pro.Entity.ITransition> Transition { get; }
        global::Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.IPropDocument.Types.IPropCollection> PropCollections { get; }
    }
}
