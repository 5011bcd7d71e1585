/*
 * Binds a blur background effect entity to a Loro map through two double-valued observable
 * properties, stored under the keys "saturation" and "blur_amount". The constructor builds both
 * properties against the map and merges their change streams into one WhenChangeHappens feed.
 * Later map swaps, parent connection, incoming diffs and disposal are each passed to the two
 * properties in the same order. Extra subscriptions tied to the entity's lifetime are collected in
 * a composite disposable, which is released on demand or during Dispose.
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
                    internal sealed partial class BackgroundEffectBlur : IDisposable
                    {
                        /// <summary>
                        /// Replaces the backing map and rebinds both properties to it, so later
                        /// reads and writes go to the new map rather than the one given to the
                        /// constructor.
                        /// </summary>
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            Saturation_.UpdateMapOnInternalMapUpdate(_map);
                            BlurAmount_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Starts from a fresh empty Loro map with no parent; Connect can attach a
                        /// parent later.
                        /// </summary>
                        public BackgroundEffectBlur(ValuesFactory valuesFactory, IEntityScheduler scheduler) :
                            this(valuesFactory, scheduler, new LoroMap())
                        {                        
                        }

                        public BackgroundEffectBlur(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                        {
                            // Dependencies are stored before the properties are built, because the
                            // properties take the scheduler and the values factory's
                            // ErrorReporter.
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            // Initialize the properties.
                            Saturation_ = new DoubleObservableProperty("saturation", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                            BlurAmount_ = new DoubleObservableProperty("blur_amount", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent: parent);
                        
                            _linkedDisposables = new ();
                            // A change reported by either property surfaces here as a single Unit,
                            // so subscribers need not watch the two properties separately.
                            WhenChangeHappens = Observable.Merge([
                                Saturation_.WhenChangeHappens,
                                BlurAmount_.WhenChangeHappens,
                            ]);
                        }

                        public void Connect(IParent parent)
                        {
                            // Both properties receive the same parent, which matters for entities
                            // built through the constructor overload without one.
                            Saturation_.Connect(parent: parent);
                            BlurAmount_.Connect(parent: parent);
                        }

                        public void Dispose()
                        {
                            // Disposal order is linked disposables first, then the properties that
                            // read the map, then the map itself.
                            _linkedDisposables.Dispose();

                            Saturation_.Dispose();
                            BlurAmount_.Dispose();

                            LoroMap.Dispose();
                        }

                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            // Forward the diff down to the observable properties.
                            Saturation_.OnDiff(path, diff: diff);
                            // Each diff is forwarded unchanged, with the same path, to both
                            // properties.
                            BlurAmount_.OnDiff(path, diff: diff);
                        }

                        /// <summary>
                        /// An Rx CompositeDisposable that is already disposed disposes newly added
                        /// items at once, so registering after ReleaseLinkedDisposables or Dispose
                        /// does not keep the item alive.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

                        /// <summary>
                        /// Disposes every registered item and leaves the composite permanently
                        /// disposed; a later Dispose call does nothing more to it.
                        /// </summary>
                        public void ReleaseLinkedDisposables() => _linkedDisposables.Dispose();

                        // Properties

                        public IObservableProperty<double> Saturation { get => Saturation_; }

                        public IObservableProperty<double> BlurAmount { get => BlurAmount_; }
                    }

                    partial class BackgroundEffectBlur : IBackgroundEffectBlur, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        /// <summary>
                        /// Not readonly because UpdateMapOnInternalMapUpdate replaces it.
                        /// </summary>
                        private LoroMap _map;
                        public DoubleObservableProperty Saturation_;
                        public DoubleObservableProperty BlurAmount_;
                        private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                    }

                    public partial interface IBackgroundEffectBlur : IEntity
                    {
                        IObservableProperty<double> Saturation { get; }
                        IObservableProperty<double> BlurAmount { get; }
                    }
                }
            }
        }
    }
}
