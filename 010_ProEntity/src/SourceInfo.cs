/*
 * Wraps one LoroMap as an entity with a single optional union-typed property stored under the key
 * SourceType. The property is resolved through a SourceTypeFactory. Every lifecycle call goes out
 * to that one property, and WhenChangeHappens reflects only its changes. The instance disposes
 * whichever map it holds last.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Entity;
using Pro.Loro;

namespace Pro.Entity
{
    sealed internal partial class SourceInfo : IDisposable
    {
        public Pro.Loro.LoroMap LoroMap
        {
            get => _map;
        }

        public void UpdateMap(Pro.Loro.LoroMap value)
        {
            _map = value;
            SourceType_.UpdateMap(_map);
        }

        public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
        {
            _map = value;
            SourceType_.UpdateMapOnInternalMapUpdate(_map);
        }

        public SourceInfo(ValuesFactory valuesFactory, IEntityScheduler scheduler)
            : this(valuesFactory, scheduler, new Pro.Loro.LoroMap())
        {
        }

        /// <summary>
        /// values becomes owned by this instance and is disposed by Dispose unless it is replaced
        /// first. parent may be null.
        /// </summary>
        public SourceInfo(ValuesFactory valuesFactory, IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;

            // Each SourceInfo builds its own SourceTypeFactory from the same ValuesFactory and
            // scheduler. The key is used exactly as written, unlike the snake_case keys in the
            // other entities.
            SourceType_ = new OptionalUnionObservableProperty<ISourceInfo.Types.ISourceType>("SourceType", LoroMap, new ISourceInfo.Types.SourceTypeFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);

            _linkedDisposables = new CompositeDisposable();

            WhenChangeHappens = Observable.Merge<Unit>([SourceType_.WhenChangeHappens]);
        }

        public void Connect(IParent parent)
        {
            SourceType_.Connect(parent);
        }

        /// <summary>
        /// The linked resources are disposed first, then the property, then the current map, so the
        /// map outlives the property that was given it.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            SourceType_.Dispose();
            LoroMap.Dispose();
        }

        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
        {
            SourceType_.OnDiff(path, diff);
        }

        public void RegisterLinkedDisposable(IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }

        /// <summary>
        /// Clears this entity's registrations, then those of the union property. Later
        /// registrations are disposed immediately, because the composite stays disposed.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
            SourceType_.ReleaseLinkedDisposables();
        }

        public IComplexObservableProperty<ISourceInfo.Types.ISourceType> SourceType
        {
            get => SourceType_;
        }

    }

    partial class SourceInfo : ISourceInfo, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private Pro.Loro.LoroMap _map;
        public OptionalUnionObservableProperty<ISourceInfo.Types.ISourceType> SourceType_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ISourceInfo : IEntity
    {
        IComplexObservableProperty<ISourceInfo.Types.ISourceType> SourceType { get; }
    }
}
