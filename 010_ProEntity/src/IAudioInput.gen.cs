/*
 * Defines the entity classes behind an audio input's behavior mode and source, each of which wraps
 * a Pro.Loro.LoroMap and exposes typed observable properties stored under fixed keys of that map.
 * Tagged unions are read by factories that switch on the map's "__tag" string to pick a variant
 * class, and each variant wraps one complex property that holds the variant's payload entity under
 * a key spelled like the tag. Parents push maps down with UpdateMap or
 * UpdateMapOnInternalMapUpdate, push diffs down with OnDiff and attach a parent with Connect, and
 * every class forwards these calls to its child properties. Change notifications travel back up
 * through WhenChangeHappens streams built from those children. Dispose releases the children
 * before the map they were built over.
 */
using System;
using System.Collections.Immutable;
using System.Reactive.Subjects;
using Pro.Entity.Extensions;

#nullable enable
namespace Pro.Entity;

public partial interface IAudioInput : IDisposable
{
    public partial class Types
    {
        internal sealed partial class BehaviorMode : IDisposable
        {

            /// <summary>
            /// Backing map of the behavior-mode entity; the Mode property was built over the map
            /// held at construction and only follows a new map when UpdateMap or
            /// UpdateMapOnInternalMapUpdate hands it over.
            /// </summary>
            public Pro.Loro.LoroMap LoroMap { get => _map; }

            /// <summary>
            /// Swaps the backing map and passes the same map to the Mode property, so entity and
            /// child keep reading one map; assigning _map alone would leave Mode_ bound to the old
            /// one.
            /// </summary>
            public void UpdateMap(Pro.Loro.LoroMap value)
            {
                _map = value;
                Mode_.UpdateMap(_map);
            }

            /// <summary>
            /// Same swap as UpdateMap, but the child is reached through its
            /// UpdateMapOnInternalMapUpdate; the two paths differ only in which child method is
            /// called, so the caller decides which kind of update the child sees.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
            {
                _map = value;
                Mode_.UpdateMapOnInternalMapUpdate(_map);
            }


            /// <summary>Constructs an instance from default values.</summary>
            public BehaviorMode(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new Pro.Loro.LoroMap())
            {
            }

            /// <summary>Constructs an instance from a map of values.</summary>
            public BehaviorMode(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;

                // Mode is an optional union stored under the key "Mode": ModeFactory turns the
                // nested map into an On, Off, AutoOn or AutoOff variant by its "__tag", and the
                // scheduler and the values factory's error reporter are shared with the property;
                // the optional parent is passed through unchanged.
                Mode_ = new Pro.Entity.Properties.OptionalUnionObservableProperty<IAudioInput.Types.IBehaviorMode.Types.IMode>("Mode", LoroMap, new IAudioInput.Types.IBehaviorMode.Types.ModeFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);


                // Holds disposables that callers attach through RegisterLinkedDisposable; both
                // ReleaseLinkedDisposables and Dispose dispose it.
                _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                // The entity's change stream is the Mode property's stream passed through Merge;
                // any property added to this entity has to be added to this Merge call, or its
                // changes will not show up here.
                WhenChangeHappens =
                    System.Reactive.Linq.Observable.Merge(
                        Mode_.WhenChangeHappens);
            }



            /// <summary>
            /// Only the Mode property is connected; the entity keeps no parent reference of its
            /// own, so parent wiring lives in its child property.
            /// </summary>
            public void Connect(IParent parent)
            {
                Mode_.Connect(parent);
            }

            /// <summary>
            /// Order matters: registered disposables first, then the Mode property, and the backing
            /// map last because the property was built over it. If ReleaseLinkedDisposables already
            /// ran, the composite is disposed a second time here, which CompositeDisposable treats
            /// as a no-op.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Mode_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Each diff goes to the Mode property with the path unchanged; the entity does no path
            /// filtering itself.
            /// </summary>
            public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
            {
                Mode_.OnDiff(path, diff);
            }

            /// <summary>
            /// Once ReleaseLinkedDisposables or Dispose has run, the composite is already disposed,
            /// and Rx disposes each newly added item at once instead of keeping it.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Disposes this entity's own registrations and then asks the Mode property to release
            /// its own, so a release cascades down the tree; the composite is not recreated
            /// afterwards.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Mode_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// Interface view of Mode_; it is the same object that the public field holds on the
            /// concrete type.
            /// </summary>
            public Pro.Entity.Properties.IComplexObservableProperty<IAudioInput.Types.IBehaviorMode.Types.IMode> Mode => Mode_;
        }

        partial class BehaviorMode : IBehaviorMode, Pro.Entity.Properties.IInternalEntity
        {
            /// <summary>
            /// Kept so ModeFactory and the Mode property are built from the same values factory and
            /// error reporter.
            /// </summary>
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
            /// <summary>
            /// Not readonly because both map-update methods replace it.
            /// </summary>
            private Pro.Loro.LoroMap _map;
            /// <summary>
            /// Concrete property object; Mode exposes it as IComplexObservableProperty.
            /// </summary>
            public Pro.Entity.Properties.OptionalUnionObservableProperty<IAudioInput.Types.IBehaviorMode.Types.IMode> Mode_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            /// <summary>
            /// Assigned once in the constructor and never rebuilt, even when the map is swapped.
            /// </summary>
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IBehaviorMode : IEntity
        {
            /// <summary>
            /// The behavior mode as an optional union of the IMode variants, built by ModeFactory
            /// from the map stored under "Mode".
            /// </summary>
            Pro.Entity.Properties.IComplexObservableProperty<IAudioInput.Types.IBehaviorMode.Types.IMode> Mode { get; }
        }
    }
}

public partial interface IAudioInput
{
    public partial class Types /* Types */
    {
        internal partial class SourceFactory
        {
            /// <summary>
            /// Stores the values factory and scheduler so each source variant it builds shares
            /// them.
            /// </summary>
            public SourceFactory(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
            }

            /// <summary>
            /// Picks the source variant from the map's "__tag" string: "audio_device" and
            /// "audio_device__3" both give AudioDevice, "video_device" and "video_device__4" both
            /// give VideoDevice, and any other tag yields default, which is null for this interface
            /// type. For example, a map tagged "video_device__4" becomes a VideoDevice whose
            /// payload property uses the key "video_device" in that same map.
            /// </summary>
            public IAudioInput.Types.ISource CreateInstance(Pro.Loro.LoroMap map, IParent? parent = null)
                => (map.Get("__tag").ToStringValue()) switch
                {
                    "audio_device" => new IAudioInput.Types.ISource.AudioDevice(_valuesFactory, _scheduler, map, parent),
                    "audio_device__3" => new IAudioInput.Types.ISource.AudioDevice(_valuesFactory, _scheduler, map, parent),
                    "video_device" => new IAudioInput.Types.ISource.VideoDevice(_valuesFactory, _scheduler, map, parent),
                    "video_device__4" => new IAudioInput.Types.ISource.VideoDevice(_valuesFactory, _scheduler, map, parent),
                    _ => default
                };
            /// <summary>
            /// Names the map key that CreateInstance switches on, so union code outside this class
            /// reads and writes the same discriminator.
            /// </summary>
            public string SelectionKey => "__tag";

            /// <summary>
            /// Builds an AudioDevice over the given map at once but does not tag the map yet; the
            /// tag write is folded into updatedPreCommitHook, which runs the caller's hook first
            /// when there is one and then sets "__tag". The caller has to run updatedPreCommitHook,
            /// or the map stays without the tag that CreateInstance reads.
            /// </summary>
            public IAudioInput.Types.ISource CreateDefault(Pro.Loro.LoroMap map, Action? preCommitHook, IParent? parent, out Action updatedPreCommitHook)
            {
                updatedPreCommitHook = () =>
                {
                    preCommitHook?.Invoke();
                    // Only the unsuffixed spelling is written here; in this code the suffixed tags
                    // are only read.
                    map.Insert("__tag", "audio_device".ToLoroValueLike());
                };
                return new IAudioInput.Types.ISource.AudioDevice(_valuesFactory, _scheduler, map, parent);
            }




        }

        partial class SourceFactory : Pro.Entity.Factory.IUnionValueFactory<IAudioInput.Types.ISource>
        {
            /// <summary>
            /// Shared with every variant this factory creates.
            /// </summary>
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
        }
    }
}

public partial interface IAudioInput
{
    public partial class Types /* Types */
    {
        public partial interface ISource : IDisposable
        {
            internal partial class AudioDevice : IDisposable
            {
                /// <summary>
                /// Union variant for an audio device: its map is the union's own map, and the
                /// payload lives in one complex property keyed "audio_device", the same spelling as
                /// its tag.
                /// </summary>
                public Pro.Loro.LoroMap LoroMap => _map;

                /// <summary>
                /// Swaps the map and retargets the payload property so both keep reading one map.
                /// </summary>
                public void UpdateMap(Pro.Loro.LoroMap value)
                {
                    _map = value;
                    _AudioDevice_.UpdateMap(_map);
                }

                /// <summary>
                /// Same swap, routed through the payload property's UpdateMapOnInternalMapUpdate.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
                {
                    _map = value;
                    _AudioDevice_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Builds a fresh map already tagged "audio_device", so an AudioDevice made with
                /// the default-values constructor is read back as this variant by
                /// SourceFactory.CreateInstance.
                /// </summary>
                private static Pro.Loro.LoroMap InitializeMap()
                {
                    var map = new Pro.Loro.LoroMap();
                    map.Insert("__tag", "audio_device".ToLoroValueLike());
                    return map;
                }

                /// <summary>Constructs an instance from default values.</summary>
                public AudioDevice(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap())
                {
                }

                /// <summary>Constructs an instance from a map of values.</summary>
                public AudioDevice(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    // Payload property over the "audio_device" key of the same map. Unlike
                    // BehaviorMode, the variant creates no CompositeDisposable and no merged
                    // stream; both come from this property.
                    _AudioDevice_ = new Pro.Entity.Properties.ComplexObservableProperty<IDigitalAudio.Types.IDevice>("audio_device", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                }



                /// <summary>
                /// Connects the payload property only; the variant keeps no parent of its own.
                /// </summary>
                public void Connect(IParent parent)
                {
                    _AudioDevice_.Connect(parent);
                }

                /// <summary>
                /// Disposes the payload property before the map it was built over; the variant has
                /// no registrations of its own to release.
                /// </summary>
                public void Dispose()
                {
                    _AudioDevice_.Dispose();
                    LoroMap.Dispose();
                }

                /// <summary>
                /// Diffs reach the payload property with the path as received.
                /// </summary>
                public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
                {
                    _AudioDevice_.OnDiff(path, diff);
                }

                /// <summary>
                /// Releasing is left entirely to the payload property.
                /// </summary>
                public void ReleaseLinkedDisposables()
                {
                    _AudioDevice_.ReleaseLinkedDisposables();
                }

                /// <summary>
                /// Registrations go to the current payload entity, read through Value at call time,
                /// so a disposable stays registered with whichever device entity was the value at
                /// that moment.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _AudioDevice_.Value.RegisterLinkedDisposable(disposable);
                }

                /// <summary>
                /// The streams, Value and Set all pass through to the payload property, so the
                /// variant acts as that property for callers that see it as IObservableProperty.
                /// </summary>
                public IObservable<System.Reactive.Unit> WhenChangeHappens => _AudioDevice_.WhenChangeHappens;

                public IObservable<IDigitalAudio.Types.IDevice> WhenValueChanges => _AudioDevice_.WhenValueChanges;

                public IDigitalAudio.Types.IDevice Value => _AudioDevice_.Value;

                public void Set(IDigitalAudio.Types.IDevice value)
                {
                    _AudioDevice_.Set(value);
                }
            }

            partial class AudioDevice : IAudioDevice, ISource, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly Pro.Loro.IEntityScheduler _scheduler;
                private Pro.Loro.LoroMap _map;
                /// <summary>
                /// Concrete payload property; every pass-through member reads it.
                /// </summary>
                public Pro.Entity.Properties.ComplexObservableProperty<IDigitalAudio.Types.IDevice> _AudioDevice_;
            }

            public partial interface IAudioDevice : IEntity, ISource, Pro.Entity.Properties.IObservableProperty<IDigitalAudio.Types.IDevice>
            {
                /// <summary>
                /// A source variant that is also an observable property of its device, so callers
                /// can read, watch or replace the device through the variant itself.
                /// </summary>
                IObservable<IDigitalAudio.Types.IDevice> WhenValueChanges { get; }
                IDigitalAudio.Types.IDevice Value { get; }
                void Set(IDigitalAudio.Types.IDevice value);
            }

            internal partial class VideoDevice : IDisposable
            {
                /// <summary>
                /// Union variant for a video device, shaped like AudioDevice but tagged
                /// "video_device" and carrying an IMedia.Types.IVideoDevice payload.
                /// </summary>
                public Pro.Loro.LoroMap LoroMap => _map;

                /// <summary>
                /// Swaps the map and retargets the payload property to it.
                /// </summary>
                public void UpdateMap(Pro.Loro.LoroMap value)
                {
                    _map = value;
                    _VideoDevice_.UpdateMap(_map);
                }

                /// <summary>
                /// Same swap, routed through the payload property's UpdateMapOnInternalMapUpdate.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
                {
                    _map = value;
                    _VideoDevice_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Fresh map tagged "video_device", so the default-values constructor produces a
                /// map that SourceFactory reads back as VideoDevice.
                /// </summary>
                private static Pro.Loro.LoroMap InitializeMap()
                {
                    var map = new Pro.Loro.LoroMap();
                    map.Insert("__tag", "video_device".ToLoroValueLike());
                    return map;
                }

                /// <summary>Constructs an instance from default values.</summary>
                public VideoDevice(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap())
                {
                }

                /// <summary>Constructs an instance from a map of values.</summary>
                public VideoDevice(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    // Payload property over the "video_device" key, which matches the tag; it also
                    // supplies the change stream.
                    _VideoDevice_ = new Pro.Entity.Properties.ComplexObservableProperty<IMedia.Types.IVideoDevice>("video_device", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                }



                public void Connect(IParent parent)
                {
                    _VideoDevice_.Connect(parent);
                }

                /// <summary>
                /// Payload property first, then the map it was built over.
                /// </summary>
                public void Dispose()
                {
                    _VideoDevice_.Dispose();
                    LoroMap.Dispose();
                }

                /// <summary>
                /// Diffs pass to the payload property unchanged.
                /// </summary>
                public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
                {
                    _VideoDevice_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _VideoDevice_.ReleaseLinkedDisposables();
                }

                /// <summary>
                /// Registers on the current video-device entity read through Value, not on the
                /// variant.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _VideoDevice_.Value.RegisterLinkedDisposable(disposable);
                }

                /// <summary>
                /// Change and value streams, Value and Set all come from the payload property.
                /// </summary>
                public IObservable<System.Reactive.Unit> WhenChangeHappens => _VideoDevice_.WhenChangeHappens;

                public IObservable<IMedia.Types.IVideoDevice> WhenValueChanges => _VideoDevice_.WhenValueChanges;

                public IMedia.Types.IVideoDevice Value => _VideoDevice_.Value;

                public void Set(IMedia.Types.IVideoDevice value)
                {
                    _VideoDevice_.Set(value);
                }
            }

            partial class VideoDevice : IVideoDevice, ISource, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly Pro.Loro.IEntityScheduler _scheduler;
                private Pro.Loro.LoroMap _map;
                public Pro.Entity.Properties.ComplexObservableProperty<IMedia.Types.IVideoDevice> _VideoDevice_;
            }

            public partial interface IVideoDevice : IEntity, ISource, Pro.Entity.Properties.IObservableProperty<IMedia.Types.IVideoDevice>
            {
                /// <summary>
                /// A source variant that doubles as an observable property of its video device.
                /// </summary>
                IObservable<IMedia.Types.IVideoDevice> WhenValueChanges { get; }
                IMedia.Types.IVideoDevice Value { get; }
                void Set(IMedia.Types.IVideoDevice value);
            }




        }
        public partial interface IBehaviorMode : IDisposable
        {
            public partial class Types
            {
                internal sealed partial class AutoOff : IDisposable
                {

                    /// <summary>
                    /// Payload entity for the auto-off mode; it owns a map but no properties, so
                    /// map updates only swap the field.
                    /// </summary>
                    public Pro.Loro.LoroMap LoroMap { get => _map; }

                    /// <summary>
                    /// No children to retarget, so only the field changes.
                    /// </summary>
                    public void UpdateMap(Pro.Loro.LoroMap value)
                    {
                        _map = value;
                    }

                    public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
                    {
                        _map = value;
                    }


                    /// <summary>Constructs an instance from default values.</summary>
                    public AutoOff(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new Pro.Loro.LoroMap())
                    {
                    }

                    /// <summary>Constructs an instance from a map of values.</summary>
                    public AutoOff(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                    {
                        // Stores its dependencies even though no property is built from them.
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;

                        // Holds disposables registered through RegisterLinkedDisposable.
                        _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                        // Merging an empty array gives a stream that produces no values, so this
                        // entity never reports a change of its own.
                        WhenChangeHappens =
                            System.Reactive.Linq.Observable.Merge<System.Reactive.Unit>(
                                System.Array.Empty<IObservable<System.Reactive.Unit>>());
                    }



                    /// <summary>
                    /// Nothing to connect: the entity has no child properties.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                    }

                    /// <summary>
                    /// Registrations first, then the map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        LoroMap.Dispose();
                    }

                    /// <summary>
                    /// With no properties, every diff is ignored.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
                    {
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// Leaves the composite disposed, so later registrations are disposed as soon
                    /// as they are added.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }
                }

                partial class AutoOff : IAutoOff, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly Pro.Loro.IEntityScheduler _scheduler;
                    private Pro.Loro.LoroMap _map;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IAutoOff : IEntity
                {
                }

                internal sealed partial class AutoOn : IDisposable
                {

                    /// <summary>
                    /// Payload entity for the auto-on mode; its only stored value is the list of
                    /// linked video inputs.
                    /// </summary>
                    public Pro.Loro.LoroMap LoroMap { get => _map; }

                    /// <summary>
                    /// Swaps the map and retargets the linked-input list so both read one map.
                    /// </summary>
                    public void UpdateMap(Pro.Loro.LoroMap value)
                    {
                        _map = value;
                        LinkedVideoInputs_.UpdateMap(_map);
                    }

                    /// <summary>
                    /// Same swap, routed through the list property's UpdateMapOnInternalMapUpdate.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
                    {
                        _map = value;
                        LinkedVideoInputs_.UpdateMapOnInternalMapUpdate(_map);
                    }


                    /// <summary>Constructs an instance from default values.</summary>
                    public AutoOn(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new Pro.Loro.LoroMap())
                    {
                    }

                    /// <summary>Constructs an instance from a map of values.</summary>
                    public AutoOn(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;

                        // Stored under "linked_video_inputs" as a uint array; this property takes
                        // the scheduler and error reporter but no values factory.
                        LinkedVideoInputs_ = new Pro.Entity.Properties.UintArrayObservableProperty("linked_video_inputs", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);


                        _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                        // The entity's change stream comes only from the linked-input list.
                        WhenChangeHappens =
                            System.Reactive.Linq.Observable.Merge(
                                LinkedVideoInputs_.WhenChangeHappens);
                    }



                    /// <summary>
                    /// Connects the list property, the entity's only child.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                        LinkedVideoInputs_.Connect(parent);
                    }

                    /// <summary>
                    /// Registrations, then the list property, then the map it was built over.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        LinkedVideoInputs_.Dispose();
                        LoroMap.Dispose();
                    }

                    /// <summary>
                    /// Diffs go to the list property unchanged.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
                    {
                        LinkedVideoInputs_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// Only this entity's own registrations are released; unlike BehaviorMode, the
                    /// list property is not asked to release anything.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    /// <summary>
                    /// Interface view of the list as an observable ImmutableArray of uint.
                    /// </summary>
                    public Pro.Entity.Properties.IObservableProperty<ImmutableArray<uint>> LinkedVideoInputs => LinkedVideoInputs_;
                }

                partial class AutoOn : IAutoOn, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly Pro.Loro.IEntityScheduler _scheduler;
                    private Pro.Loro.LoroMap _map;
                    /// <summary>
                    /// Concrete list property; LinkedVideoInputs exposes it through the interface.
                    /// </summary>
                    public Pro.Entity.Properties.UintArrayObservableProperty LinkedVideoInputs_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IAutoOn : IEntity
                {
                    /// <summary>
                    /// The video inputs linked to this audio input while in auto-on mode, as a list
                    /// of uint values.
                    /// </summary>
                    Pro.Entity.Properties.IObservableProperty<ImmutableArray<uint>> LinkedVideoInputs { get; }
                }

                internal sealed partial class Off : IDisposable
                {

                    /// <summary>
                    /// Payload entity for the off mode, with the same empty shape as the auto-off
                    /// entity: a map and registrations, no properties.
                    /// </summary>
                    public Pro.Loro.LoroMap LoroMap { get => _map; }

                    /// <summary>
                    /// No children, so only the field is swapped.
                    /// </summary>
                    public void UpdateMap(Pro.Loro.LoroMap value)
                    {
                        _map = value;
                    }

                    public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
                    {
                        _map = value;
                    }


                    /// <summary>Constructs an instance from default values.</summary>
                    public Off(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new Pro.Loro.LoroMap())
                    {
                    }

                    /// <summary>Constructs an instance from a map of values.</summary>
                    public Off(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;

                        // Holds disposables registered through RegisterLinkedDisposable.
                        _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                        // Empty merge: this entity produces no change notifications.
                        WhenChangeHappens =
                            System.Reactive.Linq.Observable.Merge<System.Reactive.Unit>(
                                System.Array.Empty<IObservable<System.Reactive.Unit>>());
                    }



                    /// <summary>
                    /// No child properties to connect.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                    }

                    /// <summary>
                    /// Registrations first, then the map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        LoroMap.Dispose();
                    }

                    /// <summary>
                    /// Diffs are ignored; there is nothing to update.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
                    {
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// Leaves the composite disposed; later registrations are disposed immediately.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }
                }

                partial class Off : IOff, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly Pro.Loro.IEntityScheduler _scheduler;
                    private Pro.Loro.LoroMap _map;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IOff : IEntity
                {
                }

                internal sealed partial class On : IDisposable
                {

                    /// <summary>
                    /// Payload entity for the on mode, same empty shape as Off. This class is the
                    /// payload, while IMode.On further down is the union variant that wraps it
                    /// under the key "on".
                    /// </summary>
                    public Pro.Loro.LoroMap LoroMap { get => _map; }

                    /// <summary>
                    /// No children, so only the field is swapped.
                    /// </summary>
                    public void UpdateMap(Pro.Loro.LoroMap value)
                    {
                        _map = value;
                    }

                    public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
                    {
                        _map = value;
                    }


                    /// <summary>Constructs an instance from default values.</summary>
                    public On(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new Pro.Loro.LoroMap())
                    {
                    }

                    /// <summary>Constructs an instance from a map of values.</summary>
                    public On(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;

                        // Holds disposables registered through RegisterLinkedDisposable.
                        _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                        // Empty merge, so no change notifications come from this entity.
                        WhenChangeHappens =
                            System.Reactive.Linq.Observable.Merge<System.Reactive.Unit>(
                                System.Array.Empty<IObservable<System.Reactive.Unit>>());
                    }



                    /// <summary>
                    /// No child properties to connect.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                    }

                    /// <summary>
                    /// Registrations first, then the map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        LoroMap.Dispose();
                    }

                    /// <summary>
                    /// Diffs are ignored.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
                    {
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// Leaves the composite disposed; later registrations are disposed immediately.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }
                }

                partial class On : IOn, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly Pro.Loro.IEntityScheduler _scheduler;
                    private Pro.Loro.LoroMap _map;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IOn : IEntity
                {
                }

                internal partial class ModeFactory
                {
                    /// <summary>
                    /// Stores the values factory and scheduler so each mode variant it builds
                    /// shares them.
                    /// </summary>
                    public ModeFactory(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                    }

                    /// <summary>
                    /// Picks the mode variant by "__tag": "on" or "on__1" gives On, "off" or
                    /// "off__2" gives Off, "auto_on" or "auto_on__3" gives AutoOn, "auto_off" or
                    /// "auto_off__4" gives AutoOff, and any other tag gives null. For example, a
                    /// map tagged "off__2" becomes the Off variant, whose payload property reads
                    /// the key "off" of that same map and holds the empty off-mode entity.
                    /// </summary>
                    public IAudioInput.Types.IBehaviorMode.Types.IMode CreateInstance(Pro.Loro.LoroMap map, IParent? parent = null)
                        => (map.Get("__tag").ToStringValue()) switch
                        {
                            "on" => new IAudioInput.Types.IBehaviorMode.Types.IMode.On(_valuesFactory, _scheduler, map, parent),
                            "on__1" => new IAudioInput.Types.IBehaviorMode.Types.IMode.On(_valuesFactory, _scheduler, map, parent),
                            "off" => new IAudioInput.Types.IBehaviorMode.Types.IMode.Off(_valuesFactory, _scheduler, map, parent),
                            "off__2" => new IAudioInput.Types.IBehaviorMode.Types.IMode.Off(_valuesFactory, _scheduler, map, parent),
                            "auto_on" => new IAudioInput.Types.IBehaviorMode.Types.IMode.AutoOn(_valuesFactory, _scheduler, map, parent),
                            "auto_on__3" => new IAudioInput.Types.IBehaviorMode.Types.IMode.AutoOn(_valuesFactory, _scheduler, map, parent),
                            "auto_off" => new IAudioInput.Types.IBehaviorMode.Types.IMode.AutoOff(_valuesFactory, _scheduler, map, parent),
                            "auto_off__4" => new IAudioInput.Types.IBehaviorMode.Types.IMode.AutoOff(_valuesFactory, _scheduler, map, parent),
                            _ => default
                        };
                    /// <summary>
                    /// The discriminator key that CreateInstance switches on.
                    /// </summary>
                    public string SelectionKey => "__tag";

                    /// <summary>
                    /// The default mode is On: the variant is built over the map at once, and
                    /// tagging is deferred to updatedPreCommitHook, which runs the caller's hook
                    /// first and then writes "__tag" as "on"; without running the hook the map is
                    /// never tagged.
                    /// </summary>
                    public IAudioInput.Types.IBehaviorMode.Types.IMode CreateDefault(Pro.Loro.LoroMap map, Action? preCommitHook, IParent? parent, out Action updatedPreCommitHook)
                    {
                        updatedPreCommitHook = () =>
                        {
                            preCommitHook?.Invoke();
                            // Writes the unsuffixed tag only.
                            map.Insert("__tag", "on".ToLoroValueLike());
                        };
                        return new IAudioInput.Types.IBehaviorMode.Types.IMode.On(_valuesFactory, _scheduler, map, parent);
                    }




                }

                partial class ModeFactory : Pro.Entity.Factory.IUnionValueFactory<IAudioInput.Types.IBehaviorMode.Types.IMode>
                {
                    /// <summary>
                    /// Shared with every mode variant this factory creates.
                    /// </summary>
                    private readonly ValuesFactory _valuesFactory;
                    private readonly Pro.Loro.IEntityScheduler _scheduler;
                }

                public partial interface IMode : IDisposable
                {
                    internal partial class On : IDisposable
                    {
                        /// <summary>
                        /// Union variant for the on mode, built over the union's map; its payload
                        /// is the on-mode entity, held in a complex property keyed "on".
                        /// </summary>
                        public Pro.Loro.LoroMap LoroMap => _map;

                        /// <summary>
                        /// Swaps the map and retargets the payload property.
                        /// </summary>
                        public void UpdateMap(Pro.Loro.LoroMap value)
                        {
                            _map = value;
                            _On_.UpdateMap(_map);
                        }

                        /// <summary>
                        /// Same swap, routed through the payload property's
                        /// UpdateMapOnInternalMapUpdate.
                        /// </summary>
                        public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
                        {
                            _map = value;
                            _On_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Fresh map tagged "on", so a default-constructed variant is read back as
                        /// On by ModeFactory.
                        /// </summary>
                        private static Pro.Loro.LoroMap InitializeMap()
                        {
                            var map = new Pro.Loro.LoroMap();
                            map.Insert("__tag", "on".ToLoroValueLike());
                            return map;
                        }

                        /// <summary>Constructs an instance from default values.</summary>
                        public On(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, InitializeMap())
                        {
                        }

                        /// <summary>Constructs an instance from a map of values.</summary>
                        public On(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            // Payload property over the "on" key; it also supplies this variant's
                            // change stream.
                            _On_ = new Pro.Entity.Properties.ComplexObservableProperty<IAudioInput.Types.IBehaviorMode.Types.IOn>("on", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                        }



                        /// <summary>
                        /// Connects the payload property only.
                        /// </summary>
                        public void Connect(IParent parent)
                        {
                            _On_.Connect(parent);
                        }

                        /// <summary>
                        /// Payload property before the map it was built over.
                        /// </summary>
                        public void Dispose()
                        {
                            _On_.Dispose();
                            LoroMap.Dispose();
                        }

                        /// <summary>
                        /// Diffs pass to the payload property unchanged.
                        /// </summary>
                        public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
                        {
                            _On_.OnDiff(path, diff);
                        }

                        /// <summary>
                        /// Releasing is left to the payload property.
                        /// </summary>
                        public void ReleaseLinkedDisposables()
                        {
                            _On_.ReleaseLinkedDisposables();
                        }

                        /// <summary>
                        /// Registers on the current payload entity read through Value, not on the
                        /// variant.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _On_.Value.RegisterLinkedDisposable(disposable);
                        }

                        /// <summary>
                        /// The streams, Value and Set all pass through, so the variant is the
                        /// payload property as seen by callers.
                        /// </summary>
                        public IObservable<System.Reactive.Unit> WhenChangeHappens => _On_.WhenChangeHappens;

                        public IObservable<IAudioInput.Types.IBehaviorMode.Types.IOn> WhenValueChanges => _On_.WhenValueChanges;

                        public IAudioInput.Types.IBehaviorMode.Types.IOn Value => _On_.Value;

                        public void Set(IAudioInput.Types.IBehaviorMode.Types.IOn value)
                        {
                            _On_.Set(value);
                        }
                    }

                    partial class On : IOn, IMode, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly Pro.Loro.IEntityScheduler _scheduler;
                        private Pro.Loro.LoroMap _map;
                        public Pro.Entity.Properties.ComplexObservableProperty<IAudioInput.Types.IBehaviorMode.Types.IOn> _On_;
                    }

                    public partial interface IOn : IEntity, IMode, Pro.Entity.Properties.IObservableProperty<IAudioInput.Types.IBehaviorMode.Types.IOn>
                    {
                        /// <summary>
                        /// A mode variant that is also an observable property of the on-mode
                        /// entity.
                        /// </summary>
                        IObservable<IAudioInput.Types.IBehaviorMode.Types.IOn> WhenValueChanges { get; }
                        IAudioInput.Types.IBehaviorMode.Types.IOn Value { get; }
                        void Set(IAudioInput.Types.IBehaviorMode.Types.IOn value);
                    }

                    internal partial class Off : IDisposable
                    {
                        /// <summary>
                        /// Union variant for the off mode; its payload is the off-mode entity held
                        /// under the key "off".
                        /// </summary>
                        public Pro.Loro.LoroMap LoroMap => _map;

                        /// <summary>
                        /// Swaps the map and retargets the payload property.
                        /// </summary>
                        public void UpdateMap(Pro.Loro.LoroMap value)
                        {
                            _map = value;
                            _Off_.UpdateMap(_map);
                        }

                        /// <summary>
                        /// Same swap, routed through the payload property's
                        /// UpdateMapOnInternalMapUpdate.
                        /// </summary>
                        public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
                        {
                            _map = value;
                            _Off_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Fresh map tagged "off", so a default-constructed variant is read back as
                        /// Off by ModeFactory.
                        /// </summary>
                        private static Pro.Loro.LoroMap InitializeMap()
                        {
                            var map = new Pro.Loro.LoroMap();
                            map.Insert("__tag", "off".ToLoroValueLike());
                            return map;
                        }

                        /// <summary>Constructs an instance from default values.</summary>
                        public Off(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, InitializeMap())
                        {
                        }

                        /// <summary>Constructs an instance from a map of values.</summary>
                        public Off(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            // Payload property over the "off" key, the source of this variant's
                            // change stream.
                            _Off_ = new Pro.Entity.Properties.ComplexObservableProperty<IAudioInput.Types.IBehaviorMode.Types.IOff>("off", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                        }



                        public void Connect(IParent parent)
                        {
                            _Off_.Connect(parent);
                        }

                        /// <summary>
                        /// Payload property before the map it was built over.
                        /// </summary>
                        public void Dispose()
                        {
                            _Off_.Dispose();
                            LoroMap.Dispose();
                        }

                        /// <summary>
                        /// Diffs pass to the payload property unchanged.
                        /// </summary>
                        public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
                        {
                            _Off_.OnDiff(path, diff);
                        }

                        public void ReleaseLinkedDisposables()
                        {
                            _Off_.ReleaseLinkedDisposables();
                        }

                        /// <summary>
                        /// Registers on the current off-mode entity read through Value.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _Off_.Value.RegisterLinkedDisposable(disposable);
                        }

                        /// <summary>
                        /// The streams, Value and Set all pass through to the payload property.
                        /// </summary>
                        public IObservable<System.Reactive.Unit> WhenChangeHappens => _Off_.WhenChangeHappens;

                        public IObservable<IAudioInput.Types.IBehaviorMode.Types.IOff> WhenValueChanges => _Off_.WhenValueChanges;

                        public IAudioInput.Types.IBehaviorMode.Types.IOff Value => _Off_.Value;

                        public void Set(IAudioInput.Types.IBehaviorMode.Types.IOff value)
                        {
                            _Off_.Set(value);
                        }
                    }

                    partial class Off : IOff, IMode, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly Pro.Loro.IEntityScheduler _scheduler;
                        private Pro.Loro.LoroMap _map;
                        public Pro.Entity.Properties.ComplexObservableProperty<IAudioInput.Types.IBehaviorMode.Types.IOff> _Off_;
                    }

                    public partial interface IOff : IEntity, IMode, Pro.Entity.Properties.IObservableProperty<IAudioInput.Types.IBehaviorMode.Types.IOff>
                    {
                        /// <summary>
                        /// A mode variant that is also an observable property of the off-mode
                        /// entity.
                        /// </summary>
                        IObservable<IAudioInput.Types.IBehaviorMode.Types.IOff> WhenValueChanges { get; }
                        IAudioInput.Types.IBehaviorMode.Types.IOff Value { get; }
                        void Set(IAudioInput.Types.IBehaviorMode.Types.IOff value);
                    }

                    internal partial class AutoOn : IDisposable
                    {
                        /// <summary>
                        /// Union variant for the auto-on mode; its payload is the auto-on entity
                        /// held under the key "auto_on", which carries the linked video inputs.
                        /// </summary>
                        public Pro.Loro.LoroMap LoroMap => _map;

                        /// <summary>
                        /// Swaps the map and retargets the payload property.
                        /// </summary>
                        public void UpdateMap(Pro.Loro.LoroMap value)
                        {
                            _map = value;
                            _AutoOn_.UpdateMap(_map);
                        }

                        /// <summary>
                        /// Same swap, routed through the payload property's
                        /// UpdateMapOnInternalMapUpdate.
                        /// </summary>
                        public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
                        {
                            _map = value;
                            _AutoOn_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Fresh map tagged "auto_on", so a default-constructed variant is read
                        /// back as AutoOn by ModeFactory.
                        /// </summary>
                        private static Pro.Loro.LoroMap InitializeMap()
                        {
                            var map = new Pro.Loro.LoroMap();
                            map.Insert("__tag", "auto_on".ToLoroValueLike());
                            return map;
                        }

                        /// <summary>Constructs an instance from default values.</summary>
                        public AutoOn(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, InitializeMap())
                        {
                        }

                        /// <summary>Constructs an instance from a map of values.</summary>
                        public AutoOn(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            // Payload property over the "auto_on" key; the linked-input list is
                            // reached through its Value.
                            _AutoOn_ = new Pro.Entity.Properties.ComplexObservableProperty<IAudioInput.Types.IBehaviorMode.Types.IAutoOn>("auto_on", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                        }



                        public void Connect(IParent parent)
                        {
                            _AutoOn_.Connect(parent);
                        }

                        /// <summary>
                        /// Payload property before the map it was built over.
                        /// </summary>
                        public void Dispose()
                        {
                            _AutoOn_.Dispose();
                            LoroMap.Dispose();
                        }

                        /// <summary>
                        /// Diffs pass to the payload property unchanged.
                        /// </summary>
                        public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
                        {
                            _AutoOn_.OnDiff(path, diff);
                        }

                        public void ReleaseLinkedDisposables()
                        {
                            _AutoOn_.ReleaseLinkedDisposables();
                        }

                        /// <summary>
                        /// Registers on the current auto-on entity read through Value.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _AutoOn_.Value.RegisterLinkedDisposable(disposable);
                        }

                        /// <summary>
                        /// Changes to the linked-input list reach this stream through the payload
                        /// property.
                        /// </summary>
                        public IObservable<System.Reactive.Unit> WhenChangeHappens => _AutoOn_.WhenChangeHappens;

                        public IObservable<IAudioInput.Types.IBehaviorMode.Types.IAutoOn> WhenValueChanges => _AutoOn_.WhenValueChanges;

                        public IAudioInput.Types.IBehaviorMode.Types.IAutoOn Value => _AutoOn_.Value;

                        public void Set(IAudioInput.Types.IBehaviorMode.Types.IAutoOn value)
                        {
                            _AutoOn_.Set(value);
                        }
                    }

                    partial class AutoOn : IAutoOn, IMode, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly Pro.Loro.IEntityScheduler _scheduler;
                        private Pro.Loro.LoroMap _map;
                        public Pro.Entity.Properties.ComplexObservableProperty<IAudioInput.Types.IBehaviorMode.Types.IAutoOn> _AutoOn_;
                    }

                    public partial interface IAutoOn : IEntity, IMode, Pro.Entity.Properties.IObservableProperty<IAudioInput.Types.IBehaviorMode.Types.IAutoOn>
                    {
                        /// <summary>
                        /// A mode variant that is also an observable property of the auto-on
                        /// entity.
                        /// </summary>
                        IObservable<IAudioInput.Types.IBehaviorMode.Types.IAutoOn> WhenValueChanges { get; }
                        IAudioInput.Types.IBehaviorMode.Types.IAutoOn Value { get; }
                        void Set(IAudioInput.Types.IBehaviorMode.Types.IAutoOn value);
                    }

                    internal partial class AutoOff : IDisposable
                    {
                        /// <summary>
                        /// Union variant for the auto-off mode; its payload is the empty auto-off
                        /// entity held under the key "auto_off".
                        /// </summary>
                        public Pro.Loro.LoroMap LoroMap => _map;

                        /// <summary>
                        /// Swaps the map and retargets the payload property.
                        /// </summary>
                        public void UpdateMap(Pro.Loro.LoroMap value)
                        {
                            _map = value;
                            _AutoOff_.UpdateMap(_map);
                        }

                        /// <summary>
                        /// Same swap, routed through the payload property's
                        /// UpdateMapOnInternalMapUpdate.
                        /// </summary>
                        public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
                        {
                            _map = value;
                            _AutoOff_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Fresh map tagged "auto_off", so a default-constructed variant is read
                        /// back as AutoOff by ModeFactory.
                        /// </summary>
                        private static Pro.Loro.LoroMap InitializeMap()
                        {
                            var map = new Pro.Loro.LoroMap();
                            map.Insert("__tag", "auto_off".ToLoroValueLike());
                            return map;
                        }

                        /// <summary>Constructs an instance from default values.</summary>
                        public AutoOff(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, InitializeMap())
                        {
                        }

                        /// <summary>Constructs an instance from a map of values.</summary>
                        public AutoOff(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            // Payload property over the "auto_off" key, the source of this
                            // variant's change stream.
                            _AutoOff_ = new Pro.Entity.Properties.ComplexObservableProperty<IAudioInput.Types.IBehaviorMode.Types.IAutoOff>("auto_off", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                        }



                        public void Connect(IParent parent)
                        {
                            _AutoOff_.Connect(parent);
                        }

                        /// <summary>
                        /// Payload property before the map it was built over.
                        /// </summary>
                        public void Dispose()
                        {
                            _AutoOff_.Dispose();
                            LoroMap.Dispose();
                        }

                        /// <summary>
                        /// Diffs pass to the payload property unchanged.
                        /// </summary>
                        public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
                        {
                            _AutoOff_.OnDiff(path, diff);
                        }

                        public void ReleaseLinkedDisposables()
                        {
                            _AutoOff_.ReleaseLinkedDisposables();
                        }

                        /// <summary>
                        /// Registers on the current auto-off entity read through Value, which keeps
                        /// its own composite.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _AutoOff_.Value.RegisterLinkedDisposable(disposable);
                        }

                        /// <summary>
                        /// The streams, Value and Set all pass through to the payload property.
                        /// </summary>
                        public IObservable<System.Reactive.Unit> WhenChangeHappens => _AutoOff_.WhenChangeHappens;

                        public IObservable<IAudioInput.Types.IBehaviorMode.Types.IAutoOff> WhenValueChanges => _AutoOff_.WhenValueChanges;

                        public IAudioInput.Types.IBehaviorMode.Types.IAutoOff Value => _AutoOff_.Value;

                        public void Set(IAudioInput.Types.IBehaviorMode.Types.IAutoOff value)
                        {
                            _AutoOff_.Set(value);
                        }
                    }

                    partial class AutoOff : IAutoOff, IMode, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly Pro.Loro.IEntityScheduler _scheduler;
                        private Pro.Loro.LoroMap _map;
                        public Pro.Entity.Properties.ComplexObservableProperty<IAudioInput.Types.IBehaviorMode.Types.IAutoOff> _AutoOff_;
                    }

                    public partial interface IAutoOff : IEntity, IMode, Pro.Entity.Properties.IObservableProperty<IAudioInput.Types.IBehaviorMode.Types.IAutoOff>
                    {
                        /// <summary>
                        /// A mode variant that is also an observable property of the auto-off
                        /// entity.
                        /// </summary>
                        IObservable<IAudioInput.Types.IBehaviorMode.Types.IAutoOff> WhenValueChanges { get; }
                        IAudioInput.Types.IBehaviorMode.Types.IAutoOff Value { get; }
                        void Set(IAudioInput.Types.IBehaviorMode.Types.IAutoOff value);
                    }




                }

            }
        }
    }
}
