/*
 * Gives a cloud-side device entity four typed fields: id, name, device type and behavior. Each
 * field is an observable property stored under its own key in one shared LoroMap. The constructor
 * builds the properties over the map and merges their change streams. UpdateMap, Connect, OnDiff
 * and Dispose then pass each call to all four properties in the same fixed order. Consumers reach
 * the fields through read-only interface properties that return the concrete property objects.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;
using static Pro.Entity.ICommunicationDevice.Types;

namespace Pro.Entity {
    internal sealed partial class CommunicationDeviceCloud : IDisposable
    {
        public LoroMap LoroMap { get => _map; }
        /// <summary>
        /// Every child property is repointed at the new map as well; a field left out here would
        /// keep reading the old map.
        /// </summary>
        public void UpdateMap(LoroMap value) {    
            _map = value;
            Id_.UpdateMap(_map);
            Name_.UpdateMap(_map);
            DeviceType_.UpdateMap(_map);
            Behavior_.UpdateMap(_map);
        }
        public void UpdateMapOnInternalMapUpdate(LoroMap value) {    
            // Same fan-out as UpdateMap, but it calls each child's UpdateMapOnInternalMapUpdate.
            _map = value;
            Id_.UpdateMapOnInternalMapUpdate(_map);
            Name_.UpdateMapOnInternalMapUpdate(_map);
            DeviceType_.UpdateMapOnInternalMapUpdate(_map);
            Behavior_.UpdateMapOnInternalMapUpdate(_map);
        }
        
        public CommunicationDeviceCloud(ValuesFactory valuesFactory, IEntityScheduler scheduler) 
            : this(valuesFactory, scheduler, new LoroMap())
        {
        }

        public CommunicationDeviceCloud(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            // The map must be stored before the properties are built, because each one is handed
            // LoroMap, which reads this field; set later, they would receive null.
            _map = values;
        Id_ = new GuidObservableProperty("id", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Name_ = new StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // The key strings are the names under which values sit in the map; renaming one, for
            // example "device_type", stops this property from seeing values already stored under
            // the old key.
            DeviceType_ = new EnumObservableProperty<ICommunicationDevice.Types.DeviceType>("device_type", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Behavior_ = new EnumObservableProperty<ICommunicationDevice.Types.Behavior>("behavior", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new CompositeDisposable();
            // Emits one Unit whenever any of the four properties reports a change, so a single
            // subscription covers the whole entity.
            WhenChangeHappens = Observable.Merge<Unit>(Id_.WhenChangeHappens, Name_.WhenChangeHappens, DeviceType_.WhenChangeHappens, Behavior_.WhenChangeHappens);
        }

        public void Connect(IParent parent) {
            Id_.Connect(parent);
            Name_.Connect(parent);
            DeviceType_.Connect(parent);
            Behavior_.Connect(parent);
        }
        
        public void Dispose() {
            _linkedDisposables.Dispose();
            Id_.Dispose();
            Name_.Dispose();
            DeviceType_.Dispose();
            Behavior_.Dispose();
            // The map is disposed last, after the linked disposables and every property built over
            // it.
            LoroMap.Dispose();
        }

        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
            // Every child receives the same path and diff; this method does no filtering of its
            // own.
            Id_.OnDiff(path, diff);
            Name_.OnDiff(path, diff);
            DeviceType_.OnDiff(path, diff);
            Behavior_.OnDiff(path, diff);
        }
        
        public void RegisterLinkedDisposable(IDisposable disposable) {
            _linkedDisposables.Add(disposable);
        }
        
        public void ReleaseLinkedDisposables() {
            _linkedDisposables.Dispose();
        }

        public IObservableProperty<Guid> Id => Id_;
        public IObservableProperty<string> Name => Name_;
        public IObservableProperty<Pro.Entity.ICommunicationDevice.Types.DeviceType> DeviceType => DeviceType_;
        public IObservableProperty<Pro.Entity.ICommunicationDevice.Types.Behavior> Behavior => Behavior_;
    }

    partial class CommunicationDeviceCloud : ICommunicationDeviceCloud, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private LoroMap _map;
        public GuidObservableProperty Id_;
        public StringObservableProperty Name_;
        public EnumObservableProperty<ICommunicationDevice.Types.DeviceType> DeviceType_;
        public EnumObservableProperty<ICommunicationDevice.Types.Behavior> Behavior_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ICommunicationDeviceCloud : IEntity
    {
        IObservableProperty<Guid> Id { get; }
        IObservableProperty<string> Name { get; }
        IObservableProperty<Pro.Entity.ICommunicationDevice.Types.DeviceType> DeviceType { get; }
        IObservableProperty<Pro.Entity.ICommunicationDevice.Types.Behavior> Behavior { get; }
    }
}
