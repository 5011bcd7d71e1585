/*
 * Builds and wraps the hardware-type union for a local communication device. HardwareTypeFactory
 * reads the "__tag" string of a LoroMap and picks one of five variant classes: Serial, TcpNetwork,
 * UdpNetwork, Artnet or Midi. It returns null for a tag it does not know. Each variant holds the
 * map and one ComplexObservableProperty over its hardware settings entity. It forwards connection,
 * diffs, map swaps, disposal and linked-disposable calls to that property. A variant built without
 * a map creates one that already carries its tag, so CreateInstance would pick the same class for
 * that map again.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

public partial interface ICommunicationDeviceLocal : IDisposable
{
    public partial class Types
    {
        internal partial class HardwareTypeFactory
        {
            /// <summary>
            /// Keeps the shared values factory and scheduler; every variant this factory creates
            /// receives these same two instances.
            /// </summary>
            public HardwareTypeFactory(
                ValuesFactory valuesFactory, 
                IEntityScheduler scheduler)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
            }

            /// <summary>
            /// Chooses the variant from the map's "__tag" value. Each variant accepts both its
            /// plain tag and a suffixed spelling, so "tcp_network" and "tcp_network__7" both yield
            /// a TcpNetwork. Any other tag yields null rather than an exception, so callers must
            /// handle the no-variant case. The given map and parent pass straight into the new
            /// variant, whose Dispose later disposes that map as well.
            /// </summary>
            public IHardwareType? CreateInstance(LoroMap map, IParent? parent = null)
            {
                switch (map.Get("__tag").ToStringValue())
                {
                    case "serial":
                    case "serial__6": return new IHardwareType.Serial(_valuesFactory, _scheduler, map, parent);
                    case "tcp_network":
                    case "tcp_network__7": return new IHardwareType.TcpNetwork(_valuesFactory, _scheduler, map, parent);
                    case "udp_network":
                    case "udp_network__8": return new IHardwareType.UdpNetwork(_valuesFactory, _scheduler, map, parent);
                    case "artnet":
                    case "artnet__9": return new IHardwareType.Artnet(_valuesFactory, _scheduler, map, parent);
                    case "midi":
                    case "midi__10": return new IHardwareType.Midi(_valuesFactory, _scheduler, map, parent);
                    default: return null;
                }
            }

            /// <summary>
            /// Names the map key that CreateInstance switches on and that CreateDefault and every
            /// InitializeMap write.
            /// </summary>
            public string SelectionKey => "__tag";

            /// <summary>
            /// Returns a Serial over the given map at once but does not write to the map yet;
            /// writing "__tag" = "serial" is moved into the returned hook. That hook runs the
            /// caller's earlier hook first, if there is one, and then inserts the tag, so chained
            /// hooks keep their order. With a null preCommitHook the returned hook only inserts the
            /// tag.
            /// </summary>
            public IHardwareType CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent, out Action updatedPreCommitHook)
            {
                updatedPreCommitHook = delegate
                {
                    preCommitHook?.Invoke();
                    map.Insert("__tag", "serial".ToLoroValueLike());
                };
                return new IHardwareType.Serial(_valuesFactory, _scheduler, map, parent);
            }
        }

        partial class HardwareTypeFactory : Pro.Entity.Factory.IUnionValueFactory<IHardwareType>
        {
            /// <summary>
            /// Set once by the constructor and handed unchanged to every variant built by
            /// CreateInstance or CreateDefault.
            /// </summary>
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
        }

        public partial interface IHardwareType : IDisposable
        {
            internal partial class Serial : IDisposable
            {
                /// <summary>
                /// Returns whichever map is current, which changes whenever UpdateMap or
                /// UpdateMapOnInternalMapUpdate runs.
                /// </summary>
                public LoroMap LoroMap => _map;

                /// <summary>
                /// Replaces the backing map and hands the same instance to the inner property, so
                /// the wrapper and its property keep pointing at one map.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _Serial_.UpdateMap(_map);
                }

                /// <summary>
                /// Stores the map just like UpdateMap but forwards it to the property's
                /// UpdateMapOnInternalMapUpdate instead of UpdateMap, so the caller selects the
                /// property-side path by which of the two methods it calls.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _Serial_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Gives a standalone Serial a fresh map already carrying "__tag" = "serial", the
                /// plain tag that CreateInstance maps back to Serial.
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new();
                    map.Insert("__tag", "serial".ToLoroValueLike());
                    return map;
                }

                /// <summary>
                /// Builds a detached variant with its own tagged map and no parent.
                /// </summary>
                public Serial(
                    ValuesFactory valuesFactory, 
                    IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap())
                { }
                /// <summary>
                /// The map is stored before the property is created because the property is built
                /// from the LoroMap getter, which reads _map. Reversing these two steps would hand
                /// the property a null map. The property is named "serial" and reports errors
                /// through the values factory's ErrorReporter. The parent may be null here and
                /// supplied later through Connect.
                /// </summary>
                public Serial(
                    ValuesFactory valuesFactory, 
                    IEntityScheduler scheduler, 
                    LoroMap values,
                    IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;

                    _map = values;
                    _Serial_ = new ComplexObservableProperty<ICommunicationDevice.Types.ISerialHardware>("serial", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                }

                /// <summary>
                /// Attaches the inner property to a parent, which matters for variants created
                /// without one.
                /// </summary>
                public void Connect(IParent parent)
                {
                    _Serial_.Connect(parent);
                }

                /// <summary>
                /// Disposes the property before the map it was built over, and then disposes the
                /// map itself. A map passed into the constructor or UpdateMap is therefore ended
                /// together with this variant.
                /// </summary>
                public void Dispose()
                {
                    _Serial_.Dispose();
                    LoroMap.Dispose();
                }

                /// <summary>
                /// Passes every diff on unchanged; the variant does no path filtering of its own.
                /// </summary>
                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _Serial_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _Serial_.ReleaseLinkedDisposables();
                }
                /// <summary>
                /// Registers on the settings entity that Value returns at the moment of the call,
                /// not on the property, whereas ReleaseLinkedDisposables goes to the property.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _Serial_.Value.RegisterLinkedDisposable(disposable);
                }

                /// <summary>
                /// These four members read straight through to the property, so the variant behaves
                /// as an observable property of its serial settings entity.
                /// </summary>
                public IObservable<Unit> WhenChangeHappens => _Serial_.WhenChangeHappens;
                public IObservable<ICommunicationDevice.Types.ISerialHardware> WhenValueChanges => _Serial_.WhenValueChanges;
                public ICommunicationDevice.Types.ISerialHardware Value => _Serial_.Value;
                public void Set(ICommunicationDevice.Types.ISerialHardware value) => _Serial_.Set(value);
            }

            partial class Serial : ISerial, IHardwareType, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                /// <summary>
                /// Public field holding the one property that every Serial member delegates to; it
                /// is assigned in the constructor.
                /// </summary>
                public ComplexObservableProperty<ICommunicationDevice.Types.ISerialHardware> _Serial_;
            }

            public partial interface ISerial : IEntity, IHardwareType, Pro.Entity.Properties.IObservableProperty<ICommunicationDevice.Types.ISerialHardware>
            {
                /// <summary>
                /// Matches the three members that Serial forwards to its property, typed to the
                /// serial hardware entity.
                /// </summary>
                IObservable<ICommunicationDevice.Types.ISerialHardware> WhenValueChanges { get; }
                ICommunicationDevice.Types.ISerialHardware Value { get; }
                void Set(ICommunicationDevice.Types.ISerialHardware value);
            }

            internal partial class TcpNetwork : IDisposable
            {
                public LoroMap LoroMap => _map;

                /// <summary>
                /// Keeps _map and the inner property on the same map instance, as Serial does.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _TcpNetwork_.UpdateMap(_map);
                }

                /// <summary>
                /// Routes the new map to the property's internal-update path rather than UpdateMap.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _TcpNetwork_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Fresh map tagged "tcp_network", which matches the plain case in CreateInstance.
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new();
                    map.Insert("__tag", "tcp_network".ToLoroValueLike());
                    return map;
                }

                public TcpNetwork(
                    ValuesFactory valuesFactory, 
                    IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap())
                { }
                /// <summary>
                /// _map is set before the "tcp_network" property is built from the LoroMap getter;
                /// the parent stays optional until Connect.
                /// </summary>
                public TcpNetwork(
                    ValuesFactory valuesFactory, 
                    IEntityScheduler scheduler, 
                    LoroMap values,
                    IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;

                    _map = values;
                    _TcpNetwork_ = new ComplexObservableProperty<ICommunicationDevice.Types.ITcpHardware>("tcp_network", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                }

                public void Connect(IParent parent)
                {
                    _TcpNetwork_.Connect(parent);
                }

                /// <summary>
                /// Disposes the property first, then the map this variant holds.
                /// </summary>
                public void Dispose()
                {
                    _TcpNetwork_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _TcpNetwork_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _TcpNetwork_.ReleaseLinkedDisposables();
                }
                /// <summary>
                /// Goes to the current ITcpHardware value rather than to the property.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _TcpNetwork_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _TcpNetwork_.WhenChangeHappens;
                public IObservable<ICommunicationDevice.Types.ITcpHardware> WhenValueChanges => _TcpNetwork_.WhenValueChanges;
                public ICommunicationDevice.Types.ITcpHardware Value => _TcpNetwork_.Value;
                public void Set(ICommunicationDevice.Types.ITcpHardware value) => _TcpNetwork_.Set(value);
            }

            partial class TcpNetwork : ITcpNetwork, IHardwareType, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<ICommunicationDevice.Types.ITcpHardware> _TcpNetwork_;
            }

            public partial interface ITcpNetwork : IEntity, IHardwareType, Pro.Entity.Properties.IObservableProperty<ICommunicationDevice.Types.ITcpHardware>
            {
                IObservable<ICommunicationDevice.Types.ITcpHardware> WhenValueChanges { get; }
                ICommunicationDevice.Types.ITcpHardware Value { get; }
                void Set(ICommunicationDevice.Types.ITcpHardware value);
            }

            internal partial class UdpNetwork : IDisposable
            {
                public LoroMap LoroMap => _map;

                /// <summary>
                /// Rebinds the wrapper and its property to one new map.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _UdpNetwork_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _UdpNetwork_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Fresh map tagged "udp_network", the plain tag CreateInstance turns back into
                /// UdpNetwork.
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new();
                    map.Insert("__tag", "udp_network".ToLoroValueLike());
                    return map;
                }

                public UdpNetwork(
                    ValuesFactory valuesFactory, 
                    IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap())
                { }
                /// <summary>
                /// The map is stored before the "udp_network" property is created from the LoroMap
                /// getter.
                /// </summary>
                public UdpNetwork(
                    ValuesFactory valuesFactory, 
                    IEntityScheduler scheduler, 
                    LoroMap values,
                    IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;

                    _map = values;
                    _UdpNetwork_ = new ComplexObservableProperty<ICommunicationDevice.Types.IUdpHardware>("udp_network", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                }

                public void Connect(IParent parent)
                {
                    _UdpNetwork_.Connect(parent);
                }

                /// <summary>
                /// Disposes the property, then the map, in the same order as the other variants.
                /// </summary>
                public void Dispose()
                {
                    _UdpNetwork_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _UdpNetwork_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _UdpNetwork_.ReleaseLinkedDisposables();
                }
                /// <summary>
                /// Registers on the current IUdpHardware value, not on the property.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _UdpNetwork_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _UdpNetwork_.WhenChangeHappens;
                public IObservable<ICommunicationDevice.Types.IUdpHardware> WhenValueChanges => _UdpNetwork_.WhenValueChanges;
                public ICommunicationDevice.Types.IUdpHardware Value => _UdpNetwork_.Value;
                public void Set(ICommunicationDevice.Types.IUdpHardware value) => _UdpNetwork_.Set(value);
            }

            partial class UdpNetwork : IUdpNetwork, IHardwareType, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<ICommunicationDevice.Types.IUdpHardware> _UdpNetwork_;
            }

            public partial interface IUdpNetwork : IEntity, IHardwareType, Pro.Entity.Properties.IObservableProperty<ICommunicationDevice.Types.IUdpHardware>
            {
                IObservable<ICommunicationDevice.Types.IUdpHardware> WhenValueChanges { get; }
                ICommunicationDevice.Types.IUdpHardware Value { get; }
                void Set(ICommunicationDevice.Types.IUdpHardware value);
            }

            internal partial class Artnet : IDisposable
            {
                public LoroMap LoroMap => _map;

                /// <summary>
                /// Rebinds the wrapper and its property to the same new map.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _Artnet_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _Artnet_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Fresh map tagged "artnet", the plain tag CreateInstance maps to Artnet.
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new();
                    map.Insert("__tag", "artnet".ToLoroValueLike());
                    return map;
                }

                public Artnet(
                    ValuesFactory valuesFactory, 
                    IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap())
                { }
                /// <summary>
                /// The map is stored first because the "artnet" property is built from the LoroMap
                /// getter.
                /// </summary>
                public Artnet(
                    ValuesFactory valuesFactory, 
                    IEntityScheduler scheduler, 
                    LoroMap values,
                    IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;

                    _map = values;
                    _Artnet_ = new ComplexObservableProperty<ICommunicationDevice.Types.IArtnetHardware>("artnet", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                }

                public void Connect(IParent parent)
                {
                    _Artnet_.Connect(parent);
                }

                /// <summary>
                /// Disposes the property before the map it reads.
                /// </summary>
                public void Dispose()
                {
                    _Artnet_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _Artnet_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _Artnet_.ReleaseLinkedDisposables();
                }
                /// <summary>
                /// Registers on the current IArtnetHardware value rather than on the property.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _Artnet_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _Artnet_.WhenChangeHappens;
                public IObservable<ICommunicationDevice.Types.IArtnetHardware> WhenValueChanges => _Artnet_.WhenValueChanges;
                public ICommunicationDevice.Types.IArtnetHardware Value => _Artnet_.Value;
                public void Set(ICommunicationDevice.Types.IArtnetHardware value) => _Artnet_.Set(value);
            }

            partial class Artnet : IArtnet, IHardwareType, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<ICommunicationDevice.Types.IArtnetHardware> _Artnet_;
            }

            public partial interface IArtnet : IEntity, IHardwareType, Pro.Entity.Properties.IObservableProperty<ICommunicationDevice.Types.IArtnetHardware>
            {
                IObservable<ICommunicationDevice.Types.IArtnetHardware> WhenValueChanges { get; }
                ICommunicationDevice.Types.IArtnetHardware Value { get; }
                void Set(ICommunicationDevice.Types.IArtnetHardware value);
            }

            internal partial class Midi : IDisposable
            {
                public LoroMap LoroMap => _map;

                /// <summary>
                /// Rebinds the wrapper and its property to one new map.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _Midi_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _Midi_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Fresh map tagged "midi", the plain tag CreateInstance maps to Midi.
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new();
                    map.Insert("__tag", "midi".ToLoroValueLike());
                    return map;
                }

                public Midi(
                    ValuesFactory valuesFactory, 
                    IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap())
                { }
                /// <summary>
                /// The map is stored first because the "midi" property is built from the LoroMap
                /// getter; the parent may come later through Connect.
                /// </summary>
                public Midi(
                    ValuesFactory valuesFactory, 
                    IEntityScheduler scheduler, 
                    LoroMap values,
                    IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;

                    _map = values;
                    _Midi_ = new ComplexObservableProperty<ICommunicationDevice.Types.IMidiHardware>("midi", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                }

                public void Connect(IParent parent)
                {
                    _Midi_.Connect(parent);
                }

                /// <summary>
                /// Disposes the property, then the map this variant holds.
                /// </summary>
                public void Dispose()
                {
                    _Midi_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _Midi_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _Midi_.ReleaseLinkedDisposables();
                }
                /// <summary>
                /// Registers on the current IMidiHardware value, not on the property.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _Midi_.Value.RegisterLinkedDisposable(disposable);
                }

                /// <summary>
                /// Reads through to the property, so Midi acts as an observable property of its
                /// MIDI settings entity.
                /// </summary>
                public IObservable<Unit> WhenChangeHappens => _Midi_.WhenChangeHappens;
                public IObservable<ICommunicationDevice.Types.IMidiHardware> WhenValueChanges => _Midi_.WhenValueChanges;
                public ICommunicationDevice.Types.IMidiHardware Value => _Midi_.Value;
                public void Set(ICommunicationDevice.Types.IMidiHardware value) => _Midi_.Set(value);
            }

            partial class Midi : IMidi, IHardwareType, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<ICommunicationDevice.Types.IMidiHardware> _Midi_;
            }

            public partial interface IMidi : IEntity, IHardwareType, Pro.Entity.Properties.IObservableProperty<ICommunicationDevice.Types.IMidiHardware>
            {
                IObservable<ICommunicationDevice.Types.IMidiHardware> WhenValueChanges { get; }
                ICommunicationDevice.Types.IMidiHardware Value { get; }
                void Set(ICommunicationDevice.Types.IMidiHardware value);
            }
        }
    }
}
