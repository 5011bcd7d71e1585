/*
 * Wraps a LoroMap as an entity with no properties; it only holds the map, a CompositeDisposable of
 * linked resources and a change stream. Connect and OnDiff do nothing, and the UpdateMap variants
 * only replace the held map.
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
    sealed internal partial class Recording : IDisposable
    {
        public Pro.Loro.LoroMap LoroMap
        {
            get => _map;
        }

        public void UpdateMap(Pro.Loro.LoroMap value)
        {
            _map = value;
        }

        public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
        {
            _map = value;
        }

        public Recording(ValuesFactory valuesFactory, IEntityScheduler scheduler)
            : this(valuesFactory, scheduler, new Pro.Loro.LoroMap())
        {
        }

        public Recording(ValuesFactory valuesFactory, IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;

            _linkedDisposables = new CompositeDisposable();

            // The merge is over an empty array, so this stream never emits a change.
            WhenChangeHappens = Observable.Merge<Unit>([]);
        }

        public void Connect(IParent parent)
        {
        }

        /// <summary>
        /// The entity still owns its map. Whichever map is current, including one set through
        /// UpdateMap, is disposed after the linked resources.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            LoroMap.Dispose();
        }

        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
        {
        }

        public void RegisterLinkedDisposable(IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }

        /// <summary>
        /// The composite stays disposed after this call, so any later RegisterLinkedDisposable
        /// disposes its argument as soon as it is added.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
        }

    }

    partial class Recording : IRecording, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private Pro.Loro.LoroMap _map;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface IRecording : IEntity
    {
    }
}
