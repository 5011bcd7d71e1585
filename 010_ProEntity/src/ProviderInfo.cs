/*
 * Wraps one LoroMap as an entity with five string properties, stored under the keys provider,
 * item_id, rendition_id, content_version and parent_id. The first two use the plain string
 * property and the other three use the optional variant. Map replacement, parent connection, diff
 * delivery and disposal each go out to all five properties in the same fixed order.
 * WhenChangeHappens merges their change streams into one signal. The instance owns the map it
 * holds when it is disposed, and also owns a CompositeDisposable of resources that callers
 * register with it.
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
    sealed internal partial class ProviderInfo : IDisposable
    {
        public Pro.Loro.LoroMap LoroMap
        {
            get => _map;
        }

        /// <summary>
        /// Swaps the backing map and gives the same instance to every property, so all five read
        /// and write the new map. The previous map is not disposed here, so the caller that
        /// replaces it remains responsible for it.
        /// </summary>
        public void UpdateMap(Pro.Loro.LoroMap value)
        {
            _map = value;
            Provider_.UpdateMap(_map);
            ItemId_.UpdateMap(_map);
            RenditionId_.UpdateMap(_map);
            ContentVersion_.UpdateMap(_map);
            ParentId_.UpdateMap(_map);
        }

        public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
        {
            _map = value;
            Provider_.UpdateMapOnInternalMapUpdate(_map);
            ItemId_.UpdateMapOnInternalMapUpdate(_map);
            RenditionId_.UpdateMapOnInternalMapUpdate(_map);
            ContentVersion_.UpdateMapOnInternalMapUpdate(_map);
            ParentId_.UpdateMapOnInternalMapUpdate(_map);
        }

        public ProviderInfo(ValuesFactory valuesFactory, IEntityScheduler scheduler)
            : this(valuesFactory, scheduler, new Pro.Loro.LoroMap())
        {
        }

        public ProviderInfo(ValuesFactory valuesFactory, IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            // _map must be set before the properties are built, because each one is given LoroMap,
            // which reads _map. Moving this assignment below them would hand every property a null
            // map.
            _map = values;

            Provider_ = new StringObservableProperty("provider", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            ItemId_ = new StringObservableProperty("item_id", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            RenditionId_ = new OptionalStringObservableProperty("rendition_id", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            ContentVersion_ = new OptionalStringObservableProperty("content_version", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            ParentId_ = new OptionalStringObservableProperty("parent_id", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

            _linkedDisposables = new CompositeDisposable();

            WhenChangeHappens = Observable.Merge<Unit>([Provider_.WhenChangeHappens, ItemId_.WhenChangeHappens, RenditionId_.WhenChangeHappens, ContentVersion_.WhenChangeHappens, ParentId_.WhenChangeHappens]);
        }

        public void Connect(IParent parent)
        {
            Provider_.Connect(parent);
            ItemId_.Connect(parent);
            RenditionId_.Connect(parent);
            ContentVersion_.Connect(parent);
            ParentId_.Connect(parent);
        }

        /// <summary>
        /// Disposes the linked resources first, then each property, then the map last, so the map
        /// outlives every property that was given it. The map disposed is the current one, which
        /// after UpdateMap may not be the one passed to the constructor.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            Provider_.Dispose();
            ItemId_.Dispose();
            RenditionId_.Dispose();
            ContentVersion_.Dispose();
            ParentId_.Dispose();
            LoroMap.Dispose();
        }

        /// <summary>
        /// Every property gets the same path and diff in declaration order. No filtering by path
        /// happens at this level.
        /// </summary>
        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
        {
            Provider_.OnDiff(path, diff);
            ItemId_.OnDiff(path, diff);
            RenditionId_.OnDiff(path, diff);
            ContentVersion_.OnDiff(path, diff);
            ParentId_.OnDiff(path, diff);
        }

        public void RegisterLinkedDisposable(IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }

        /// <summary>
        /// CompositeDisposable stays disposed after this call. Anything passed to
        /// RegisterLinkedDisposable later is therefore disposed immediately on Add rather than
        /// kept.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
        }

        public IObservableProperty<string> Provider
        {
            get => Provider_;
        }

        public IObservableProperty<string> ItemId
        {
            get => ItemId_;
        }

        public IObservableProperty<string> RenditionId
        {
            get => RenditionId_;
        }

        public IObservableProperty<string> ContentVersion
        {
            get => ContentVersion_;
        }

        public IObservableProperty<string> ParentId
        {
            get => ParentId_;
        }

    }

    partial class ProviderInfo : IProviderInfo, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private Pro.Loro.LoroMap _map;
        public StringObservableProperty Provider_;
        public StringObservableProperty ItemId_;
        public OptionalStringObservableProperty RenditionId_;
        public OptionalStringObservableProperty ContentVersion_;
        public OptionalStringObservableProperty ParentId_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface IProviderInfo : IEntity
    {
        IObservableProperty<string> Provider { get; }
        IObservableProperty<string> ItemId { get; }
        IObservableProperty<string> RenditionId { get; }
        IObservableProperty<string> ContentVersion { get; }
        IObservableProperty<string> ParentId { get; }
    }
}
