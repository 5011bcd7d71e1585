/*
 * Binds an invert background effect, which has no fields of its own, to a Loro map. It keeps the
 * same entity surface as its sibling effects: map swapping, parent connection, diff handling, a
 * change stream and linked disposables. With no properties to forward to, Connect and OnDiff do
 * nothing and both map setters only replace the stored reference. Dispose releases the linked
 * disposables and then the map.
 */
using System;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Reactive.Disposables;
using Pro.Common;
using Pro.Loro;
using Pro.Entity.Properties;

namespace Pro.Entity
{
    public partial interface IGraphics
    {
        public partial class Types
        {
            public partial interface IBackgroundEffect
            {
                public partial class Types
                {
                    internal sealed partial class BackgroundEffectInvert : IDisposable
                    {
                        public LoroMap LoroMap { get => _map; }

                        /// <summary>
                        /// UpdateMap and UpdateMapOnInternalMapUpdate do the same thing here,
                        /// because there are no child properties to rebind.
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                        }

                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                        }

                        public BackgroundEffectInvert(ValuesFactory valuesFactory, IEntityScheduler scheduler) :
                            this(valuesFactory, scheduler, new LoroMap())
                        {                        
                        }

                        public BackgroundEffectInvert(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            // The map is the only state this entity holds; LoroMap simply returns
                            // it.
                            _map = values;

                            _linkedDisposables = new ();
                            // Merging an empty list yields a sequence that completes without ever
                            // emitting, so subscribers to WhenChangeHappens get no change
                            // notifications from this entity.
                            WhenChangeHappens = Observable.Merge<System.Reactive.Unit>([
                            ]);
                        }

                        /// <summary>
                        /// No properties exist to receive the parent, so nothing is connected.
                        /// </summary>
                        public void Connect(IParent parent)
                        {
                        }

                        public void Dispose()
                        {
                            _linkedDisposables.Dispose();

                            LoroMap.Dispose();
                        }

                        /// <summary>
                        /// Diffs are accepted and dropped, as there is no property to forward them
                        /// to.
                        /// </summary>
                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                        }

                        /// <summary>
                        /// Items added after ReleaseLinkedDisposables or Dispose are disposed
                        /// immediately by the already-disposed Rx composite.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

                        public void ReleaseLinkedDisposables() => _linkedDisposables.Dispose();
                    }

                    partial class BackgroundEffectInvert : IBackgroundEffectInvert, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                    }

                    public partial interface IBackgroundEffectInvert : IEntity
                    {
                    }
                }
            }
        }
    }
}
