/*
 * Models a locally attached communication device as an entity backed by a LoroMap. It has scalar
 * fields (id, connected and auto-reconnect flags, optional bundle name and identifier), a keyed
 * collection of option entities and an optional union for the hardware type. The constructor
 * creates all seven members over one shared map and merges their change streams into
 * WhenChangeHappens. Map swaps, Connect, OnDiff and Dispose each reach the seven members in
 * declaration order. Releasing linked disposables also passes into the two complex members.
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
using static Pro.Entity.ICommunicationDeviceLocal.Types;

namespace Pro.Entity {
    internal sealed partial class CommunicationDeviceLocal : IDisposable
    {
        public LoroMap LoroMap { get => _map; }
        public void UpdateMap(LoroMap value) {    
            // Every member must follow the new map, including the options collection and the
            // hardware-type union, or it keeps working on the previous one.
            _map = value;
            Id_.UpdateMap(_map);
            Connected_.UpdateMap(_map);
            AutoReconnect_.UpdateMap(_map);
            BundleName_.UpdateMap(_map);
            BundleIdentifier_.UpdateMap(_map);
            Options_.UpdateMap(_map);
            HardwareType_.UpdateMap(_map);
        }
        public void UpdateMapOnInternalMapUpdate(LoroMap value) {    
            _map = value;
            Id_.UpdateMapOnInternalMapUpdate(_map);
            Connected_.UpdateMapOnInternalMapUpdate(_map);
            AutoReconnect_.UpdateMapOnInternalMapUpdate(_map);
            BundleName_.UpdateMapOnInternalMapUpdate(_map);
            BundleIdentifier_.UpdateMapOnInternalMapUpdate(_map);
            Options_.UpdateMapOnInternalMapUpdate(_map);
            HardwareType_.UpdateMapOnInternalMapUpdate(_map);
        }
        
        public CommunicationDeviceLocal(ValuesFactory valuesFactory, IEntityScheduler scheduler) 
            : this(valuesFactory, scheduler, new LoroMap())
        {
        }

        public CommunicationDeviceLocal(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            // Set before the members are built, because each one receives LoroMap, which reads
            // this field.
            _map = values;
        Id_ = new GuidObservableProperty("id", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Connected_ = new BoolObservableProperty("connected", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            AutoReconnect_ = new BoolObservableProperty("auto_reconnect", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // Built as an optional string property but exposed below as
            // IObservableProperty<string>.
            BundleName_ = new OptionalStringObservableProperty("bundle_name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            BundleIdentifier_ = new OptionalStringObservableProperty("bundle_identifier", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // Unlike the scalar properties, the collection receives the ValuesFactory itself and
            // not just its ErrorReporter, and it stores its ICommunicationDeviceOption entries
            // under "options".
            Options_ = new MapCollection<ICommunicationDeviceOption>(LoroMap, "options", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            // A new HardwareTypeFactory is built from the same ValuesFactory and scheduler and
            // handed to the union property. The key "HardwareType" is PascalCase, unlike the
            // snake_case keys above, and must match the stored key exactly.
            HardwareType_ = new OptionalUnionObservableProperty<IHardwareType>("HardwareType", LoroMap, new HardwareTypeFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new CompositeDisposable();
            // Emits one Unit whenever any of the seven members reports a change, including changes
            // reported by the options collection or the hardware-type union.
            WhenChangeHappens = Observable.Merge<Unit>(Id_.WhenChangeHappens, Connected_.WhenChangeHappens, AutoReconnect_.WhenChangeHappens, BundleName_.WhenChangeHappens, BundleIdentifier_.WhenChangeHappens, Options_.WhenChangeHappens, HardwareType_.WhenChangeHappens);
        }

        public void Connect(IParent parent) {
            Id_.Connect(parent);
            Connected_.Connect(parent);
            AutoReconnect_.Connect(parent);
            BundleName_.Connect(parent);
            BundleIdentifier_.Connect(parent);
            Options_.Connect(parent);
            HardwareType_.Connect(parent);
        }
        
        public void Dispose() {
            _linkedDisposables.Dispose();
            Id_.Dispose();
            Connected_.Dispose();
            AutoReconnect_.Dispose();
            BundleName_.Dispose();
            BundleIdentifier_.Dispose();
            Options_.Dispose();
            HardwareType_.Dispose();
            // Disposed last, after the linked disposables and all seven members.
            LoroMap.Dispose();
        }

        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
            Id_.OnDiff(path, diff);
            Connected_.OnDiff(path, diff);
            AutoReconnect_.OnDiff(path, diff);
            BundleName_.OnDiff(path, diff);
            BundleIdentifier_.OnDiff(path, diff);
            // The collection gets the same path and diff as the scalar properties; nothing is
            // filtered at this level.
            Options_.OnDiff(path, diff);
            HardwareType_.OnDiff(path, diff);
        }
        
        public void RegisterLinkedDisposable(IDisposable disposable) {
            _linkedDisposables.Add(disposable);
        }
        
        public void ReleaseLinkedDisposables() {
            // Clears this entity's own registrations, then asks the two complex members to release
            // theirs; the scalar properties get no such call.
            _linkedDisposables.Dispose();
            Options_.ReleaseLinkedDisposables();
            HardwareType_.ReleaseLinkedDisposables();
        }

        public IObservableProperty<Guid> Id => Id_;
        public IObservableProperty<bool> Connected => Connected_;
        public IObservableProperty<bool> AutoReconnect => AutoReconnect_;
        public IObservableProperty<string> BundleName => BundleName_;
        public IObservableProperty<string> BundleIdentifier => BundleIdentifier_;
        /// <summary>
        /// Exposed as IComplexCollection, so callers see the collection interface rather than the
        /// concrete MapCollection.
        /// </summary>
        public IComplexCollection<ICommunicationDeviceOption> Options => Options_;
        public IComplexObservableProperty<Pro.Entity.ICommunicationDeviceLocal.Types.IHardwareType> HardwareType => HardwareType_;
    }

    partial class CommunicationDeviceLocal : ICommunicationDeviceLocal, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private LoroMap _map;
        public GuidObservableProperty Id_;
        public BoolObservableProperty Connected_;
        public BoolObservableProperty AutoReconnect_;
        public OptionalStringObservableProperty BundleName_;
        public OptionalStringObservableProperty BundleIdentifier_;
        public MapCollection<ICommunicationDeviceOption> Options_;
        public OptionalUnionObservableProperty<IHardwareType> HardwareType_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ICommunicationDeviceLocal : IEntity
    {
        IObservableProperty<Guid> Id { get; }
        IObservableProperty<bool> Connected { get; }
        IObservableProperty<bool> AutoReconnect { get; }
        IObservableProperty<string> BundleName { get; }
        IObservableProperty<string> BundleIdentifier { get; }
        IComplexCollection<ICommunicationDeviceOption> Options { get; }
        IComplexObservableProperty<Pro.Entity.ICommunicationDeviceLocal.Types.IHardwareType> HardwareType { get; }
    }
}
