/*
 * Holds channel, pitch and velocity as three integer observable properties that read and write one
 * shared Loro map. The constructor builds the properties on that map and merges their change
 * streams into WhenChangeHappens. UpdateMap, Connect and OnDiff each fan out to all three
 * properties. Dispose releases linked disposables, then the properties, then the map. Callers can
 * register extra disposables whose lifetime ends with this entity.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

public partial interface IKeyMapping
{
    public partial class Types
    {
        internal sealed partial class MidiKeyboard : IDisposable
        {
            public void Dispose()
            {
                // Linked disposables go first. The map goes last, after every property built on it
                // has been disposed.
                _linkedDisposables.Dispose();
                Channel_.Dispose();
                Pitch_.Dispose();
                Velocity_.Dispose();
                LoroMap.Dispose();
            }
        }

        internal sealed partial class MidiKeyboard
        {
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Swaps the backing map and hands the same map to each property, so all three stay on
            /// one map.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Channel_.UpdateMap(_map);
                Pitch_.UpdateMap(_map);
                Velocity_.UpdateMap(_map);
            }

            /// <summary>
            /// Same fan-out as UpdateMap, but it calls each property's
            /// UpdateMapOnInternalMapUpdate.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Channel_.UpdateMapOnInternalMapUpdate(_map);
                Pitch_.UpdateMapOnInternalMapUpdate(_map);
                Velocity_.UpdateMapOnInternalMapUpdate(_map);
            }
        }

        internal sealed partial class MidiKeyboard
        {
            /// <summary>
            /// Starts from a new, empty Loro map and no parent.
            /// </summary>
            public MidiKeyboard(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap())
            {
            }

            public MidiKeyboard(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // _map must be set before the properties are built, because LoroMap reads it and
                // each property receives that map.
                _map = values;

                Channel_ = new IntObservableProperty("channel", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                Pitch_ = new IntObservableProperty("pitch", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                Velocity_ = new IntObservableProperty("velocity", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

                _linkedDisposables = [];
                // Any one of the three properties changing emits one Unit on the merged stream.
                WhenChangeHappens = Observable.Merge(new IObservable<System.Reactive.Unit>[]
                {
                    Channel_.WhenChangeHappens,
                    Pitch_.WhenChangeHappens,
                    Velocity_.WhenChangeHappens,
                });
            }

            public void Connect(IParent parent)
            {
                Channel_.Connect(parent);
                Pitch_.Connect(parent);
                Velocity_.Connect(parent);
            }

            /// <summary>
            /// Each property receives the same path and diff. No filtering happens at this level.
            /// </summary>
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                Channel_.OnDiff(path, diff);
                Pitch_.OnDiff(path, diff);
                Velocity_.OnDiff(path, diff);
            }

            /// <summary>
            /// Ties an outside disposable to this entity, so Dispose or ReleaseLinkedDisposables
            /// releases it.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public void ReleaseLinkedDisposables()
            {
                // A CompositeDisposable stays disposed after this call, so anything registered
                // later is disposed as soon as it is added.
                _linkedDisposables.Dispose();
            }
        }

        partial class MidiKeyboard : IMidiKeyboard, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public IntObservableProperty Channel_;
            public IntObservableProperty Pitch_;
            public IntObservableProperty Velocity_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IMidiKeyboard : IEntity
        {
            IObservableProperty<int> Channel { get; }
            IObservableProperty<int> Pitch { get; }
            IObservableProperty<int> Velocity { get; }
        }

        internal sealed partial class MidiKeyboard
        {
            /// <summary>
            /// The interface properties return the same objects held in the public fields.
            /// </summary>
            public IObservableProperty<int> Channel => Channel_;

            public IObservableProperty<int> Pitch => Pitch_;

            public IObservableProperty<int> Velocity => Velocity_;
        }
    }
}
