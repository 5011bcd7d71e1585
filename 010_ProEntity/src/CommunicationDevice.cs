/*
 * Wraps a LoroMap for an entity that declares no fields of its own. It tracks the map, a
 * CompositeDisposable for linked resources and a merged change stream with no sources. Connect and
 * OnDiff are empty. Dispose clears the linked resources before the map.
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
using static Pro.Entity.ICommunicationDeviceOption.Types;

namespace Pro.Entity {
    internal sealed partial class CommunicationDevice : IDisposable
    {
        public LoroMap LoroMap { get => _map; }
        /// <summary>
        /// Only the stored map changes; with no child properties there is nothing else to repoint,
        /// so both update methods leave the entity in the same state.
        /// </summary>
        public void UpdateMap(LoroMap value) {    
            _map = value;
        }
        public void UpdateMapOnInternalMapUpdate(LoroMap value) {    
            _map = value;
        }
        
        /// <summary>
        /// Uses a new empty LoroMap, which this device owns and later disposes.
        /// </summary>
        public CommunicationDevice(ValuesFactory valuesFactory, IEntityScheduler scheduler) 
            : this(valuesFactory, scheduler, new LoroMap())
        {
        }

        public CommunicationDevice(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;
            _linkedDisposables = new CompositeDisposable();
            // An empty merge completes immediately without emitting anything, so subscribers get
            // no change notifications.
            WhenChangeHappens = Observable.Merge<Unit>(Array.Empty<IObservable<Unit>>());
        }

        public void Connect(IParent parent) {
        }
        
        public void Dispose() {
            _linkedDisposables.Dispose();
            // Reads _map through the property, so the map in place at disposal time is the one
            // released.
            LoroMap.Dispose();
        }

        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
        }
        
        public void RegisterLinkedDisposable(IDisposable disposable) {
            _linkedDisposables.Add(disposable);
        }
        
        public void ReleaseLinkedDisposables() {
            _linkedDisposables.Dispose();
        }

    }

    partial class CommunicationDevice : ICommunicationDevice, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private LoroMap _map;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ICommunicationDevice : IEntity
    {
    }
}
