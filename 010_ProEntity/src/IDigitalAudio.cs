/*
 * Wraps Loro maps as typed, observable entities for a digital audio setup: a Setup holds a
 * collection of Bus entries and three optional Device slots, each Device holds Format entries and
 * one Routing, and a Routing holds Channel and Map collections plus an optional master Channel.
 * All seven entity classes share one pattern: each keeps one LoroMap, binds one property object
 * per field to a string key in that map, and passes map swaps, diffs, parent connection and
 * disposal to those properties in field order. WhenChangeHappens merges the properties' change
 * streams, so a change reported by any property surfaces on its owning entity.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Common;
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

// ReSharper disable RedundantNameQualifier
// ReSharper disable PartialTypeWithSinglePart
#pragma warning disable CS0108
#pragma warning disable CS8981
namespace Pro.Entity
{
    public partial interface IDigitalAudio : IDisposable
    {
        public partial class Types
        {
            internal sealed partial class Bus : System.IDisposable
            {
                /// <summary>
                /// Reads _map on every call, so a reference taken earlier goes stale once UpdateMap
                /// or UpdateMapOnInternalMapUpdate swaps the map.
                /// </summary>
                public LoroMap LoroMap => _map;

                /// <summary>
                /// Stores the new map before forwarding it, so the LoroMap getter already returns
                /// it while each of the five properties is rebound. The previous map is not
                /// disposed here; the entity disposes only the map it holds when Dispose runs.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    Name_.UpdateMap(_map);
                    Muted_.UpdateMap(_map);
                    Solo_.UpdateMap(_map);
                    TestTone_.UpdateMap(_map);
                    MasterLevel_.UpdateMap(_map);
                }

                /// <summary>
                /// From the entity's side this does the same as UpdateMap; the one difference is
                /// that each property receives UpdateMapOnInternalMapUpdate instead of UpdateMap,
                /// so any difference in behaviour comes from the property classes.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    Name_.UpdateMapOnInternalMapUpdate(_map);
                    Muted_.UpdateMapOnInternalMapUpdate(_map);
                    Solo_.UpdateMapOnInternalMapUpdate(_map);
                    TestTone_.UpdateMapOnInternalMapUpdate(_map);
                    MasterLevel_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Builds a detached Bus over a newly allocated, empty LoroMap with a null parent;
                /// that map is then owned by this entity and disposed with it.
                /// </summary>
                public Bus(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                {
                }
                
                /// <summary>
                /// The given map becomes the backing store and is disposed together with the
                /// entity. The parent is passed to every property at construction; Connect can
                /// later hand them a different one.
                /// </summary>
                public Bus(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    // Must come before the properties are created: each one receives the result of
                    // the LoroMap getter, which reads _map, so moving this line down would hand
                    // them null.
                    _map = values;
                    // Each property reads and writes only the entry under its string key in the
                    // shared map, so the key must match what stored data uses, regardless of the
                    // C# member name.
                    Name_ = new StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    Muted_ = new BoolObservableProperty("muted", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    Solo_ = new BoolObservableProperty("solo", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    TestTone_ = new BoolObservableProperty("test_tone", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    // The master level is kept as a double; nothing in this class clamps it or
                    // checks its range.
                    MasterLevel_ = new DoubleObservableProperty("master_level", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    // Starts empty; RegisterLinkedDisposable adds to it, and both Dispose and
                    // ReleaseLinkedDisposables dispose whatever it holds.
                    _linkedDisposables = new CompositeDisposable();
                    // Emits a Unit whenever any of the five property streams emits, with no
                    // de-duplication: changes to two properties produce two notifications. By
                    // Observable.Merge rules the result completes only after all five sources
                    // complete.
                    WhenChangeHappens = Observable.Merge(
                        Name_.WhenChangeHappens,
                        Muted_.WhenChangeHappens,
                        Solo_.WhenChangeHappens,
                        TestTone_.WhenChangeHappens,
                        MasterLevel_.WhenChangeHappens);
                }
                /// <summary>
                /// The entity keeps no parent of its own; it only passes this one to each property,
                /// so calling Connect again replaces their parent rather than adding a second.
                /// </summary>
                public void Connect(IParent? parent)
                {
                    Name_.Connect(parent);
                    Muted_.Connect(parent);
                    Solo_.Connect(parent);
                    TestTone_.Connect(parent);
                    MasterLevel_.Connect(parent);
                }

                /// <summary>
                /// Disposes all values
                /// </summary>
                public void Dispose()
                {
                    // Linked disposables are released first, while the properties are still alive;
                    // the map is disposed last, after every property bound to it has been
                    // disposed.
                    _linkedDisposables.Dispose();
                    Name_.Dispose();
                    Muted_.Dispose();
                    Solo_.Dispose();
                    TestTone_.Dispose();
                    MasterLevel_.Dispose();
                    // Disposes the map held at this moment, which after a rebinding is the latest
                    // map passed in rather than the one given to the constructor.
                    LoroMap.Dispose();
                }

                /// <summary>
                /// The same path and diff are offered to all five properties; the entity does no
                /// filtering, so matching the path to a key is left to each property.
                /// </summary>
                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    Name_.OnDiff(path, diff);
                    Muted_.OnDiff(path, diff);
                    Solo_.OnDiff(path, diff);
                    TestTone_.OnDiff(path, diff);
                    MasterLevel_.OnDiff(path, diff);
                }

                /// <summary>
                /// Registers given <c>IDisposable</c> to get disposed when <c>Dispose()</c> is called.
                /// </summary>
                /// <param name="disposable">Disposable</param>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    // Items added here share the lifetime of the set: they are disposed with the
                    // entity or when ReleaseLinkedDisposables is called.
                    _linkedDisposables.Add(disposable);
                }

                /// <summary>
                /// clears the collection of linked disposables.
                /// </summary>
                public void ReleaseLinkedDisposables()
                {
                    // Bus holds only scalar properties, so releasing affects just its own set;
                    // entities with nested values also forward this call to their nested members.
                    _linkedDisposables.Dispose();
                }

                /// <summary>
                /// Read-only interface views over the concrete fields below; callers through IBus
                /// see only the observable side of each property.
                /// </summary>
                public IObservableProperty<string> Name => Name_;
                public IObservableProperty<bool> Muted => Muted_;
                public IObservableProperty<bool> Solo => Solo_;
                public IObservableProperty<bool> TestTone => TestTone_;
                public IObservableProperty<double> MasterLevel => MasterLevel_;
            }

            partial class Bus : IBus, Pro.Entity.Properties.IInternalEntity
            {
                /// <summary>
                /// Only its ErrorReporter is used by Bus; entities with nested collections also
                /// hand the factory itself to those members.
                /// </summary>
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                /// <summary>
                /// Not readonly because both rebinding methods replace it after construction.
                /// </summary>
                private LoroMap _map;
                /// <summary>
                /// Public fields holding the concrete property types, reachable by code that can
                /// see this internal class; the interface members expose the same objects through
                /// narrower types.
                /// </summary>
                public StringObservableProperty Name_;
                public BoolObservableProperty Muted_;
                public BoolObservableProperty Solo_;
                public BoolObservableProperty TestTone_;
                public DoubleObservableProperty MasterLevel_;
                private CompositeDisposable _linkedDisposables;
                /// <summary>
                /// Built once in the constructor; because rebinding calls into the same property
                /// objects rather than replacing them, this merged stream stays attached across map
                /// swaps.
                /// </summary>
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface IBus : IEntity
            {
                /// <summary>
                /// The public contract for a bus: five observable values on top of what IEntity
                /// requires, with no way to reach the backing map.
                /// </summary>
                IObservableProperty<string> Name { get; }
                IObservableProperty<bool> Muted { get; }
                IObservableProperty<bool> Solo { get; }
                IObservableProperty<bool> TestTone { get; }
                IObservableProperty<double> MasterLevel { get; }
            }
            internal sealed partial class Device : System.IDisposable
            {
                /// <summary>
                /// Current backing map of the device; reads _map each time, so it follows
                /// rebinding.
                /// </summary>
                public LoroMap LoroMap => _map;

                /// <summary>
                /// Besides the two string properties, the new map is also handed to the Formats
                /// collection and the Routing property, so nested entities are rebound in the same
                /// pass.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    Name_.UpdateMap(_map);
                    RenderId_.UpdateMap(_map);
                    Formats_.UpdateMap(_map);
                    Routing_.UpdateMap(_map);
                }

                /// <summary>
                /// Same order and members as UpdateMap, differing only in the method each member
                /// receives.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    Name_.UpdateMapOnInternalMapUpdate(_map);
                    RenderId_.UpdateMapOnInternalMapUpdate(_map);
                    Formats_.UpdateMapOnInternalMapUpdate(_map);
                    Routing_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Creates a Device over its own new empty map with no parent; that map is disposed
                /// when the device is.
                /// </summary>
                public Device(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                {
                }
                
                /// <summary>
                /// values must be the map for this device; the constructor wires all four members
                /// to it and takes ownership of it for disposal.
                /// </summary>
                public Device(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    // Assigned ahead of the members because each of them is built from the LoroMap
                    // getter, which returns _map.
                    _map = values;
                    Name_ = new StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    // This key is written as renderID in camel case, unlike the snake_case keys
                    // around it; the property reads only the entry under exactly this spelling.
                    RenderId_ = new StringObservableProperty("renderID", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    // A collection of Format entities under the formats key; unlike scalar
                    // properties it is given the whole ValuesFactory, not just its error reporter.
                    Formats_ = new MapCollection<IDigitalAudio.Types.IDevice.Types.IFormat>(LoroMap, "formats", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                    // A single nested Routing under the routing key, typed non-nullable, unlike
                    // the optional device slots in Setup.
                    Routing_ = new ComplexObservableProperty<IDigitalAudio.Types.IDevice.Types.IRouting>("routing", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                    _linkedDisposables = new CompositeDisposable();
                    // Merges four streams; a change inside a Format or the Routing shows up here
                    // only if Formats_ or Routing_ report it on their own WhenChangeHappens.
                    WhenChangeHappens = Observable.Merge(
                        Name_.WhenChangeHappens,
                        RenderId_.WhenChangeHappens,
                        Formats_.WhenChangeHappens,
                        Routing_.WhenChangeHappens);
                }
                /// <summary>
                /// Forwards the parent to the two scalar properties and to both nested members in
                /// one pass.
                /// </summary>
                public void Connect(IParent? parent)
                {
                    Name_.Connect(parent);
                    RenderId_.Connect(parent);
                    Formats_.Connect(parent);
                    Routing_.Connect(parent);
                }

                /// <summary>
                /// Disposes all values
                /// </summary>
                public void Dispose()
                {
                    // Own linked disposables first, then the four members, then the map they were
                    // all bound to.
                    _linkedDisposables.Dispose();
                    Name_.Dispose();
                    RenderId_.Dispose();
                    Formats_.Dispose();
                    Routing_.Dispose();
                    // The map current after any rebinding is the one disposed.
                    LoroMap.Dispose();
                }

                /// <summary>
                /// Diffs go to the nested collection and Routing as well as the scalars,
                /// unfiltered, in field order.
                /// </summary>
                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    Name_.OnDiff(path, diff);
                    RenderId_.OnDiff(path, diff);
                    Formats_.OnDiff(path, diff);
                    Routing_.OnDiff(path, diff);
                }

                /// <summary>
                /// Registers given <c>IDisposable</c> to get disposed when <c>Dispose()</c> is called.
                /// </summary>
                /// <param name="disposable">Disposable</param>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    // Adds to the set disposed by Dispose or ReleaseLinkedDisposables.
                    _linkedDisposables.Add(disposable);
                }

                /// <summary>
                /// clears the collection of linked disposables.
                /// </summary>
                public void ReleaseLinkedDisposables()
                {
                    // Unlike Bus, releasing cascades: after its own set, Device asks Formats and
                    // Routing to release theirs. Name and RenderId are not given this call.
                    _linkedDisposables.Dispose();
                    Formats_.ReleaseLinkedDisposables();
                    Routing_.ReleaseLinkedDisposables();
                }

                public IObservableProperty<string> Name => Name_;
                public IObservableProperty<string> RenderId => RenderId_;
                /// <summary>
                /// Narrows the concrete MapCollection to the IComplexCollection interface for
                /// callers.
                /// </summary>
                public IComplexCollection<IDigitalAudio.Types.IDevice.Types.IFormat> Formats => Formats_;
                /// <summary>
                /// Narrows the concrete property to IComplexObservableProperty of IRouting,
                /// non-nullable.
                /// </summary>
                public IComplexObservableProperty<IDigitalAudio.Types.IDevice.Types.IRouting> Routing => Routing_;
            }

            partial class Device : IDevice, Pro.Entity.Properties.IInternalEntity
            {
                /// <summary>
                /// Used both for its ErrorReporter and, through Formats_ and Routing_, to build
                /// nested entities.
                /// </summary>
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                /// <summary>
                /// Replaced by each rebinding; the members are updated in the same call.
                /// </summary>
                private LoroMap _map;
                public StringObservableProperty Name_;
                public StringObservableProperty RenderId_;
                /// <summary>
                /// Concrete collection behind Formats, kept as a field so rebinding, diffs and
                /// releasing can reach it directly.
                /// </summary>
                public MapCollection<IDigitalAudio.Types.IDevice.Types.IFormat> Formats_;
                /// <summary>
                /// Concrete property behind Routing.
                /// </summary>
                public ComplexObservableProperty<IDigitalAudio.Types.IDevice.Types.IRouting> Routing_;
                private CompositeDisposable _linkedDisposables;
                /// <summary>
                /// Set once in the constructor from the four members created there.
                /// </summary>
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface IDevice : IEntity
            {
                /// <summary>
                /// The public contract for a device: a name, a render identifier, its formats and
                /// its routing.
                /// </summary>
                IObservableProperty<string> Name { get; }
                IObservableProperty<string> RenderId { get; }
                IComplexCollection<IDigitalAudio.Types.IDevice.Types.IFormat> Formats { get; }
                IComplexObservableProperty<IDigitalAudio.Types.IDevice.Types.IRouting> Routing { get; }
            }
            internal sealed partial class Setup : System.IDisposable
            {
                /// <summary>
                /// Backing map of the whole setup, current after any rebinding.
                /// </summary>
                public LoroMap LoroMap => _map;

                /// <summary>
                /// Rebinds all seven members, including the Buses collection and the three optional
                /// device slots, to the new map in field order.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    Buses_.UpdateMap(_map);
                    MonitorDevice_.UpdateMap(_map);
                    MainOutputDevice_.UpdateMap(_map);
                    EnableSdiNdiDevice_.UpdateMap(_map);
                    SdiNdiDevice_.UpdateMap(_map);
                    MonitorOnMains_.UpdateMap(_map);
                    DisableMainOutputDevice_.UpdateMap(_map);
                }

                /// <summary>
                /// Mirrors UpdateMap member for member, sending the internal-update variant to
                /// each.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    Buses_.UpdateMapOnInternalMapUpdate(_map);
                    MonitorDevice_.UpdateMapOnInternalMapUpdate(_map);
                    MainOutputDevice_.UpdateMapOnInternalMapUpdate(_map);
                    EnableSdiNdiDevice_.UpdateMapOnInternalMapUpdate(_map);
                    SdiNdiDevice_.UpdateMapOnInternalMapUpdate(_map);
                    MonitorOnMains_.UpdateMapOnInternalMapUpdate(_map);
                    DisableMainOutputDevice_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Builds a Setup over a fresh empty map it will own, with no parent.
                /// </summary>
                public Setup(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                {
                }
                
                /// <summary>
                /// The given map backs the whole setup; every member is bound to a key inside it,
                /// and the map is disposed with the setup.
                /// </summary>
                public Setup(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    // Assigned first so every member below receives a non-null map from the
                    // LoroMap getter.
                    _map = values;
                    // The buses collection lives under the buses key and holds Bus entities built
                    // through the ValuesFactory.
                    Buses_ = new MapCollection<IDigitalAudio.Types.IBus>(LoroMap, "buses", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                    // An optional device slot: the field is typed on IDevice while the public
                    // accessor publishes IDevice?, so readers must handle a null value.
                    MonitorDevice_ = new OptionalComplexObservableProperty<IDigitalAudio.Types.IDevice>("monitor_device", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                    // Second optional device slot, under main_output_device, with the same
                    // nullability as the monitor slot.
                    MainOutputDevice_ = new OptionalComplexObservableProperty<IDigitalAudio.Types.IDevice>("main_output_device", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                    // A plain boolean beside the sdi_ndi_device slot; nothing in this class makes
                    // the two depend on each other.
                    EnableSdiNdiDevice_ = new BoolObservableProperty("enable_sdi_ndi_device", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    // Third optional device slot; like the other two it can be empty.
                    SdiNdiDevice_ = new OptionalComplexObservableProperty<IDigitalAudio.Types.IDevice>("sdi_ndi_device", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                    MonitorOnMains_ = new BoolObservableProperty("monitor_on_mains", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    // Stored apart from main_output_device; this class does not tie the flag to
                    // whether that slot holds a device.
                    DisableMainOutputDevice_ = new BoolObservableProperty("disable_main_output_device", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    _linkedDisposables = new CompositeDisposable();
                    // Merges seven streams, one per member, so any of them emitting produces a
                    // Setup-level notification.
                    WhenChangeHappens = Observable.Merge(
                        Buses_.WhenChangeHappens,
                        MonitorDevice_.WhenChangeHappens,
                        MainOutputDevice_.WhenChangeHappens,
                        EnableSdiNdiDevice_.WhenChangeHappens,
                        SdiNdiDevice_.WhenChangeHappens,
                        MonitorOnMains_.WhenChangeHappens,
                        DisableMainOutputDevice_.WhenChangeHappens);
                }
                /// <summary>
                /// Connects all seven members to the same parent in field order.
                /// </summary>
                public void Connect(IParent? parent)
                {
                    Buses_.Connect(parent);
                    MonitorDevice_.Connect(parent);
                    MainOutputDevice_.Connect(parent);
                    EnableSdiNdiDevice_.Connect(parent);
                    SdiNdiDevice_.Connect(parent);
                    MonitorOnMains_.Connect(parent);
                    DisableMainOutputDevice_.Connect(parent);
                }

                /// <summary>
                /// Disposes all values
                /// </summary>
                public void Dispose()
                {
                    // Own linked items first, then the collection, the three device slots and the
                    // bools, and finally the setup's map.
                    _linkedDisposables.Dispose();
                    Buses_.Dispose();
                    MonitorDevice_.Dispose();
                    MainOutputDevice_.Dispose();
                    EnableSdiNdiDevice_.Dispose();
                    SdiNdiDevice_.Dispose();
                    MonitorOnMains_.Dispose();
                    DisableMainOutputDevice_.Dispose();
                    // Disposed last, after every member bound to it.
                    LoroMap.Dispose();
                }

                /// <summary>
                /// Each diff reaches all seven members with the same path; the members decide what
                /// applies to them.
                /// </summary>
                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    Buses_.OnDiff(path, diff);
                    MonitorDevice_.OnDiff(path, diff);
                    MainOutputDevice_.OnDiff(path, diff);
                    EnableSdiNdiDevice_.OnDiff(path, diff);
                    SdiNdiDevice_.OnDiff(path, diff);
                    MonitorOnMains_.OnDiff(path, diff);
                    DisableMainOutputDevice_.OnDiff(path, diff);
                }

                /// <summary>
                /// Registers given <c>IDisposable</c> to get disposed when <c>Dispose()</c> is called.
                /// </summary>
                /// <param name="disposable">Disposable</param>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    // Joins the set disposed together with the setup or on release.
                    _linkedDisposables.Add(disposable);
                }

                /// <summary>
                /// clears the collection of linked disposables.
                /// </summary>
                public void ReleaseLinkedDisposables()
                {
                    // Cascades only to the four members that hold nested entities, Buses and the
                    // three optional device slots; the three bool properties are not given this
                    // call.
                    _linkedDisposables.Dispose();
                    Buses_.ReleaseLinkedDisposables();
                    MonitorDevice_.ReleaseLinkedDisposables();
                    MainOutputDevice_.ReleaseLinkedDisposables();
                    SdiNdiDevice_.ReleaseLinkedDisposables();
                }

                public IComplexCollection<IDigitalAudio.Types.IBus> Buses => Buses_;
                /// <summary>
                /// Nullable view over the monitor device slot.
                /// </summary>
                public IComplexObservableProperty<IDigitalAudio.Types.IDevice?> MonitorDevice => MonitorDevice_;
                public IComplexObservableProperty<IDigitalAudio.Types.IDevice?> MainOutputDevice => MainOutputDevice_;
                /// <summary>
                /// Interface view over the enable_sdi_ndi_device flag.
                /// </summary>
                public IObservableProperty<bool> EnableSdiNdiDevice => EnableSdiNdiDevice_;
                public IComplexObservableProperty<IDigitalAudio.Types.IDevice?> SdiNdiDevice => SdiNdiDevice_;
                public IObservableProperty<bool> MonitorOnMains => MonitorOnMains_;
                public IObservableProperty<bool> DisableMainOutputDevice => DisableMainOutputDevice_;
            }

            partial class Setup : ISetup, Pro.Entity.Properties.IInternalEntity
            {
                /// <summary>
                /// Passed on to the collection and the optional slots so they can build nested
                /// entities.
                /// </summary>
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                /// <summary>
                /// Replaced by each rebinding together with all seven members.
                /// </summary>
                private LoroMap _map;
                /// <summary>
                /// Concrete collection behind Buses.
                /// </summary>
                public MapCollection<IDigitalAudio.Types.IBus> Buses_;
                /// <summary>
                /// Concrete optional slots; the accessors expose them with a nullable IDevice.
                /// </summary>
                public OptionalComplexObservableProperty<IDigitalAudio.Types.IDevice> MonitorDevice_;
                public OptionalComplexObservableProperty<IDigitalAudio.Types.IDevice> MainOutputDevice_;
                public BoolObservableProperty EnableSdiNdiDevice_;
                public OptionalComplexObservableProperty<IDigitalAudio.Types.IDevice> SdiNdiDevice_;
                public BoolObservableProperty MonitorOnMains_;
                public BoolObservableProperty DisableMainOutputDevice_;
                private CompositeDisposable _linkedDisposables;
                /// <summary>
                /// Created once in the constructor from the seven members.
                /// </summary>
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface ISetup : IEntity
            {
                /// <summary>
                /// The public contract for the setup: buses, three optional devices and three
                /// flags.
                /// </summary>
                IComplexCollection<IDigitalAudio.Types.IBus> Buses { get; }
                IComplexObservableProperty<IDigitalAudio.Types.IDevice?> MonitorDevice { get; }
                IComplexObservableProperty<IDigitalAudio.Types.IDevice?> MainOutputDevice { get; }
                IObservableProperty<bool> EnableSdiNdiDevice { get; }
                IComplexObservableProperty<IDigitalAudio.Types.IDevice?> SdiNdiDevice { get; }
                IObservableProperty<bool> MonitorOnMains { get; }
                IObservableProperty<bool> DisableMainOutputDevice { get; }
            }
            public partial interface IDevice : IDisposable
            {
                public partial class Types
                {
                    internal sealed partial class Channel : System.IDisposable
                    {
                        /// <summary>
                        /// Backing map of one channel, current after any rebinding.
                        /// </summary>
                        public LoroMap LoroMap => _map;

                        /// <summary>
                        /// Rebinds the three bool flags and the two doubles to the new map.
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            MuteEnable_.UpdateMap(_map);
                            SoloEnable_.UpdateMap(_map);
                            ToneEnable_.UpdateMap(_map);
                            AudioDelay_.UpdateMap(_map);
                            Level_.UpdateMap(_map);
                        }

                        /// <summary>
                        /// Same members and order as UpdateMap, using the internal-update variant.
                        /// </summary>
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            MuteEnable_.UpdateMapOnInternalMapUpdate(_map);
                            SoloEnable_.UpdateMapOnInternalMapUpdate(_map);
                            ToneEnable_.UpdateMapOnInternalMapUpdate(_map);
                            AudioDelay_.UpdateMapOnInternalMapUpdate(_map);
                            Level_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Standalone channel over a new empty map it owns, with no parent.
                        /// </summary>
                        public Channel(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                        {
                        }
                        
                        /// <summary>
                        /// The map passed in is owned by the channel from here on and disposed with
                        /// it.
                        /// </summary>
                        public Channel(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            // Set before the properties, which read it through the LoroMap getter.
                            _map = values;
                            // Three per-channel switches stored under their own keys; nothing here
                            // links them to the Bus flags of the same kind.
                            MuteEnable_ = new BoolObservableProperty("mute_enable", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                            SoloEnable_ = new BoolObservableProperty("solo_enable", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                            ToneEnable_ = new BoolObservableProperty("tone_enable", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                            // audio_delay and level are doubles; no unit, clamp or range check is
                            // applied in this class.
                            AudioDelay_ = new DoubleObservableProperty("audio_delay", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                            Level_ = new DoubleObservableProperty("level", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                            _linkedDisposables = new CompositeDisposable();
                            // Any of the five property streams emitting yields a Channel-level
                            // notification.
                            WhenChangeHappens = Observable.Merge(
                                MuteEnable_.WhenChangeHappens,
                                SoloEnable_.WhenChangeHappens,
                                ToneEnable_.WhenChangeHappens,
                                AudioDelay_.WhenChangeHappens,
                                Level_.WhenChangeHappens);
                        }
                        /// <summary>
                        /// Passes the parent to each of the five properties.
                        /// </summary>
                        public void Connect(IParent? parent)
                        {
                            MuteEnable_.Connect(parent);
                            SoloEnable_.Connect(parent);
                            ToneEnable_.Connect(parent);
                            AudioDelay_.Connect(parent);
                            Level_.Connect(parent);
                        }

                        /// <summary>
                        /// Disposes all values
                        /// </summary>
                        public void Dispose()
                        {
                            // Linked items first, the five properties next, the map last.
                            _linkedDisposables.Dispose();
                            MuteEnable_.Dispose();
                            SoloEnable_.Dispose();
                            ToneEnable_.Dispose();
                            AudioDelay_.Dispose();
                            Level_.Dispose();
                            // Disposes the map current at this point.
                            LoroMap.Dispose();
                        }

                        /// <summary>
                        /// Broadcasts the diff, unchanged, to all five properties.
                        /// </summary>
                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            MuteEnable_.OnDiff(path, diff);
                            SoloEnable_.OnDiff(path, diff);
                            ToneEnable_.OnDiff(path, diff);
                            AudioDelay_.OnDiff(path, diff);
                            Level_.OnDiff(path, diff);
                        }

                        /// <summary>
                        /// Registers given <c>IDisposable</c> to get disposed when <c>Dispose()</c> is called.
                        /// </summary>
                        /// <param name="disposable">Disposable</param>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            // Tied to the channel's lifetime through the shared set.
                            _linkedDisposables.Add(disposable);
                        }

                        /// <summary>
                        /// clears the collection of linked disposables.
                        /// </summary>
                        public void ReleaseLinkedDisposables()
                        {
                            // Channel holds only scalar values, so nothing is cascaded beyond its
                            // own set.
                            _linkedDisposables.Dispose();
                        }

                        /// <summary>
                        /// Interface views over the concrete properties, exposed through IChannel.
                        /// </summary>
                        public IObservableProperty<bool> MuteEnable => MuteEnable_;
                        public IObservableProperty<bool> SoloEnable => SoloEnable_;
                        public IObservableProperty<bool> ToneEnable => ToneEnable_;
                        public IObservableProperty<double> AudioDelay => AudioDelay_;
                        public IObservableProperty<double> Level => Level_;
                    }

                    partial class Channel : IChannel, Pro.Entity.Properties.IInternalEntity
                    {
                        /// <summary>
                        /// Only its ErrorReporter is used by Channel.
                        /// </summary>
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        /// <summary>
                        /// Swapped by both rebinding methods.
                        /// </summary>
                        private LoroMap _map;
                        /// <summary>
                        /// Concrete properties behind the IChannel accessors.
                        /// </summary>
                        public BoolObservableProperty MuteEnable_;
                        public BoolObservableProperty SoloEnable_;
                        public BoolObservableProperty ToneEnable_;
                        public DoubleObservableProperty AudioDelay_;
                        public DoubleObservableProperty Level_;
                        private CompositeDisposable _linkedDisposables;
                        /// <summary>
                        /// Built once from the five properties created in the constructor.
                        /// </summary>
                        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                    }

                    public partial interface IChannel : IEntity
                    {
                        /// <summary>
                        /// The public contract for a channel: three switches, a delay and a level.
                        /// </summary>
                        IObservableProperty<bool> MuteEnable { get; }
                        IObservableProperty<bool> SoloEnable { get; }
                        IObservableProperty<bool> ToneEnable { get; }
                        IObservableProperty<double> AudioDelay { get; }
                        IObservableProperty<double> Level { get; }
                    }
                    internal sealed partial class Format : System.IDisposable
                    {
                        /// <summary>
                        /// Backing map of one format entry.
                        /// </summary>
                        public LoroMap LoroMap => _map;

                        /// <summary>
                        /// Rebinds sample rate, bit depth and type to the new map.
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            SampleRate_.UpdateMap(_map);
                            BitDepth_.UpdateMap(_map);
                            Type_.UpdateMap(_map);
                        }

                        /// <summary>
                        /// Internal-update variant of the same three-member rebinding.
                        /// </summary>
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            SampleRate_.UpdateMapOnInternalMapUpdate(_map);
                            BitDepth_.UpdateMapOnInternalMapUpdate(_map);
                            Type_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Format over a new empty map it owns, no parent.
                        /// </summary>
                        public Format(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                        {
                        }
                        
                        /// <summary>
                        /// Takes ownership of values; the three properties are bound to keys inside
                        /// it.
                        /// </summary>
                        public Format(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            // Must be set before the properties are created from the LoroMap
                            // getter.
                            _map = values;
                            // sample_rate and bit_depth are unsigned integers; this class does not
                            // reject zero or check any range.
                            SampleRate_ = new UintObservableProperty("sample_rate", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                            BitDepth_ = new UintObservableProperty("bit_depth", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                            // The type key holds an enum value of IFormat.Types.Type; conversion
                            // between stored data and enum members is handled by
                            // EnumObservableProperty.
                            Type_ = new EnumObservableProperty<IDigitalAudio.Types.IDevice.Types.IFormat.Types.Type>("type", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                            _linkedDisposables = new CompositeDisposable();
                            // Merges the three property streams into one Format-level notification
                            // stream.
                            WhenChangeHappens = Observable.Merge(
                                SampleRate_.WhenChangeHappens,
                                BitDepth_.WhenChangeHappens,
                                Type_.WhenChangeHappens);
                        }
                        /// <summary>
                        /// Connects the three properties to the given parent.
                        /// </summary>
                        public void Connect(IParent? parent)
                        {
                            SampleRate_.Connect(parent);
                            BitDepth_.Connect(parent);
                            Type_.Connect(parent);
                        }

                        /// <summary>
                        /// Disposes all values
                        /// </summary>
                        public void Dispose()
                        {
                            // Linked items, then the three properties, then the map.
                            _linkedDisposables.Dispose();
                            SampleRate_.Dispose();
                            BitDepth_.Dispose();
                            Type_.Dispose();
                            LoroMap.Dispose();
                        }

                        /// <summary>
                        /// Sends the same diff to all three properties.
                        /// </summary>
                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            SampleRate_.OnDiff(path, diff);
                            BitDepth_.OnDiff(path, diff);
                            Type_.OnDiff(path, diff);
                        }

                        /// <summary>
                        /// Registers given <c>IDisposable</c> to get disposed when <c>Dispose()</c> is called.
                        /// </summary>
                        /// <param name="disposable">Disposable</param>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            // Joins the set released with the format.
                            _linkedDisposables.Add(disposable);
                        }

                        /// <summary>
                        /// clears the collection of linked disposables.
                        /// </summary>
                        public void ReleaseLinkedDisposables()
                        {
                            // A Format has no nested entities, so only its own set is disposed.
                            _linkedDisposables.Dispose();
                        }

                        /// <summary>
                        /// Unsigned views; a negative rate or depth cannot be represented.
                        /// </summary>
                        public IObservableProperty<uint> SampleRate => SampleRate_;
                        public IObservableProperty<uint> BitDepth => BitDepth_;
                        /// <summary>
                        /// Enum-typed view over the type key.
                        /// </summary>
                        public IObservableProperty<IDigitalAudio.Types.IDevice.Types.IFormat.Types.Type> Type => Type_;
                    }

                    partial class Format : IFormat, Pro.Entity.Properties.IInternalEntity
                    {
                        /// <summary>
                        /// Only its ErrorReporter is used here.
                        /// </summary>
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        /// <summary>
                        /// Swapped by rebinding.
                        /// </summary>
                        private LoroMap _map;
                        /// <summary>
                        /// Concrete properties behind the IFormat accessors.
                        /// </summary>
                        public UintObservableProperty SampleRate_;
                        public UintObservableProperty BitDepth_;
                        public EnumObservableProperty<IDigitalAudio.Types.IDevice.Types.IFormat.Types.Type> Type_;
                        private CompositeDisposable _linkedDisposables;
                        /// <summary>
                        /// Created once in the constructor.
                        /// </summary>
                        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                    }

                    public partial interface IFormat : IEntity
                    {
                        /// <summary>
                        /// The public contract for a format: sample rate, bit depth and type.
                        /// </summary>
                        IObservableProperty<uint> SampleRate { get; }
                        IObservableProperty<uint> BitDepth { get; }
                        IObservableProperty<IDigitalAudio.Types.IDevice.Types.IFormat.Types.Type> Type { get; }
                    }
                    internal sealed partial class Map : System.IDisposable
                    {
                        /// <summary>
                        /// Backing map of one channel mapping entry.
                        /// </summary>
                        public LoroMap LoroMap => _map;

                        /// <summary>
                        /// Rebinds the index and the index array to the new map.
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            ChannelIndex_.UpdateMap(_map);
                            MappedIndices_.UpdateMap(_map);
                        }

                        /// <summary>
                        /// Internal-update variant of the same rebinding.
                        /// </summary>
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            ChannelIndex_.UpdateMapOnInternalMapUpdate(_map);
                            MappedIndices_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Mapping entry over a new empty map it owns, no parent.
                        /// </summary>
                        public Map(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                        {
                        }
                        
                        /// <summary>
                        /// Takes ownership of values for the lifetime of the entry.
                        /// </summary>
                        public Map(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            // Set first because both properties are built from the LoroMap getter.
                            _map = values;
                            // channel_index is one unsigned index; nothing in this class checks
                            // that it points at an existing entry in the Routing's channels
                            // collection.
                            ChannelIndex_ = new UintObservableProperty("channel_index", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                            // mapped_indices is an array of unsigned indices; empty arrays and
                            // duplicate values are not rejected here.
                            MappedIndices_ = new UintArrayObservableProperty("mapped_indices", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                            _linkedDisposables = new CompositeDisposable();
                            // Either property emitting produces a Map-level notification.
                            WhenChangeHappens = Observable.Merge(
                                ChannelIndex_.WhenChangeHappens,
                                MappedIndices_.WhenChangeHappens);
                        }
                        /// <summary>
                        /// Passes the parent to both properties.
                        /// </summary>
                        public void Connect(IParent? parent)
                        {
                            ChannelIndex_.Connect(parent);
                            MappedIndices_.Connect(parent);
                        }

                        /// <summary>
                        /// Disposes all values
                        /// </summary>
                        public void Dispose()
                        {
                            // Linked items, then both properties, then the map.
                            _linkedDisposables.Dispose();
                            ChannelIndex_.Dispose();
                            MappedIndices_.Dispose();
                            LoroMap.Dispose();
                        }

                        /// <summary>
                        /// Both properties receive the same diff.
                        /// </summary>
                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            ChannelIndex_.OnDiff(path, diff);
                            MappedIndices_.OnDiff(path, diff);
                        }

                        /// <summary>
                        /// Registers given <c>IDisposable</c> to get disposed when <c>Dispose()</c> is called.
                        /// </summary>
                        /// <param name="disposable">Disposable</param>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            // Tied to this entry's lifetime.
                            _linkedDisposables.Add(disposable);
                        }

                        /// <summary>
                        /// clears the collection of linked disposables.
                        /// </summary>
                        public void ReleaseLinkedDisposables()
                        {
                            // A Map has no nested entities, so only its own set is disposed.
                            _linkedDisposables.Dispose();
                        }

                        /// <summary>
                        /// Unsigned view over channel_index.
                        /// </summary>
                        public IObservableProperty<uint> ChannelIndex => ChannelIndex_;
                        /// <summary>
                        /// Readers get an ImmutableArray, so the array they receive cannot be
                        /// changed in place.
                        /// </summary>
                        public IObservableProperty<System.Collections.Immutable.ImmutableArray<uint>> MappedIndices => MappedIndices_;
                    }

                    partial class Map : IMap, Pro.Entity.Properties.IInternalEntity
                    {
                        /// <summary>
                        /// Only its ErrorReporter is used here.
                        /// </summary>
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        /// <summary>
                        /// Swapped by rebinding.
                        /// </summary>
                        private LoroMap _map;
                        public UintObservableProperty ChannelIndex_;
                        /// <summary>
                        /// Concrete array property behind MappedIndices.
                        /// </summary>
                        public UintArrayObservableProperty MappedIndices_;
                        private CompositeDisposable _linkedDisposables;
                        /// <summary>
                        /// Created once from the two properties.
                        /// </summary>
                        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                    }

                    public partial interface IMap : IEntity
                    {
                        /// <summary>
                        /// The public contract for a mapping entry: one index and the indices
                        /// mapped to it.
                        /// </summary>
                        IObservableProperty<uint> ChannelIndex { get; }
                        IObservableProperty<System.Collections.Immutable.ImmutableArray<uint>> MappedIndices { get; }
                    }
                    internal sealed partial class Routing : System.IDisposable
                    {
                        /// <summary>
                        /// Backing map of a device's routing.
                        /// </summary>
                        public LoroMap LoroMap => _map;

                        /// <summary>
                        /// Rebinds both collections, the flag and the optional master channel to
                        /// the new map.
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            Channels_.UpdateMap(_map);
                            Map_.UpdateMap(_map);
                            IsCustomMap_.UpdateMap(_map);
                            MasterChannel_.UpdateMap(_map);
                        }

                        /// <summary>
                        /// Internal-update variant, same members and order.
                        /// </summary>
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            Channels_.UpdateMapOnInternalMapUpdate(_map);
                            Map_.UpdateMapOnInternalMapUpdate(_map);
                            IsCustomMap_.UpdateMapOnInternalMapUpdate(_map);
                            MasterChannel_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Routing over a new empty map it owns, no parent.
                        /// </summary>
                        public Routing(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                        {
                        }
                        
                        /// <summary>
                        /// Takes ownership of values; all four members are bound to keys inside it.
                        /// </summary>
                        public Routing(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            // Assigned before the members because each is built from the LoroMap
                            // getter.
                            _map = values;
                            // Channel entities stored under the channels key.
                            Channels_ = new MapCollection<IDigitalAudio.Types.IDevice.Types.IChannel>(LoroMap, "channels", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                            // Map entities stored under the key map; the member name Map_ refers
                            // to this collection, not to the backing LoroMap.
                            Map_ = new MapCollection<IDigitalAudio.Types.IDevice.Types.IMap>(LoroMap, "map", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                            // A plain flag; this class does not switch between using or ignoring
                            // the map collection based on it.
                            IsCustomMap_ = new BoolObservableProperty("is_custom_map", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                            // An optional Channel under master_channel, held separately from the
                            // channels collection; nothing here requires it to match an entry in
                            // Channels_.
                            MasterChannel_ = new OptionalComplexObservableProperty<IDigitalAudio.Types.IDevice.Types.IChannel>("master_channel", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                            _linkedDisposables = new CompositeDisposable();
                            // Any of the four members emitting yields a Routing-level
                            // notification.
                            WhenChangeHappens = Observable.Merge(
                                Channels_.WhenChangeHappens,
                                Map_.WhenChangeHappens,
                                IsCustomMap_.WhenChangeHappens,
                                MasterChannel_.WhenChangeHappens);
                        }
                        /// <summary>
                        /// Connects both collections, the flag and the optional channel to the same
                        /// parent.
                        /// </summary>
                        public void Connect(IParent? parent)
                        {
                            Channels_.Connect(parent);
                            Map_.Connect(parent);
                            IsCustomMap_.Connect(parent);
                            MasterChannel_.Connect(parent);
                        }

                        /// <summary>
                        /// Disposes all values
                        /// </summary>
                        public void Dispose()
                        {
                            // Linked items first, then the four members, then the routing's map.
                            _linkedDisposables.Dispose();
                            Channels_.Dispose();
                            Map_.Dispose();
                            IsCustomMap_.Dispose();
                            MasterChannel_.Dispose();
                            // Disposes the map current at this point.
                            LoroMap.Dispose();
                        }

                        /// <summary>
                        /// Broadcasts the diff to all four members without filtering.
                        /// </summary>
                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            Channels_.OnDiff(path, diff);
                            Map_.OnDiff(path, diff);
                            IsCustomMap_.OnDiff(path, diff);
                            MasterChannel_.OnDiff(path, diff);
                        }

                        /// <summary>
                        /// Registers given <c>IDisposable</c> to get disposed when <c>Dispose()</c> is called.
                        /// </summary>
                        /// <param name="disposable">Disposable</param>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            // Joins the set released with the routing.
                            _linkedDisposables.Add(disposable);
                        }

                        /// <summary>
                        /// clears the collection of linked disposables.
                        /// </summary>
                        public void ReleaseLinkedDisposables()
                        {
                            // Cascades to the two collections and the optional master channel;
                            // IsCustomMap is not given this call.
                            _linkedDisposables.Dispose();
                            Channels_.ReleaseLinkedDisposables();
                            Map_.ReleaseLinkedDisposables();
                            MasterChannel_.ReleaseLinkedDisposables();
                        }

                        /// <summary>
                        /// Interface view over the channels collection.
                        /// </summary>
                        public IComplexCollection<IDigitalAudio.Types.IDevice.Types.IChannel> Channels => Channels_;
                        /// <summary>
                        /// Interface view over the map collection.
                        /// </summary>
                        public IComplexCollection<IDigitalAudio.Types.IDevice.Types.IMap> Map => Map_;
                        public IObservableProperty<bool> IsCustomMap => IsCustomMap_;
                        /// <summary>
                        /// Nullable view: the master channel slot can be empty.
                        /// </summary>
                        public IComplexObservableProperty<IDigitalAudio.Types.IDevice.Types.IChannel?> MasterChannel => MasterChannel_;
                    }

                    partial class Routing : IRouting, Pro.Entity.Properties.IInternalEntity
                    {
                        /// <summary>
                        /// Passed to the nested collections and the optional channel so they can
                        /// build entities.
                        /// </summary>
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        /// <summary>
                        /// Swapped by rebinding along with all four members.
                        /// </summary>
                        private LoroMap _map;
                        /// <summary>
                        /// Concrete members behind the IRouting accessors.
                        /// </summary>
                        public MapCollection<IDigitalAudio.Types.IDevice.Types.IChannel> Channels_;
                        public MapCollection<IDigitalAudio.Types.IDevice.Types.IMap> Map_;
                        public BoolObservableProperty IsCustomMap_;
                        /// <summary>
                        /// Concrete optional slot; the accessor exposes it with a nullable
                        /// IChannel.
                        /// </summary>
                        public OptionalComplexObservableProperty<IDigitalAudio.Types.IDevice.Types.IChannel> MasterChannel_;
                        private CompositeDisposable _linkedDisposables;
                        /// <summary>
                        /// Created once from the four members built in the constructor.
                        /// </summary>
                        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                    }

                    public partial interface IRouting : IEntity
                    {
                        /// <summary>
                        /// The public contract for routing: channels, their mappings, a custom-map
                        /// flag and an optional master channel.
                        /// </summary>
                        IComplexCollection<IDigitalAudio.Types.IDevice.Types.IChannel> Channels { get; }
                        IComplexCollection<IDigitalAudio.Types.IDevice.Types.IMap> Map { get; }
                        IObservableProperty<bool> IsCustomMap { get; }
                        IComplexObservableProperty<IDigitalAudio.Types.IDevice.Types.IChannel?> MasterChannel { get; }
                    }
                    public partial interface IFormat : IDisposable
                    {
                        public partial class Types
                        {
                        }
                    }
                }
            }
        }
    }
}
