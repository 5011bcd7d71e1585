/*
 * Models audio output settings as a tree of entities, each backed by one LoroMap: SettingsDocument
 * holds an OutputSetup, a monitor Device and a flag, OutputSetup holds a Device plus lists of
 * LogicalChannel and PhysicalChannel, Device lists Formats, and LogicalChannel lists
 * OutputChannels. Every entity class repeats one pattern. Its constructor builds one property or
 * collection object per stored key on the entity's map. Each lifecycle call (UpdateMap, Connect,
 * OnDiff, Dispose, ReleaseLinkedDisposables) is then handed to those children in declaration
 * order. Change notifications travel the other way, because each entity merges its children's
 * WhenChangeHappens streams into its own.
 */
using System;
using Pro.Entity;
using Pro.Loro;
using Pro.Entity.Collections;
using Pro.Entity.Properties;
namespace Pro.Entity;

public partial interface IAudio : IDisposable
{
    public partial class Types
    {
        /// <summary>
        /// Empty public constructor; Types only groups the nested entity classes and interfaces
        /// declared inside it.
        /// </summary>
        public Types()
        {
        }

        internal sealed partial class Device : IDisposable
        {
            /// <summary>
            /// Reads _map on every access rather than caching it, so after UpdateMap or
            /// UpdateMapOnInternalMapUpdate it returns the new map, and Dispose disposes whichever
            /// map is current at that moment.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Re-points this entity and all five children at a different map without rebuilding
            /// any child. The child objects therefore stay the same, and so does the
            /// WhenChangeHappens stream merged from them in the constructor. _map is set first so
            /// that LoroMap and the children agree. For example, after UpdateMap(m), LoroMap
            /// returns m and Name_, RenderId_, InputChannelCount_, OutputChannelCount_ and Formats_
            /// have each been handed m.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Name_.UpdateMap(_map);
                RenderId_.UpdateMap(_map);
                InputChannelCount_.UpdateMap(_map);
                OutputChannelCount_.UpdateMap(_map);
                Formats_.UpdateMap(_map);
            }

            /// <summary>
            /// Does the same swap as UpdateMap but calls each child's UpdateMapOnInternalMapUpdate.
            /// The variant chosen here is passed down unchanged, so the Formats_ collection also
            /// receives the internal-update form and not the plain UpdateMap.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Name_.UpdateMapOnInternalMapUpdate(_map);
                RenderId_.UpdateMapOnInternalMapUpdate(_map);
                InputChannelCount_.UpdateMapOnInternalMapUpdate(_map);
                OutputChannelCount_.UpdateMapOnInternalMapUpdate(_map);
                Formats_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Creates a detached Device over a fresh empty LoroMap. The parent is null, so every
            /// child is constructed without one, and Connect is the way to give them a parent
            /// later.
            /// </summary>
            public Device(
                ValuesFactory valuesFactory,
                Loro.IEntityScheduler scheduler
            ) : this(
                valuesFactory,
                scheduler,
                new(),
                null!
            )
            {
            }

            /// <summary>
            /// Wraps an existing map. The order matters: _map is assigned before any child is
            /// built, because each child is handed LoroMap, which reads _map. If the child
            /// construction ran before that assignment, every child would receive a null map.
            /// </summary>
            public Device(
                ValuesFactory valuesFactory,
                Loro.IEntityScheduler scheduler,
                LoroMap values,
                IParent parent = null!
            )
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                // Each string is the key the property uses in the map. Renaming one points the
                // property at a different entry and leaves any data stored under the old key
                // unread. Scalar properties take their arguments as (key, map, scheduler,
                // reporter, parent).
                Name_ = new("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                RenderId_ = new("renderID", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                InputChannelCount_ = new("input_channel_count", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                OutputChannelCount_ = new("output_channel_count", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // The collection takes its arguments in a different order, (map, key, ...), and is
                // the only child here that also receives the whole ValuesFactory; scalar
                // properties get only its ErrorReporter.
                Formats_ = new(LoroMap, "formats", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Merge emits one Unit for each change any child reports. For example, a name
                // change followed by a format change gives two notifications. The stream is built
                // once from the child instances that exist now, so replacing one of the public
                // child fields later would leave the stream tied to the old object.
                WhenChangeHappens = System.Reactive.Linq.Observable.Merge(
                    Name_.WhenChangeHappens,
                RenderId_.WhenChangeHappens,
                InputChannelCount_.WhenChangeHappens,
                OutputChannelCount_.WhenChangeHappens,
                Formats_.WhenChangeHappens
                );

                // Created last and empty. It collects disposables that other code attaches through
                // RegisterLinkedDisposable, and it is released by Dispose or by
                // ReleaseLinkedDisposables.
                _linkedDisposables = new();
            }

            /// <summary>
            /// Hands the same parent to all five children in turn. Device itself keeps no reference
            /// to it, so the children are the only holders of the parent.
            /// </summary>
            public void Connect(IParent parent
            )
            {
                Name_.Connect(parent);
                RenderId_.Connect(parent);
                InputChannelCount_.Connect(parent);
                OutputChannelCount_.Connect(parent);
                Formats_.Connect(parent);
            }

            /// <summary>
            /// Tears down in a fixed order: linked disposables first, then each child, and finally
            /// the current backing map. The entity therefore ends the life of the map it was given
            /// or swapped to.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Name_.Dispose();
                RenderId_.Dispose();
                InputChannelCount_.Dispose();
                OutputChannelCount_.Dispose();
                Formats_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Passes the same path and diff to every child unchanged and does not inspect the path
            /// itself, so any filtering by path happens inside the children. Children are visited
            /// in declaration order, Formats_ last.
            /// </summary>
            public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
            {
                Name_.OnDiff(path, diff);
                RenderId_.OnDiff(path, diff);
                InputChannelCount_.OnDiff(path, diff);
                OutputChannelCount_.OnDiff(path, diff);
                Formats_.OnDiff(path, diff);
            }

            /// <summary>
            /// Ties an outside disposable to this entity so that it is released together with the
            /// entity's own teardown.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Disposes this entity's own linked disposables, then recurses into Formats_, the only
            /// child that holds further entities; the scalar properties are not visited. The
            /// composite is disposed rather than cleared, and System.Reactive disposes anything
            /// added to a disposed CompositeDisposable immediately instead of holding it.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Formats_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// Interface-typed views of the public child fields. Code that sees only IDevice
            /// reaches the children through these getters, while code holding the concrete Device
            /// can use the field types directly.
            /// </summary>
            public Entity.Properties.IObservableProperty<string> Name => Name_;
            public Entity.Properties.IObservableProperty<string> RenderId => RenderId_;
            public Entity.Properties.IObservableProperty<uint> InputChannelCount => InputChannelCount_;
            public Entity.Properties.IObservableProperty<uint> OutputChannelCount => OutputChannelCount_;
            public Entity.Collections.IComplexCollection<Types.IDevice.Types.IFormat> Formats => Formats_;
        }

        partial class Device : IDevice, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly Loro.IEntityScheduler _scheduler;
            /// <summary>
            /// Not readonly because both map-update methods replace it; every other piece of
            /// per-entity state is fixed at construction.
            /// </summary>
            private LoroMap _map;
            /// <summary>
            /// Public and mutable, but assigned only in the constructor. The merged
            /// WhenChangeHappens and the interface getters both rely on these first instances
            /// staying in place.
            /// </summary>
            public StringObservableProperty Name_;
            public StringObservableProperty RenderId_;
            public UintObservableProperty InputChannelCount_;
            public UintObservableProperty OutputChannelCount_;
            public MapCollection<Types.IDevice.Types.IFormat> Formats_;
            /// <summary>
            /// Has no setter, so a map swap never rebuilds it; it keeps following the same child
            /// objects for the entity's whole life.
            /// </summary>
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
        }

        public partial interface IDevice : IEntity
        {
            /// <summary>
            /// The five members Device implements. Formats is a collection of nested IFormat
            /// entities, each of which carries its own sample rate, bit depth and type.
            /// </summary>
            Entity.Properties.IObservableProperty<string> Name { get; }
            Entity.Properties.IObservableProperty<string> RenderId { get; }
            Entity.Properties.IObservableProperty<uint> InputChannelCount { get; }
            Entity.Properties.IObservableProperty<uint> OutputChannelCount { get; }
            Entity.Collections.IComplexCollection<IAudio.Types.IDevice.Types.IFormat> Formats { get; }
        }

        internal sealed partial class LogicalChannel : IDisposable
        {
            /// <summary>
            /// Same live view of _map as in Device. Here it is shared by seven children, including
            /// the PhysicalAudioChannels_ collection.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Swaps the backing map for all seven children in construction order. For example,
            /// after UpdateMap(m) each child from Uuid_ through TestTone_ has been handed m, and
            /// the child objects themselves are kept.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Uuid_.UpdateMap(_map);
                Name_.UpdateMap(_map);
                Index_.UpdateMap(_map);
                Muted_.UpdateMap(_map);
                PhysicalAudioChannels_.UpdateMap(_map);
                Solo_.UpdateMap(_map);
                TestTone_.UpdateMap(_map);
            }

            /// <summary>
            /// Internal-update form of the swap. Each child, and the nested collection of output
            /// channels, gets UpdateMapOnInternalMapUpdate instead of UpdateMap.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Uuid_.UpdateMapOnInternalMapUpdate(_map);
                Name_.UpdateMapOnInternalMapUpdate(_map);
                Index_.UpdateMapOnInternalMapUpdate(_map);
                Muted_.UpdateMapOnInternalMapUpdate(_map);
                PhysicalAudioChannels_.UpdateMapOnInternalMapUpdate(_map);
                Solo_.UpdateMapOnInternalMapUpdate(_map);
                TestTone_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Detached channel over a new empty map with a null parent; Connect can supply the
            /// parent afterwards.
            /// </summary>
            public LogicalChannel(
                ValuesFactory valuesFactory,
                Loro.IEntityScheduler scheduler
            ) : this(
                valuesFactory,
                scheduler,
                new(),
                null!
            )
            {
            }

            /// <summary>
            /// _map must be set before the children are created, because each child is handed the
            /// LoroMap getter's current value.
            /// </summary>
            public LogicalChannel(
                ValuesFactory valuesFactory,
                Loro.IEntityScheduler scheduler,
                LoroMap values,
                IParent parent = null!
            )
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                // The uuid key is read as a Guid, index as a uint, and muted, solo and test_tone
                // as bools. The string keys must match what is stored in the map.
                Uuid_ = new("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                Name_ = new("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                Index_ = new("index", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                Muted_ = new("muted", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // The only container child of a logical channel. Its entries are IOutputChannel
                // entities, and it takes the ValuesFactory in addition to the arguments the scalar
                // properties receive.
                PhysicalAudioChannels_ = new(LoroMap, "physical_audio_channels", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                Solo_ = new("solo", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                TestTone_ = new("test_tone", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Seven sources merged into one stream. A change to any single property or to the
                // output-channel collection raises one notification here.
                WhenChangeHappens = System.Reactive.Linq.Observable.Merge(
                    Uuid_.WhenChangeHappens,
                Name_.WhenChangeHappens,
                Index_.WhenChangeHappens,
                Muted_.WhenChangeHappens,
                PhysicalAudioChannels_.WhenChangeHappens,
                Solo_.WhenChangeHappens,
                TestTone_.WhenChangeHappens
                );

                _linkedDisposables = new();
            }

            /// <summary>
            /// Gives all seven children the same parent; the channel does not store it itself.
            /// </summary>
            public void Connect(IParent parent
            )
            {
                Uuid_.Connect(parent);
                Name_.Connect(parent);
                Index_.Connect(parent);
                Muted_.Connect(parent);
                PhysicalAudioChannels_.Connect(parent);
                Solo_.Connect(parent);
                TestTone_.Connect(parent);
            }

            /// <summary>
            /// Linked disposables are released first, then the seven children, then the map itself.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Uuid_.Dispose();
                Name_.Dispose();
                Index_.Dispose();
                Muted_.Dispose();
                PhysicalAudioChannels_.Dispose();
                Solo_.Dispose();
                TestTone_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// The same path and diff reach every child, including the collection, without any
            /// filtering at this level.
            /// </summary>
            public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
            {
                Uuid_.OnDiff(path, diff);
                Name_.OnDiff(path, diff);
                Index_.OnDiff(path, diff);
                Muted_.OnDiff(path, diff);
                PhysicalAudioChannels_.OnDiff(path, diff);
                Solo_.OnDiff(path, diff);
                TestTone_.OnDiff(path, diff);
            }

            /// <summary>
            /// Adds to the composite created in the constructor; it is disposed by either Dispose
            /// or ReleaseLinkedDisposables.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Recurses only into PhysicalAudioChannels_, the one child that holds entities. Uuid,
            /// Name, Index and the three bool properties are skipped.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                PhysicalAudioChannels_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// Each getter returns the corresponding field on every call, typed as the interface
            /// that ILogicalChannel declares.
            /// </summary>
            public Entity.Properties.IObservableProperty<Guid> Uuid => Uuid_;
            public Entity.Properties.IObservableProperty<string> Name => Name_;
            public Entity.Properties.IObservableProperty<uint> Index => Index_;
            public Entity.Properties.IObservableProperty<bool> Muted => Muted_;
            public Entity.Collections.IComplexCollection<Types.ILogicalChannel.Types.IOutputChannel> PhysicalAudioChannels => PhysicalAudioChannels_;
            public Entity.Properties.IObservableProperty<bool> Solo => Solo_;
            public Entity.Properties.IObservableProperty<bool> TestTone => TestTone_;
        }

        partial class LogicalChannel : ILogicalChannel, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly Loro.IEntityScheduler _scheduler;
            /// <summary>
            /// Replaced by both map-update methods; the seven child fields below are set once in
            /// the constructor.
            /// </summary>
            private LoroMap _map;
            public GuidObservableProperty Uuid_;
            public StringObservableProperty Name_;
            public UintObservableProperty Index_;
            public BoolObservableProperty Muted_;
            public MapCollection<Types.ILogicalChannel.Types.IOutputChannel> PhysicalAudioChannels_;
            public BoolObservableProperty Solo_;
            public BoolObservableProperty TestTone_;
            /// <summary>
            /// Built once in the constructor from the seven children; nothing rebuilds it
            /// afterwards.
            /// </summary>
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
        }

        public partial interface ILogicalChannel : IEntity
        {
            /// <summary>
            /// Contract for one logical channel: an id, a name, a position, three switches and the
            /// list of output channels it feeds.
            /// </summary>
            Entity.Properties.IObservableProperty<Guid> Uuid { get; }
            Entity.Properties.IObservableProperty<string> Name { get; }
            Entity.Properties.IObservableProperty<uint> Index { get; }
            Entity.Properties.IObservableProperty<bool> Muted { get; }
            Entity.Collections.IComplexCollection<IAudio.Types.ILogicalChannel.Types.IOutputChannel> PhysicalAudioChannels { get; }
            Entity.Properties.IObservableProperty<bool> Solo { get; }
            Entity.Properties.IObservableProperty<bool> TestTone { get; }
        }

        internal sealed partial class OutputSetup : IDisposable
        {
            /// <summary>
            /// Current map of the output setup. It is shared with two scalar properties, one
            /// complex property and two collections.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Passes the new map to all six children, including AudioDevice_, which holds a whole
            /// Device entity, and the two collections of channels.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Uuid_.UpdateMap(_map);
                AudioDevice_.UpdateMap(_map);
                LogicalChannels_.UpdateMap(_map);
                AudioDelay_.UpdateMap(_map);
                MasterLevel_.UpdateMap(_map);
                PhysicalChanels_.UpdateMap(_map);
            }

            /// <summary>
            /// Internal-update form, passed on unchanged to the nested device and to both channel
            /// collections.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Uuid_.UpdateMapOnInternalMapUpdate(_map);
                AudioDevice_.UpdateMapOnInternalMapUpdate(_map);
                LogicalChannels_.UpdateMapOnInternalMapUpdate(_map);
                AudioDelay_.UpdateMapOnInternalMapUpdate(_map);
                MasterLevel_.UpdateMapOnInternalMapUpdate(_map);
                PhysicalChanels_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Detached output setup over a new empty map with no parent.
            /// </summary>
            public OutputSetup(
                ValuesFactory valuesFactory,
                Loro.IEntityScheduler scheduler
            ) : this(
                valuesFactory,
                scheduler,
                new(),
                null!
            )
            {
            }

            /// <summary>
            /// Assigning _map first is what lets every child, including the nested device and the
            /// two collections, be built over the same map.
            /// </summary>
            public OutputSetup(
                ValuesFactory valuesFactory,
                Loro.IEntityScheduler scheduler,
                LoroMap values,
                IParent parent = null!
            )
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                Uuid_ = new("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // A complex property: the argument order is key first, like the scalar properties,
                // but it also receives the ValuesFactory, as the collections do.
                AudioDevice_ = new("audio_device", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Logical channels are kept as a collection under their own key, in the (map, key,
                // ...) argument order that collections use.
                LogicalChannels_ = new(LoroMap, "logical_channels", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                AudioDelay_ = new("audio_delay", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                MasterLevel_ = new("master_level", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Built under the key exactly as written. That key is what the collection looks up
                // in the map, so it must not be changed to a different spelling.
                PhysicalChanels_ = new(LoroMap, "physical_chanels", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Merges six sources. Changes inside the nested device or inside either collection
                // surface here as long as those children report them on their own streams.
                WhenChangeHappens = System.Reactive.Linq.Observable.Merge(
                    Uuid_.WhenChangeHappens,
                AudioDevice_.WhenChangeHappens,
                LogicalChannels_.WhenChangeHappens,
                AudioDelay_.WhenChangeHappens,
                MasterLevel_.WhenChangeHappens,
                PhysicalChanels_.WhenChangeHappens
                );

                _linkedDisposables = new();
            }

            /// <summary>
            /// The same parent goes to all six children, nested device and collections included.
            /// </summary>
            public void Connect(IParent parent
            )
            {
                Uuid_.Connect(parent);
                AudioDevice_.Connect(parent);
                LogicalChannels_.Connect(parent);
                AudioDelay_.Connect(parent);
                MasterLevel_.Connect(parent);
                PhysicalChanels_.Connect(parent);
            }

            /// <summary>
            /// Order is linked disposables, then the six children, then the map. The nested device
            /// and both collections are disposed through their wrapper objects.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Uuid_.Dispose();
                AudioDevice_.Dispose();
                LogicalChannels_.Dispose();
                AudioDelay_.Dispose();
                MasterLevel_.Dispose();
                PhysicalChanels_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Every child receives each diff, so the nested device and both collections see the
            /// same path as the scalar properties.
            /// </summary>
            public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
            {
                Uuid_.OnDiff(path, diff);
                AudioDevice_.OnDiff(path, diff);
                LogicalChannels_.OnDiff(path, diff);
                AudioDelay_.OnDiff(path, diff);
                MasterLevel_.OnDiff(path, diff);
                PhysicalChanels_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Recurses into three children, AudioDevice_, LogicalChannels_ and PhysicalChanels_,
            /// because they hold further entities. Uuid_, AudioDelay_ and MasterLevel_ are not
            /// visited.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                AudioDevice_.ReleaseLinkedDisposables();
                LogicalChannels_.ReleaseLinkedDisposables();
                PhysicalChanels_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// AudioDevice is exposed as IComplexObservableProperty rather than
            /// IObservableProperty, because its value is a whole Device entity.
            /// </summary>
            public Entity.Properties.IObservableProperty<Guid> Uuid => Uuid_;
            public Entity.Properties.IComplexObservableProperty<Types.IDevice> AudioDevice => AudioDevice_;
            public Entity.Collections.IComplexCollection<Types.ILogicalChannel> LogicalChannels => LogicalChannels_;
            public Entity.Properties.IObservableProperty<double> AudioDelay => AudioDelay_;
            public Entity.Properties.IObservableProperty<double> MasterLevel => MasterLevel_;
            public Entity.Collections.IComplexCollection<IPhysicalChannel> PhysicalChanels => PhysicalChanels_;
        }

        partial class OutputSetup : IOutputSetup, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly Loro.IEntityScheduler _scheduler;
            /// <summary>
            /// Replaced by the two map-update methods; the six child fields are set once in the
            /// constructor.
            /// </summary>
            private LoroMap _map;
            public GuidObservableProperty Uuid_;
            public ComplexObservableProperty<Types.IDevice> AudioDevice_;
            public MapCollection<Types.ILogicalChannel> LogicalChannels_;
            public DoubleObservableProperty AudioDelay_;
            public DoubleObservableProperty MasterLevel_;
            public MapCollection<IPhysicalChannel> PhysicalChanels_;
            /// <summary>
            /// Built once from the six children in the constructor.
            /// </summary>
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
        }

        public partial interface IOutputSetup : IEntity
        {
            /// <summary>
            /// Output setup contract: an id, the device, two lists of channels and two
            /// double-valued levels.
            /// </summary>
            Entity.Properties.IObservableProperty<Guid> Uuid { get; }
            Entity.Properties.IComplexObservableProperty<Types.IDevice> AudioDevice { get; }
            Entity.Collections.IComplexCollection<Types.ILogicalChannel> LogicalChannels { get; }
            Entity.Properties.IObservableProperty<double> AudioDelay { get; }
            Entity.Properties.IObservableProperty<double> MasterLevel { get; }
            Entity.Collections.IComplexCollection<IPhysicalChannel> PhysicalChanels { get; }
        }

        internal sealed partial class PhysicalChannel : IDisposable
        {
            /// <summary>
            /// Backing map of a physical channel, shared by its four scalar properties.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Re-points the index and the three enable flags at the new map. There is no container
            /// child here.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Index_.UpdateMap(_map);
                MuteEnable_.UpdateMap(_map);
                SoloEnable_.UpdateMap(_map);
                ToneEnable_.UpdateMap(_map);
            }

            /// <summary>
            /// Internal-update form for the four scalar children.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Index_.UpdateMapOnInternalMapUpdate(_map);
                MuteEnable_.UpdateMapOnInternalMapUpdate(_map);
                SoloEnable_.UpdateMapOnInternalMapUpdate(_map);
                ToneEnable_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Detached physical channel over a new empty map with a null parent.
            /// </summary>
            public PhysicalChannel(
                ValuesFactory valuesFactory,
                Loro.IEntityScheduler scheduler
            ) : this(
                valuesFactory,
                scheduler,
                new(),
                null!
            )
            {
            }

            /// <summary>
            /// _map is assigned before the four properties are created so that they receive the map
            /// rather than null.
            /// </summary>
            public PhysicalChannel(
                ValuesFactory valuesFactory,
                Loro.IEntityScheduler scheduler,
                LoroMap values,
                IParent parent = null!
            )
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                // index is read as a uint; mute_enable, solo_enable and tone_enable are read as
                // bools.
                Index_ = new("index", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                MuteEnable_ = new("mute_enable", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                SoloEnable_ = new("solo_enable", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                ToneEnable_ = new("tone_enable", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Four scalar sources merged, so a toggle of any flag or a change of the index
                // gives one notification.
                WhenChangeHappens = System.Reactive.Linq.Observable.Merge(
                    Index_.WhenChangeHappens,
                MuteEnable_.WhenChangeHappens,
                SoloEnable_.WhenChangeHappens,
                ToneEnable_.WhenChangeHappens
                );

                _linkedDisposables = new();
            }

            /// <summary>
            /// All four children get the parent; there is no nested entity to reach.
            /// </summary>
            public void Connect(IParent parent
            )
            {
                Index_.Connect(parent);
                MuteEnable_.Connect(parent);
                SoloEnable_.Connect(parent);
                ToneEnable_.Connect(parent);
            }

            /// <summary>
            /// Releases linked disposables, then the four properties, then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Index_.Dispose();
                MuteEnable_.Dispose();
                SoloEnable_.Dispose();
                ToneEnable_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Forwards the diff to the four scalar children in declaration order.
            /// </summary>
            public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
            {
                Index_.OnDiff(path, diff);
                MuteEnable_.OnDiff(path, diff);
                SoloEnable_.OnDiff(path, diff);
                ToneEnable_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Only this entity's own composite is disposed, because PhysicalChannel has no child
            /// that holds further entities.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
            }

            /// <summary>
            /// Getters return the fields typed as the interfaces that IPhysicalChannel declares.
            /// </summary>
            public Entity.Properties.IObservableProperty<uint> Index => Index_;
            public Entity.Properties.IObservableProperty<bool> MuteEnable => MuteEnable_;
            public Entity.Properties.IObservableProperty<bool> SoloEnable => SoloEnable_;
            public Entity.Properties.IObservableProperty<bool> ToneEnable => ToneEnable_;
        }

        partial class PhysicalChannel : IPhysicalChannel, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly Loro.IEntityScheduler _scheduler;
            /// <summary>
            /// Replaced by the map-update methods; the four property fields are set once in the
            /// constructor.
            /// </summary>
            private LoroMap _map;
            public UintObservableProperty Index_;
            public BoolObservableProperty MuteEnable_;
            public BoolObservableProperty SoloEnable_;
            public BoolObservableProperty ToneEnable_;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
        }

        public partial interface IPhysicalChannel : IEntity
        {
            /// <summary>
            /// Physical channel contract: a uint index and three bool enable flags.
            /// </summary>
            Entity.Properties.IObservableProperty<uint> Index { get; }
            Entity.Properties.IObservableProperty<bool> MuteEnable { get; }
            Entity.Properties.IObservableProperty<bool> SoloEnable { get; }
            Entity.Properties.IObservableProperty<bool> ToneEnable { get; }
        }

        internal sealed partial class SettingsDocument : IDisposable
        {
            /// <summary>
            /// Backing map of the settings document. It is shared by two complex properties and one
            /// bool.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Passes the new map to OutputSetup_, MonitorDevice_ and MonitorOnMains_. The two
            /// complex properties carry whole entities, each of which has its own children.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                OutputSetup_.UpdateMap(_map);
                MonitorDevice_.UpdateMap(_map);
                MonitorOnMains_.UpdateMap(_map);
            }

            /// <summary>
            /// Internal-update form, passed unchanged to the nested output setup and the monitor
            /// device.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                OutputSetup_.UpdateMapOnInternalMapUpdate(_map);
                MonitorDevice_.UpdateMapOnInternalMapUpdate(_map);
                MonitorOnMains_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Detached settings document over a new empty map with a null parent. Nothing in this
            /// file holds a SettingsDocument as a child.
            /// </summary>
            public SettingsDocument(
                ValuesFactory valuesFactory,
                Loro.IEntityScheduler scheduler
            ) : this(
                valuesFactory,
                scheduler,
                new(),
                null!
            )
            {
            }

            /// <summary>
            /// The map is set first so that the two complex properties and the flag are all built
            /// over it.
            /// </summary>
            public SettingsDocument(
                ValuesFactory valuesFactory,
                Loro.IEntityScheduler scheduler,
                LoroMap values,
                IParent parent = null!
            )
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                // output_setup and monitor_device both take the ValuesFactory. The monitor device
                // uses the same Device entity type that OutputSetup stores under audio_device,
                // here under a different key.
                OutputSetup_ = new("output_setup", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                MonitorDevice_ = new("monitor_device", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                MonitorOnMains_ = new("monitor_on_mains", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Three sources merged; changes reported by either nested entity's property
                // surface here alongside the flag.
                WhenChangeHappens = System.Reactive.Linq.Observable.Merge(
                    OutputSetup_.WhenChangeHappens,
                MonitorDevice_.WhenChangeHappens,
                MonitorOnMains_.WhenChangeHappens
                );

                _linkedDisposables = new();
            }

            /// <summary>
            /// Gives the parent to the three children; the document keeps no reference to it.
            /// </summary>
            public void Connect(IParent parent
            )
            {
                OutputSetup_.Connect(parent);
                MonitorDevice_.Connect(parent);
                MonitorOnMains_.Connect(parent);
            }

            /// <summary>
            /// Linked disposables first, then OutputSetup_, MonitorDevice_ and MonitorOnMains_,
            /// then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                OutputSetup_.Dispose();
                MonitorDevice_.Dispose();
                MonitorOnMains_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// The same path and diff go to all three children; descent into nested entities
            /// happens inside the complex properties.
            /// </summary>
            public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
            {
                OutputSetup_.OnDiff(path, diff);
                MonitorDevice_.OnDiff(path, diff);
                MonitorOnMains_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Recurses into OutputSetup_ and MonitorDevice_, which hold entities, and skips
            /// MonitorOnMains_, a plain bool property.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                OutputSetup_.ReleaseLinkedDisposables();
                MonitorDevice_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// Complex properties are exposed through IComplexObservableProperty, and the flag
            /// through IObservableProperty.
            /// </summary>
            public Entity.Properties.IComplexObservableProperty<Types.IOutputSetup> OutputSetup => OutputSetup_;
            public Entity.Properties.IComplexObservableProperty<Types.IDevice> MonitorDevice => MonitorDevice_;
            public Entity.Properties.IObservableProperty<bool> MonitorOnMains => MonitorOnMains_;
        }

        partial class SettingsDocument : ISettingsDocument, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly Loro.IEntityScheduler _scheduler;
            /// <summary>
            /// Replaced by both map-update methods; the three child fields are set once in the
            /// constructor.
            /// </summary>
            private LoroMap _map;
            public ComplexObservableProperty<Types.IOutputSetup> OutputSetup_;
            public ComplexObservableProperty<Types.IDevice> MonitorDevice_;
            public BoolObservableProperty MonitorOnMains_;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
        }

        public partial interface ISettingsDocument : IEntity
        {
            /// <summary>
            /// Settings contract: the output setup, the monitor device and whether monitoring runs
            /// on the mains.
            /// </summary>
            Entity.Properties.IComplexObservableProperty<Types.IOutputSetup> OutputSetup { get; }
            Entity.Properties.IComplexObservableProperty<Types.IDevice> MonitorDevice { get; }
            Entity.Properties.IObservableProperty<bool> MonitorOnMains { get; }
        }

        public partial interface IDevice : IDisposable
        {
            public partial class Types
            {
                /// <summary>
                /// Empty constructor of the Types class that groups Format and IFormat under
                /// IDevice.
                /// </summary>
                public Types()
                {
                }

                internal sealed partial class Format : IDisposable
                {
                    /// <summary>
                    /// Map of one format entry, shared by the sample rate, bit depth and type
                    /// properties.
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    /// <summary>
                    /// Swaps the map for the three properties. Format has no container child.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        SampleRate_.UpdateMap(_map);
                        BitDepth_.UpdateMap(_map);
                        Type_.UpdateMap(_map);
                    }

                    /// <summary>
                    /// Internal-update form for the three properties.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        SampleRate_.UpdateMapOnInternalMapUpdate(_map);
                        BitDepth_.UpdateMapOnInternalMapUpdate(_map);
                        Type_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Detached format over a new empty map with no parent.
                    /// </summary>
                    public Format(
                        ValuesFactory valuesFactory,
                        Loro.IEntityScheduler scheduler
                    ) : this(
                        valuesFactory,
                        scheduler,
                        new(),
                        null!
                    )
                    {
                    }

                    /// <summary>
                    /// _map is set before the three properties are built over LoroMap.
                    /// </summary>
                    public Format(
                        ValuesFactory valuesFactory,
                        Loro.IEntityScheduler scheduler,
                        LoroMap values,
                        IParent parent = null!
                    )
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        // sample_rate and bit_depth are read as uint, and type is read through an
                        // enum property of the nested Type type.
                        SampleRate_ = new("sample_rate", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        BitDepth_ = new("bit_depth", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        Type_ = new("type", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        // Three sources merged into one change stream.
                        WhenChangeHappens = System.Reactive.Linq.Observable.Merge(
                            SampleRate_.WhenChangeHappens,
                        BitDepth_.WhenChangeHappens,
                        Type_.WhenChangeHappens
                        );

                        _linkedDisposables = new();
                    }

                    /// <summary>
                    /// Passes the parent to the three properties.
                    /// </summary>
                    public void Connect(IParent parent
                    )
                    {
                        SampleRate_.Connect(parent);
                        BitDepth_.Connect(parent);
                        Type_.Connect(parent);
                    }

                    /// <summary>
                    /// Releases linked disposables, then the three properties, then the map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        SampleRate_.Dispose();
                        BitDepth_.Dispose();
                        Type_.Dispose();
                        LoroMap.Dispose();
                    }

                    /// <summary>
                    /// Forwards each diff to the three properties in declaration order.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
                    {
                        SampleRate_.OnDiff(path, diff);
                        BitDepth_.OnDiff(path, diff);
                        Type_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// Only the format's own composite is disposed; there are no nested entities to
                    /// recurse into.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    public Entity.Properties.IObservableProperty<uint> SampleRate => SampleRate_;
                    public Entity.Properties.IObservableProperty<uint> BitDepth => BitDepth_;
                    /// <summary>
                    /// Type is exposed as an observable of the enum type, not as a raw stored
                    /// value.
                    /// </summary>
                    public Entity.Properties.IObservableProperty<IAudio.Types.IDevice.Types.IFormat.Types.Type> Type => Type_;
                }

                partial class Format : IFormat, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly Loro.IEntityScheduler _scheduler;
                    /// <summary>
                    /// Replaced by the two map-update methods.
                    /// </summary>
                    private LoroMap _map;
                    public UintObservableProperty SampleRate_;
                    public UintObservableProperty BitDepth_;
                    public EnumObservableProperty<IAudio.Types.IDevice.Types.IFormat.Types.Type> Type_;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                }

                public partial interface IFormat : IEntity
                {
                    /// <summary>
                    /// Format contract: sample rate and bit depth as uint, plus the enum type.
                    /// </summary>
                    Entity.Properties.IObservableProperty<uint> SampleRate { get; }
                    Entity.Properties.IObservableProperty<uint> BitDepth { get; }
                    Entity.Properties.IObservableProperty<IAudio.Types.IDevice.Types.IFormat.Types.Type> Type { get; }
                }

                public partial interface IFormat : IDisposable
                {
                    public partial class Types
                    {
                        /// <summary>
                        /// Empty constructor of the Types class nested in IFormat.
                        /// </summary>
                        public Types()
                        {
                        }
                    }
                }
            }
        }

        public partial interface ILogicalChannel : IDisposable
        {
            public partial class Types
            {
                /// <summary>
                /// Empty constructor of the Types class that groups OutputChannel under
                /// ILogicalChannel.
                /// </summary>
                public Types()
                {
                }

                internal sealed partial class OutputChannel : IDisposable
                {
                    /// <summary>
                    /// Map of one output channel entry; its only child is the index property.
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    /// <summary>
                    /// Swaps the map for the single index property.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Index_.UpdateMap(_map);
                    }

                    /// <summary>
                    /// Internal-update form for the index property.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Index_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Detached output channel over a new empty map with a null parent.
                    /// </summary>
                    public OutputChannel(
                        ValuesFactory valuesFactory,
                        Loro.IEntityScheduler scheduler
                    ) : this(
                        valuesFactory,
                        scheduler,
                        new(),
                        null!
                    )
                    {
                    }

                    /// <summary>
                    /// _map is assigned before Index_ is built, because Index_ is handed the map
                    /// through LoroMap.
                    /// </summary>
                    public OutputChannel(
                        ValuesFactory valuesFactory,
                        Loro.IEntityScheduler scheduler,
                        LoroMap values,
                        IParent parent = null!
                    )
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        Index_ = new("index", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        // Merge over a single source simply repeats Index_'s notifications,
                        // keeping the same WhenChangeHappens shape as the other entities.
                        WhenChangeHappens = System.Reactive.Linq.Observable.Merge(
                            Index_.WhenChangeHappens
                        );

                        _linkedDisposables = new();
                    }

                    public void Connect(IParent parent
                    )
                    {
                        Index_.Connect(parent);
                    }

                    /// <summary>
                    /// Linked disposables, then Index_, then the map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Index_.Dispose();
                        LoroMap.Dispose();
                    }

                    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
                    {
                        Index_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// Disposes only the entity's own composite; an output channel holds no nested
                    /// entities.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    public Entity.Properties.IObservableProperty<uint> Index => Index_;
                }

                partial class OutputChannel : IOutputChannel, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly Loro.IEntityScheduler _scheduler;
                    private LoroMap _map;
                    /// <summary>
                    /// Set once in the constructor; the merged stream depends on this instance.
                    /// </summary>
                    public UintObservableProperty Index_;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                }

                public partial interface IOutputChannel : IEntity
                {
                    /// <summary>
                    /// The only member of an output channel entry: its uint index.
                    /// </summary>
                    Entity.Properties.IObservableProperty<uint> Index { get; }
                }
            }
        }
    }
}

public partial interface IAlignmentGuide : IDisposable
{
    public partial class Types
    {
        /// <summary>
        /// Empty public constructor; this Types class declares nothing else.
        /// </summary>
        public Types()
        {
        }
    }
}
