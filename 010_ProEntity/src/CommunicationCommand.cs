/*
 * Keeps an entity with no fields of its own over a LoroMap. It holds the map, a set of linked
 * disposables and a change stream that never emits. Connect and OnDiff do nothing. Dispose
 * releases the linked disposables and then the map.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;
using static Pro.Entity.ICommunicationCommand.Types;

namespace Pro.Entity {
    internal sealed partial class CommunicationCommand : IDisposable
    {
        public LoroMap LoroMap { get => _map; }
        public void UpdateMap(LoroMap value) {    
            _map = value;
        }
        public void UpdateMapOnInternalMapUpdate(LoroMap value) {    
            _map = value;
        }
        
        /// <summary>
        /// Chains to the full constructor with a fresh empty LoroMap, which this instance then owns
        /// and disposes.
        /// </summary>
        public CommunicationCommand(ValuesFactory valuesFactory, IEntityScheduler scheduler) 
            : this(valuesFactory, scheduler, new LoroMap())
        {
        }

        public CommunicationCommand(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;
            _linkedDisposables = new CompositeDisposable();
            // Merging an empty array gives a sequence that completes at once without emitting any
            // value, so subscribers never see a change from this entity.
            WhenChangeHappens = Observable.Merge<Unit>(Array.Empty<IObservable<Unit>>());
        }

        public void Connect(IParent parent) {
        }
        
        public void Dispose() {
            _linkedDisposables.Dispose();
            // Goes through the LoroMap property, so it disposes whichever map the last UpdateMap
            // call stored.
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

    partial class CommunicationCommand : ICommunicationCommand, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private LoroMap _map;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ICommunicationCommand : IEntity
    {
    }
}
