/*
 * Wraps one LoroMap that holds a transition's duration, optional favorite id and effect, and
 * exposes each as an observable property stored under the keys "duration", "favorite_uuid" and
 * "effect". Map swaps, diffs, parent connections and disposal are each passed to all three
 * properties in the same order. Their change streams are merged into a single WhenChangeHappens
 * stream. Disposables registered from outside are collected in a composite that is released
 * together with the entity.
 */
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace Pro.Entity
{
    internal sealed partial class Transition : IDisposable
    {
        public LoroMap LoroMap => _map;

        /// <summary>
        /// Stores the new map and hands the same instance to each property, so that LoroMap and the
        /// properties refer to one backing map.
        /// </summary>
        public void UpdateMap(LoroMap value)
        {
            _map = value;

            Duration_.UpdateMap(_map);
            FavoriteUuid_.UpdateMap(_map);
            Effect_.UpdateMap(_map);
        }

        /// <summary>
        /// The same swap as UpdateMap, but routed through each property's
        /// UpdateMapOnInternalMapUpdate; the caller picks which of the two paths applies.
        /// </summary>
        public void UpdateMapOnInternalMapUpdate(LoroMap value)
        {
            _map = value;

            Duration_.UpdateMapOnInternalMapUpdate(_map);
            FavoriteUuid_.UpdateMapOnInternalMapUpdate(_map);
            Effect_.UpdateMapOnInternalMapUpdate(_map);
        }

        /// <summary>
        /// Starts from a fresh empty LoroMap with no parent.
        /// </summary>
        public Transition(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null)
        {
        }

        public Transition(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            LoroMap values,
            IParent? parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;

            Duration_ = new DoubleObservableProperty(
                "duration", LoroMap,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);

            FavoriteUuid_ = new OptionalGuidObservableProperty(
                "favorite_uuid", LoroMap,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);

            // The cast throws InvalidCastException if the given ValuesFactory does not also
            // implement IInternalValueFactory<IEffect>.
            Effect_ = new ComplexObservableProperty<IEffect>(
                "effect", LoroMap,
                (IInternalValueFactory<IEffect>)_valuesFactory,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);

            _linkedDisposables = new CompositeDisposable();

            // Emits a Unit each time any one of the three properties reports a change; the events
            // are not combined or deduplicated.
            WhenChangeHappens = Observable.Merge(
                Duration_.WhenChangeHappens,
                FavoriteUuid_.WhenChangeHappens,
                Effect_.WhenChangeHappens);
        }

        public void Connect(IParent parent)
        {
            Duration_.Connect(parent);
            FavoriteUuid_.Connect(parent);
            Effect_.Connect(parent);
        }

        public void Dispose()
        {
            _linkedDisposables.Dispose();
            Duration_.Dispose();
            FavoriteUuid_.Dispose();
            Effect_.Dispose();
            // The map is disposed last, after the properties that were built on it.
            LoroMap.Dispose();
        }

        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
        {
            Duration_.OnDiff(path, diff);
            FavoriteUuid_.OnDiff(path, diff);
            Effect_.OnDiff(path, diff);
        }

        public void RegisterLinkedDisposable(IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }

        /// <summary>
        /// After a CompositeDisposable is disposed, Rx disposes any item added to it at once, so
        /// RegisterLinkedDisposable calls made after this release dispose their argument
        /// immediately. Only Effect_ is asked to release nested disposables.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
            Effect_.ReleaseLinkedDisposables();
        }

        public IObservableProperty<double> Duration => Duration_;
        public IObservableProperty<Guid?> FavoriteUuid => FavoriteUuid_;
        public IComplexObservableProperty<IEffect> Effect => Effect_;
    }

    partial class Transition : ITransition, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private LoroMap _map;
        public DoubleObservableProperty Duration_;
        public OptionalGuidObservableProperty FavoriteUuid_;
        public ComplexObservableProperty<IEffect> Effect_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ITransition : IEntity
    {
        IObservableProperty<double> Duration { get; }
        IObservableProperty<Guid?> FavoriteUuid { get; }
        IComplexObservableProperty<IEffect> Effect { get; }
    }
}
