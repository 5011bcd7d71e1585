/*
 * Gives each device option a single field: an optional union under the "OptionType" key, whose
 * variant is built by an OptionTypeFactory. Map updates, Connect, OnDiff, Dispose and
 * ReleaseLinkedDisposables are each passed straight to that one property. Its change stream
 * becomes the entity's own.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;
using static Pro.Entity.ICommunicationDeviceOption.Types;

namespace Pro.Entity {
    internal sealed partial class CommunicationDeviceOption : IDisposable
    {
        public LoroMap LoroMap { get => _map; }
        public void UpdateMap(LoroMap value) {    
            // The entity and its single property are repointed together, which keeps them on the
            // same map.
            _map = value;
            OptionType_.UpdateMap(_map);
        }
        public void UpdateMapOnInternalMapUpdate(LoroMap value) {    
            _map = value;
            OptionType_.UpdateMapOnInternalMapUpdate(_map);
        }
        
        public CommunicationDeviceOption(ValuesFactory valuesFactory, IEntityScheduler scheduler) 
            : this(valuesFactory, scheduler, new LoroMap())
        {
        }

        public CommunicationDeviceOption(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            // Assigned before OptionType_ is created, because that constructor call passes
            // LoroMap, which reads this field.
            _map = values;
            // The factory receives the same ValuesFactory and scheduler as the entity.
            OptionType_ = new OptionalUnionObservableProperty<IOptionType>("OptionType", LoroMap, new OptionTypeFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new CompositeDisposable();
            // Merging a single source still wraps it, so WhenChangeHappens emits exactly when
            // OptionType_ does.
            WhenChangeHappens = Observable.Merge<Unit>(OptionType_.WhenChangeHappens);
        }

        public void Connect(IParent parent) {
            OptionType_.Connect(parent);
        }
        
        public void Dispose() {
            _linkedDisposables.Dispose();
            OptionType_.Dispose();
            // The map is disposed after the property built over it.
            LoroMap.Dispose();
        }

        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
            OptionType_.OnDiff(path, diff);
        }
        
        public void RegisterLinkedDisposable(IDisposable disposable) {
            _linkedDisposables.Add(disposable);
        }
        
        public void ReleaseLinkedDisposables() {
            _linkedDisposables.Dispose();
            // Besides clearing its own set, this also passes into the union property's linked
            // disposables.
            OptionType_.ReleaseLinkedDisposables();
        }

        public IComplexObservableProperty<Pro.Entity.ICommunicationDeviceOption.Types.IOptionType> OptionType => OptionType_;
    }

    partial class CommunicationDeviceOption : ICommunicationDeviceOption, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private LoroMap _map;
        public OptionalUnionObservableProperty<IOptionType> OptionType_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ICommunicationDeviceOption : IEntity
    {
        IComplexObservableProperty<Pro.Entity.ICommunicationDeviceOption.Types.IOptionType> OptionType { get; }
    }
}
