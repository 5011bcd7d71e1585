/*
 * Builds the entity wrapper objects for calendars, clear groups, clocks, cloud inputs,
 * communication devices, cue, digital audio, display, edge blend, effects and file properties from
 * Loro maps. Each supported entity interface gets two CreateInstance methods: the
 * IInternalValueFactory form takes a parent, and the IValueFactory form passes null as the parent.
 * Both forms of a pair construct the same concrete class with the same four arguments in the same
 * order: this factory, the _scheduler field, the map, and the parent or null. No result is cached,
 * so every call allocates a new wrapper even when the same map is passed twice. All methods are
 * explicit interface implementations, because every IValueFactory form has the same parameter list
 * and C# cannot overload on return type alone.
 */
using Pro.Entity;
using Pro.Entity.Factory;

namespace Pro.Entity;

public partial class ValuesFactory:
    IInternalValueFactory<ICalendar.Types.IEvent.Types.IAction.Types.IMacro>
,   IValueFactory<ICalendar.Types.IEvent.Types.IAction.Types.IMacro>
,   IInternalValueFactory<ICalendar.Types.IEvent.Types.IAction.Types.IPlaylist>
,   IValueFactory<ICalendar.Types.IEvent.Types.IAction.Types.IPlaylist>
,   IInternalValueFactory<ICalendar.Types.IEvent.Types.IAction>
,   IValueFactory<ICalendar.Types.IEvent.Types.IAction>
,   IInternalValueFactory<ICalendar.Types.IEvent>
,   IValueFactory<ICalendar.Types.IEvent>
,   IInternalValueFactory<ICalendar>
,   IValueFactory<ICalendar>
,   IInternalValueFactory<IClearGroupsDocument.Types.IClearGroup>
,   IValueFactory<IClearGroupsDocument.Types.IClearGroup>
,   IInternalValueFactory<IClearGroupsDocument>
,   IValueFactory<IClearGroupsDocument>
,   IInternalValueFactory<IClock.Types.IFormat>
,   IValueFactory<IClock.Types.IFormat>
,   IInternalValueFactory<IClock>
,   IValueFactory<IClock>
,   IInternalValueFactory<ICloudAudioInput>
,   IValueFactory<ICloudAudioInput>
,   IInternalValueFactory<ICloudProPresenterScreen>
,   IValueFactory<ICloudProPresenterScreen>
,   IInternalValueFactory<ICloudVideoInput>
,   IValueFactory<ICloudVideoInput>
,   IInternalValueFactory<ICollectionElementType>
,   IValueFactory<ICollectionElementType>
,   IInternalValueFactory<ICommunicationCommand.Types.IParameters>
,   IValueFactory<ICommunicationCommand.Types.IParameters>
,   IInternalValueFactory<ICommunicationCommand>
,   IValueFactory<ICommunicationCommand>
,   IInternalValueFactory<ICommunicationDevice.Types.IArtnetHardware>
,   IValueFactory<ICommunicationDevice.Types.IArtnetHardware>
,   IInternalValueFactory<ICommunicationDevice.Types.IMidiHardware.Types.IPort>
,   IValueFactory<ICommunicationDevice.Types.IMidiHardware.Types.IPort>
,   IInternalValueFactory<ICommunicationDevice.Types.IMidiHardware>
,   IValueFactory<ICommunicationDevice.Types.IMidiHardware>
,   IInternalValueFactory<ICommunicationDevice.Types.ISerialHardware>
,   IValueFactory<ICommunicationDevice.Types.ISerialHardware>
,   IInternalValueFactory<ICommunicationDevice.Types.ITcpHardware>
,   IValueFactory<ICommunicationDevice.Types.ITcpHardware>
,   IInternalValueFactory<ICommunicationDevice.Types.IUdpHardware>
,   IValueFactory<ICommunicationDevice.Types.IUdpHardware>
,   IInternalValueFactory<ICommunicationDevice>
,   IValueFactory<ICommunicationDevice>
,   IInternalValueFactory<ICommunicationDeviceCloud>
,   IValueFactory<ICommunicationDeviceCloud>
,   IInternalValueFactory<ICommunicationDeviceLocal>
,   IValueFactory<ICommunicationDeviceLocal>
,   IInternalValueFactory<ICommunicationDeviceOption.Types.IOesProMode>
,   IValueFactory<ICommunicationDeviceOption.Types.IOesProMode>
,   IInternalValueFactory<ICommunicationDeviceOption>
,   IValueFactory<ICommunicationDeviceOption>
,   IInternalValueFactory<ICopyrightLayout>
,   IValueFactory<ICopyrightLayout>
,   IInternalValueFactory<ICornerValues>
,   IValueFactory<ICornerValues>
,   IInternalValueFactory<ICue>
,   IValueFactory<ICue>
,   IInternalValueFactory<IDigitalAudio.Types.IBus>
,   IValueFactory<IDigitalAudio.Types.IBus>
,   IInternalValueFactory<IDigitalAudio.Types.IDevice.Types.IChannel>
,   IValueFactory<IDigitalAudio.Types.IDevice.Types.IChannel>
,   IInternalValueFactory<IDigitalAudio.Types.IDevice.Types.IFormat>
,   IValueFactory<IDigitalAudio.Types.IDevice.Types.IFormat>
,   IInternalValueFactory<IDigitalAudio.Types.IDevice.Types.IMap>
,   IValueFactory<IDigitalAudio.Types.IDevice.Types.IMap>
,   IInternalValueFactory<IDigitalAudio.Types.IDevice.Types.IRouting>
,   IValueFactory<IDigitalAudio.Types.IDevice.Types.IRouting>
,   IInternalValueFactory<IDigitalAudio.Types.IDevice>
,   IValueFactory<IDigitalAudio.Types.IDevice>
,   IInternalValueFactory<IDigitalAudio.Types.ISetup>
,   IValueFactory<IDigitalAudio.Types.ISetup>
,   IInternalValueFactory<IDigitalAudio>
,   IValueFactory<IDigitalAudio>
,   IInternalValueFactory<IDisplayMode>
,   IValueFactory<IDisplayMode>
,   IInternalValueFactory<IEdgeBlend.Types.IScreen>
,   IValueFactory<IEdgeBlend.Types.IScreen>
,   IInternalValueFactory<IEdgeBlend>
,   IValueFactory<IEdgeBlend>
,   IInternalValueFactory<IEffect.Types.IEffectVariable.Types.IEffectColor>
,   IValueFactory<IEffect.Types.IEffectVariable.Types.IEffectColor>
,   IInternalValueFactory<IEffect.Types.IEffectVariable.Types.IEffectDirection>
,   IValueFactory<IEffect.Types.IEffectVariable.Types.IEffectDirection>
,   IInternalValueFactory<IEffect.Types.IEffectVariable.Types.IEffectDouble>
,   IValueFactory<IEffect.Types.IEffectVariable.Types.IEffectDouble>
,   IInternalValueFactory<IEffect.Types.IEffectVariable.Types.IEffectFloat>
,   IValueFactory<IEffect.Types.IEffectVariable.Types.IEffectFloat>
,   IInternalValueFactory<IEffect.Types.IEffectVariable.Types.IEffectGrouping>
,   IValueFactory<IEffect.Types.IEffectVariable.Types.IEffectGrouping>
,   IInternalValueFactory<IEffect.Types.IEffectVariable.Types.IEffectInt>
,   IValueFactory<IEffect.Types.IEffectVariable.Types.IEffectInt>
,   IInternalValueFactory<IEffect.Types.IEffectVariable.Types.IEffectMotion>
,   IValueFactory<IEffect.Types.IEffectVariable.Types.IEffectMotion>
,   IInternalValueFactory<IEffect.Types.IEffectVariable.Types.IEffectMotionStyle>
,   IValueFactory<IEffect.Types.IEffectVariable.Types.IEffectMotionStyle>
,   IInternalValueFactory<IEffect.Types.IEffectVariable>
,   IValueFactory<IEffect.Types.IEffectVariable>
,   IInternalValueFactory<IEffect.Types.IPreset>
,   IValueFactory<IEffect.Types.IPreset>
,   IInternalValueFactory<IEffect>
,   IValueFactory<IEffect>
,   IInternalValueFactory<IFileProperties.Types.IRemoteProperties.Types.IProContent>
,   IValueFactory<IFileProperties.Types.IRemoteProperties.Types.IProContent>
,   IInternalValueFactory<IFileProperties.Types.IRemoteProperties>
,   IValueFactory<IFileProperties.Types.IRemoteProperties>
,   IInternalValueFactory<IFileProperties>
,   IValueFactory<IFileProperties>
{
    // Internal path for a calendar event action macro: wraps the given map in a new Macro and
    // hands it the caller's parent, so the macro is created already attached to whatever object
    // owns it in the tree.
    ICalendar.Types.IEvent.Types.IAction.Types.IMacro IInternalValueFactory<ICalendar.Types.IEvent.Types.IAction.Types.IMacro>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new ICalendar.Types.IEvent.Types.IAction.Types.Macro(this, _scheduler, map, parent);
    // Public path for the same macro type. It builds an identical Macro but with a null parent, so
    // the result starts detached; only the internal form above can attach a parent at
    // construction.
    ICalendar.Types.IEvent.Types.IAction.Types.IMacro IValueFactory<ICalendar.Types.IEvent.Types.IAction.Types.IMacro>.CreateInstance(Loro.LoroMap map)
    =>  new ICalendar.Types.IEvent.Types.IAction.Types.Macro(this, _scheduler, map, null);

    // Playlist is the second action subtype next to Macro, and it is built the same way. Given
    // parent p, the result is new Playlist(this, _scheduler, map, p).
    ICalendar.Types.IEvent.Types.IAction.Types.IPlaylist IInternalValueFactory<ICalendar.Types.IEvent.Types.IAction.Types.IPlaylist>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new ICalendar.Types.IEvent.Types.IAction.Types.Playlist(this, _scheduler, map, parent);
    // Parentless Playlist. A caller holding only an IValueFactory<IPlaylist> reference ends up
    // here and cannot set a parent through this call.
    ICalendar.Types.IEvent.Types.IAction.Types.IPlaylist IValueFactory<ICalendar.Types.IEvent.Types.IAction.Types.IPlaylist>.CreateInstance(Loro.LoroMap map)
    =>  new ICalendar.Types.IEvent.Types.IAction.Types.Playlist(this, _scheduler, map, null);

    // Builds the action that contains the Macro and Playlist types above. The concrete class is
    // Action, nested under IEvent.Types, so the name is written in full and cannot be confused
    // with the delegate type of the same name.
    ICalendar.Types.IEvent.Types.IAction IInternalValueFactory<ICalendar.Types.IEvent.Types.IAction>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new ICalendar.Types.IEvent.Types.Action(this, _scheduler, map, parent);
    // Same Action construction with a null parent. Because each call uses new, two calls with one
    // map return two distinct Action objects that wrap the same map.
    ICalendar.Types.IEvent.Types.IAction IValueFactory<ICalendar.Types.IEvent.Types.IAction>.CreateInstance(Loro.LoroMap map)
    =>  new ICalendar.Types.IEvent.Types.Action(this, _scheduler, map, null);

    // Calendar event: one level above Action in the nesting. It receives the parent given by the
    // internal caller, along with this factory and the shared _scheduler.
    ICalendar.Types.IEvent IInternalValueFactory<ICalendar.Types.IEvent>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new ICalendar.Types.Event(this, _scheduler, map, parent);
    // Event without a parent, for callers that go through the public IValueFactory<IEvent>
    // interface.
    ICalendar.Types.IEvent IValueFactory<ICalendar.Types.IEvent>.CreateInstance(Loro.LoroMap map)
    =>  new ICalendar.Types.Event(this, _scheduler, map, null);

    // Top of the calendar chain: ICalendar maps to the top-level Calendar class, which is not
    // nested, unlike its Event, Action, Macro and Playlist members.
    ICalendar IInternalValueFactory<ICalendar>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new Calendar(this, _scheduler, map, parent);
    // Detached Calendar. For example, casting this factory to IValueFactory<ICalendar> and calling
    // CreateInstance(m) gives new Calendar(this, _scheduler, m, null).
    ICalendar IValueFactory<ICalendar>.CreateInstance(Loro.LoroMap map)
    =>  new Calendar(this, _scheduler, map, null);

    // A single clear group, nested under IClearGroupsDocument.Types; the parent passed in is
    // normally the owning document, though nothing here checks that.
    IClearGroupsDocument.Types.IClearGroup IInternalValueFactory<IClearGroupsDocument.Types.IClearGroup>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IClearGroupsDocument.Types.ClearGroup(this, _scheduler, map, parent);
    // Clear group with a null parent. The map is passed on unchecked; this method does no
    // validation of its own.
    IClearGroupsDocument.Types.IClearGroup IValueFactory<IClearGroupsDocument.Types.IClearGroup>.CreateInstance(Loro.LoroMap map)
    =>  new IClearGroupsDocument.Types.ClearGroup(this, _scheduler, map, null);

    // Document type holding the clear groups above. Construction follows the same four-argument
    // pattern as every other entity here.
    IClearGroupsDocument IInternalValueFactory<IClearGroupsDocument>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new ClearGroupsDocument(this, _scheduler, map, parent);
    // Parentless ClearGroupsDocument, reached only through the public interface cast.
    IClearGroupsDocument IValueFactory<IClearGroupsDocument>.CreateInstance(Loro.LoroMap map)
    =>  new ClearGroupsDocument(this, _scheduler, map, null);

    // Clock format, nested under IClock.Types. It is a different class from
    // IDigitalAudio.Types.IDevice.Types.Format further down, despite the shared short name, so the
    // full nested path picks the right one.
    IClock.Types.IFormat IInternalValueFactory<IClock.Types.IFormat>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IClock.Types.Format(this, _scheduler, map, parent);
    // Detached clock Format built from the map alone.
    IClock.Types.IFormat IValueFactory<IClock.Types.IFormat>.CreateInstance(Loro.LoroMap map)
    =>  new IClock.Types.Format(this, _scheduler, map, null);

    // Clock entity that owns the Format above; it receives the given parent.
    IClock IInternalValueFactory<IClock>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new Clock(this, _scheduler, map, parent);
    // Clock with a null parent, through IValueFactory<IClock>.
    IClock IValueFactory<IClock>.CreateInstance(Loro.LoroMap map)
    =>  new Clock(this, _scheduler, map, null);

    // Cloud audio input: a top-level entity class with no nested Types path, constructed with the
    // supplied parent.
    ICloudAudioInput IInternalValueFactory<ICloudAudioInput>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new CloudAudioInput(this, _scheduler, map, parent);
    // Same CloudAudioInput construction, parent null.
    ICloudAudioInput IValueFactory<ICloudAudioInput>.CreateInstance(Loro.LoroMap map)
    =>  new CloudAudioInput(this, _scheduler, map, null);

    // Wraps the map as a CloudProPresenterScreen, keeping the parent that the internal caller
    // passes.
    ICloudProPresenterScreen IInternalValueFactory<ICloudProPresenterScreen>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new CloudProPresenterScreen(this, _scheduler, map, parent);
    // Parentless CloudProPresenterScreen for public callers.
    ICloudProPresenterScreen IValueFactory<ICloudProPresenterScreen>.CreateInstance(Loro.LoroMap map)
    =>  new CloudProPresenterScreen(this, _scheduler, map, null);

    // Cloud video input, the counterpart of CloudAudioInput above, built the same way with the
    // given parent.
    ICloudVideoInput IInternalValueFactory<ICloudVideoInput>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new CloudVideoInput(this, _scheduler, map, parent);
    // CloudVideoInput with no parent.
    ICloudVideoInput IValueFactory<ICloudVideoInput>.CreateInstance(Loro.LoroMap map)
    =>  new CloudVideoInput(this, _scheduler, map, null);

    // Wraps a map as a CollectionElementType; like the other top-level types it takes the factory,
    // the scheduler, the map and the parent.
    ICollectionElementType IInternalValueFactory<ICollectionElementType>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new CollectionElementType(this, _scheduler, map, parent);
    // Detached CollectionElementType.
    ICollectionElementType IValueFactory<ICollectionElementType>.CreateInstance(Loro.LoroMap map)
    =>  new CollectionElementType(this, _scheduler, map, null);

    // Parameters of a communication command, nested under ICommunicationCommand.Types; it is built
    // before the command type in this list but does not depend on it here.
    ICommunicationCommand.Types.IParameters IInternalValueFactory<ICommunicationCommand.Types.IParameters>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new ICommunicationCommand.Types.Parameters(this, _scheduler, map, parent);
    // Parameters with a null parent, for use through the public factory interface.
    ICommunicationCommand.Types.IParameters IValueFactory<ICommunicationCommand.Types.IParameters>.CreateInstance(Loro.LoroMap map)
    =>  new ICommunicationCommand.Types.Parameters(this, _scheduler, map, null);

    // Communication command entity; the Parameters type above is nested in its Types.
    ICommunicationCommand IInternalValueFactory<ICommunicationCommand>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new CommunicationCommand(this, _scheduler, map, parent);
    // CommunicationCommand created without a parent.
    ICommunicationCommand IValueFactory<ICommunicationCommand>.CreateInstance(Loro.LoroMap map)
    =>  new CommunicationCommand(this, _scheduler, map, null);

    // Art-Net hardware description, one of five hardware kinds nested under
    // ICommunicationDevice.Types (Artnet, Midi, Serial, Tcp, Udp); each kind has its own interface
    // pair in this class.
    ICommunicationDevice.Types.IArtnetHardware IInternalValueFactory<ICommunicationDevice.Types.IArtnetHardware>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new ICommunicationDevice.Types.ArtnetHardware(this, _scheduler, map, parent);
    // Detached ArtnetHardware.
    ICommunicationDevice.Types.IArtnetHardware IValueFactory<ICommunicationDevice.Types.IArtnetHardware>.CreateInstance(Loro.LoroMap map)
    =>  new ICommunicationDevice.Types.ArtnetHardware(this, _scheduler, map, null);

    // A MIDI port, two levels down: ICommunicationDevice.Types.IMidiHardware.Types. It is the only
    // hardware member here with its own nested child type.
    ICommunicationDevice.Types.IMidiHardware.Types.IPort IInternalValueFactory<ICommunicationDevice.Types.IMidiHardware.Types.IPort>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new ICommunicationDevice.Types.IMidiHardware.Types.Port(this, _scheduler, map, parent);
    // Port with a null parent; callers must attach it some other way if it belongs to a
    // MidiHardware.
    ICommunicationDevice.Types.IMidiHardware.Types.IPort IValueFactory<ICommunicationDevice.Types.IMidiHardware.Types.IPort>.CreateInstance(Loro.LoroMap map)
    =>  new ICommunicationDevice.Types.IMidiHardware.Types.Port(this, _scheduler, map, null);

    // MIDI hardware entity that contains the Port type above; built with the supplied parent.
    ICommunicationDevice.Types.IMidiHardware IInternalValueFactory<ICommunicationDevice.Types.IMidiHardware>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new ICommunicationDevice.Types.MidiHardware(this, _scheduler, map, parent);
    // MidiHardware without a parent.
    ICommunicationDevice.Types.IMidiHardware IValueFactory<ICommunicationDevice.Types.IMidiHardware>.CreateInstance(Loro.LoroMap map)
    =>  new ICommunicationDevice.Types.MidiHardware(this, _scheduler, map, null);

    // Serial hardware kind of a communication device, created with the given parent.
    ICommunicationDevice.Types.ISerialHardware IInternalValueFactory<ICommunicationDevice.Types.ISerialHardware>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new ICommunicationDevice.Types.SerialHardware(this, _scheduler, map, parent);
    // Detached SerialHardware.
    ICommunicationDevice.Types.ISerialHardware IValueFactory<ICommunicationDevice.Types.ISerialHardware>.CreateInstance(Loro.LoroMap map)
    =>  new ICommunicationDevice.Types.SerialHardware(this, _scheduler, map, null);

    // TCP hardware kind, built the same way as the other hardware kinds.
    ICommunicationDevice.Types.ITcpHardware IInternalValueFactory<ICommunicationDevice.Types.ITcpHardware>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new ICommunicationDevice.Types.TcpHardware(this, _scheduler, map, parent);
    // TcpHardware with a null parent.
    ICommunicationDevice.Types.ITcpHardware IValueFactory<ICommunicationDevice.Types.ITcpHardware>.CreateInstance(Loro.LoroMap map)
    =>  new ICommunicationDevice.Types.TcpHardware(this, _scheduler, map, null);

    // UDP hardware kind, the last of the five hardware kinds in this list.
    ICommunicationDevice.Types.IUdpHardware IInternalValueFactory<ICommunicationDevice.Types.IUdpHardware>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new ICommunicationDevice.Types.UdpHardware(this, _scheduler, map, parent);
    // Detached UdpHardware.
    ICommunicationDevice.Types.IUdpHardware IValueFactory<ICommunicationDevice.Types.IUdpHardware>.CreateInstance(Loro.LoroMap map)
    =>  new ICommunicationDevice.Types.UdpHardware(this, _scheduler, map, null);

    // Communication device entity whose nested Types hold the five hardware kinds above; it
    // receives the given parent.
    ICommunicationDevice IInternalValueFactory<ICommunicationDevice>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new CommunicationDevice(this, _scheduler, map, parent);
    // CommunicationDevice with no parent, through IValueFactory<ICommunicationDevice>.
    ICommunicationDevice IValueFactory<ICommunicationDevice>.CreateInstance(Loro.LoroMap map)
    =>  new CommunicationDevice(this, _scheduler, map, null);

    // Cloud variant of a communication device, a separate top-level class from CommunicationDevice
    // and CommunicationDeviceLocal.
    ICommunicationDeviceCloud IInternalValueFactory<ICommunicationDeviceCloud>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new CommunicationDeviceCloud(this, _scheduler, map, parent);
    // Detached CommunicationDeviceCloud.
    ICommunicationDeviceCloud IValueFactory<ICommunicationDeviceCloud>.CreateInstance(Loro.LoroMap map)
    =>  new CommunicationDeviceCloud(this, _scheduler, map, null);

    // Local variant of a communication device, built with the given parent.
    ICommunicationDeviceLocal IInternalValueFactory<ICommunicationDeviceLocal>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new CommunicationDeviceLocal(this, _scheduler, map, parent);
    // CommunicationDeviceLocal with a null parent.
    ICommunicationDeviceLocal IValueFactory<ICommunicationDeviceLocal>.CreateInstance(Loro.LoroMap map)
    =>  new CommunicationDeviceLocal(this, _scheduler, map, null);

    // OesProMode option, nested under ICommunicationDeviceOption.Types, created with the supplied
    // parent.
    ICommunicationDeviceOption.Types.IOesProMode IInternalValueFactory<ICommunicationDeviceOption.Types.IOesProMode>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new ICommunicationDeviceOption.Types.OesProMode(this, _scheduler, map, parent);
    // Detached OesProMode.
    ICommunicationDeviceOption.Types.IOesProMode IValueFactory<ICommunicationDeviceOption.Types.IOesProMode>.CreateInstance(Loro.LoroMap map)
    =>  new ICommunicationDeviceOption.Types.OesProMode(this, _scheduler, map, null);

    // Communication device option entity that contains the OesProMode type above.
    ICommunicationDeviceOption IInternalValueFactory<ICommunicationDeviceOption>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new CommunicationDeviceOption(this, _scheduler, map, parent);
    // CommunicationDeviceOption without a parent.
    ICommunicationDeviceOption IValueFactory<ICommunicationDeviceOption>.CreateInstance(Loro.LoroMap map)
    =>  new CommunicationDeviceOption(this, _scheduler, map, null);

    ICopyrightLayout IInternalValueFactory<ICopyrightLayout>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new CopyrightLayout(this, _scheduler, map, parent);
    ICopyrightLayout IValueFactory<ICopyrightLayout>.CreateInstance(Loro.LoroMap map)
    =>  new CopyrightLayout(this, _scheduler, map, null);

    // CornerValues entity, constructed with the given parent like every other type in this list.
    ICornerValues IInternalValueFactory<ICornerValues>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new CornerValues(this, _scheduler, map, parent);
    // Detached CornerValues.
    ICornerValues IValueFactory<ICornerValues>.CreateInstance(Loro.LoroMap map)
    =>  new CornerValues(this, _scheduler, map, null);

    // Cue entity; same four constructor arguments as the rest.
    ICue IInternalValueFactory<ICue>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new Cue(this, _scheduler, map, parent);
    // Cue with a null parent for public callers.
    ICue IValueFactory<ICue>.CreateInstance(Loro.LoroMap map)
    =>  new Cue(this, _scheduler, map, null);

    // Digital audio bus, nested under IDigitalAudio.Types and given the supplied parent.
    IDigitalAudio.Types.IBus IInternalValueFactory<IDigitalAudio.Types.IBus>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IDigitalAudio.Types.Bus(this, _scheduler, map, parent);
    // Detached Bus.
    IDigitalAudio.Types.IBus IValueFactory<IDigitalAudio.Types.IBus>.CreateInstance(Loro.LoroMap map)
    =>  new IDigitalAudio.Types.Bus(this, _scheduler, map, null);

    // Channel of a digital audio device, nested two levels down under
    // IDigitalAudio.Types.IDevice.Types together with Format, Map and Routing.
    IDigitalAudio.Types.IDevice.Types.IChannel IInternalValueFactory<IDigitalAudio.Types.IDevice.Types.IChannel>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IDigitalAudio.Types.IDevice.Types.Channel(this, _scheduler, map, parent);
    // Channel with no parent.
    IDigitalAudio.Types.IDevice.Types.IChannel IValueFactory<IDigitalAudio.Types.IDevice.Types.IChannel>.CreateInstance(Loro.LoroMap map)
    =>  new IDigitalAudio.Types.IDevice.Types.Channel(this, _scheduler, map, null);

    // Audio device format. The full nested path selects this Format class rather than the clock's
    // IClock.Types.Format.
    IDigitalAudio.Types.IDevice.Types.IFormat IInternalValueFactory<IDigitalAudio.Types.IDevice.Types.IFormat>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IDigitalAudio.Types.IDevice.Types.Format(this, _scheduler, map, parent);
    // Detached audio device Format.
    IDigitalAudio.Types.IDevice.Types.IFormat IValueFactory<IDigitalAudio.Types.IDevice.Types.IFormat>.CreateInstance(Loro.LoroMap map)
    =>  new IDigitalAudio.Types.IDevice.Types.Format(this, _scheduler, map, null);

    // Map entity of an audio device. Note that the name Map refers to this entity type, while the
    // map argument is the Loro.LoroMap being wrapped.
    IDigitalAudio.Types.IDevice.Types.IMap IInternalValueFactory<IDigitalAudio.Types.IDevice.Types.IMap>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IDigitalAudio.Types.IDevice.Types.Map(this, _scheduler, map, parent);
    // Audio device Map built with a null parent.
    IDigitalAudio.Types.IDevice.Types.IMap IValueFactory<IDigitalAudio.Types.IDevice.Types.IMap>.CreateInstance(Loro.LoroMap map)
    =>  new IDigitalAudio.Types.IDevice.Types.Map(this, _scheduler, map, null);

    // Routing of an audio device, the last of its four nested member types here.
    IDigitalAudio.Types.IDevice.Types.IRouting IInternalValueFactory<IDigitalAudio.Types.IDevice.Types.IRouting>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IDigitalAudio.Types.IDevice.Types.Routing(this, _scheduler, map, parent);
    // Detached Routing.
    IDigitalAudio.Types.IDevice.Types.IRouting IValueFactory<IDigitalAudio.Types.IDevice.Types.IRouting>.CreateInstance(Loro.LoroMap map)
    =>  new IDigitalAudio.Types.IDevice.Types.Routing(this, _scheduler, map, null);

    // Digital audio device that owns the Channel, Format, Map and Routing types above; built with
    // the given parent.
    IDigitalAudio.Types.IDevice IInternalValueFactory<IDigitalAudio.Types.IDevice>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IDigitalAudio.Types.Device(this, _scheduler, map, parent);
    // Device with no parent.
    IDigitalAudio.Types.IDevice IValueFactory<IDigitalAudio.Types.IDevice>.CreateInstance(Loro.LoroMap map)
    =>  new IDigitalAudio.Types.Device(this, _scheduler, map, null);

    // Digital audio setup, nested under IDigitalAudio.Types alongside Bus and Device.
    IDigitalAudio.Types.ISetup IInternalValueFactory<IDigitalAudio.Types.ISetup>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IDigitalAudio.Types.Setup(this, _scheduler, map, parent);
    // Detached Setup.
    IDigitalAudio.Types.ISetup IValueFactory<IDigitalAudio.Types.ISetup>.CreateInstance(Loro.LoroMap map)
    =>  new IDigitalAudio.Types.Setup(this, _scheduler, map, null);

    // Top-level DigitalAudio entity, containing Bus, Device and Setup in its nested Types.
    IDigitalAudio IInternalValueFactory<IDigitalAudio>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new DigitalAudio(this, _scheduler, map, parent);
    // DigitalAudio created without a parent.
    IDigitalAudio IValueFactory<IDigitalAudio>.CreateInstance(Loro.LoroMap map)
    =>  new DigitalAudio(this, _scheduler, map, null);

    // DisplayMode entity, wrapped around the map with the given parent.
    IDisplayMode IInternalValueFactory<IDisplayMode>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new DisplayMode(this, _scheduler, map, parent);
    // Parentless DisplayMode.
    IDisplayMode IValueFactory<IDisplayMode>.CreateInstance(Loro.LoroMap map)
    =>  new DisplayMode(this, _scheduler, map, null);

    // Screen of an edge blend, nested under IEdgeBlend.Types; the name is resolved through that
    // nested path.
    IEdgeBlend.Types.IScreen IInternalValueFactory<IEdgeBlend.Types.IScreen>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IEdgeBlend.Types.Screen(this, _scheduler, map, parent);
    // Detached edge blend Screen.
    IEdgeBlend.Types.IScreen IValueFactory<IEdgeBlend.Types.IScreen>.CreateInstance(Loro.LoroMap map)
    =>  new IEdgeBlend.Types.Screen(this, _scheduler, map, null);

    // Edge blend entity that holds the Screen type above.
    IEdgeBlend IInternalValueFactory<IEdgeBlend>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new EdgeBlend(this, _scheduler, map, parent);
    // EdgeBlend with a null parent.
    IEdgeBlend IValueFactory<IEdgeBlend>.CreateInstance(Loro.LoroMap map)
    =>  new EdgeBlend(this, _scheduler, map, null);

    // Color variable of an effect. It is the first of eight typed variable kinds nested under
    // IEffect.Types.IEffectVariable.Types, each with its own interface pair here.
    IEffect.Types.IEffectVariable.Types.IEffectColor IInternalValueFactory<IEffect.Types.IEffectVariable.Types.IEffectColor>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IEffect.Types.IEffectVariable.Types.EffectColor(this, _scheduler, map, parent);
    // Detached EffectColor.
    IEffect.Types.IEffectVariable.Types.IEffectColor IValueFactory<IEffect.Types.IEffectVariable.Types.IEffectColor>.CreateInstance(Loro.LoroMap map)
    =>  new IEffect.Types.IEffectVariable.Types.EffectColor(this, _scheduler, map, null);

    // Direction kind of effect variable, built with the supplied parent.
    IEffect.Types.IEffectVariable.Types.IEffectDirection IInternalValueFactory<IEffect.Types.IEffectVariable.Types.IEffectDirection>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IEffect.Types.IEffectVariable.Types.EffectDirection(this, _scheduler, map, parent);
    // EffectDirection with no parent.
    IEffect.Types.IEffectVariable.Types.IEffectDirection IValueFactory<IEffect.Types.IEffectVariable.Types.IEffectDirection>.CreateInstance(Loro.LoroMap map)
    =>  new IEffect.Types.IEffectVariable.Types.EffectDirection(this, _scheduler, map, null);

    // Double-valued effect variable; EffectFloat below is a separate class with its own factory
    // pair.
    IEffect.Types.IEffectVariable.Types.IEffectDouble IInternalValueFactory<IEffect.Types.IEffectVariable.Types.IEffectDouble>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IEffect.Types.IEffectVariable.Types.EffectDouble(this, _scheduler, map, parent);
    // Detached EffectDouble.
    IEffect.Types.IEffectVariable.Types.IEffectDouble IValueFactory<IEffect.Types.IEffectVariable.Types.IEffectDouble>.CreateInstance(Loro.LoroMap map)
    =>  new IEffect.Types.IEffectVariable.Types.EffectDouble(this, _scheduler, map, null);

    // Float-valued effect variable, constructed the same way as EffectDouble.
    IEffect.Types.IEffectVariable.Types.IEffectFloat IInternalValueFactory<IEffect.Types.IEffectVariable.Types.IEffectFloat>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IEffect.Types.IEffectVariable.Types.EffectFloat(this, _scheduler, map, parent);
    // EffectFloat with a null parent.
    IEffect.Types.IEffectVariable.Types.IEffectFloat IValueFactory<IEffect.Types.IEffectVariable.Types.IEffectFloat>.CreateInstance(Loro.LoroMap map)
    =>  new IEffect.Types.IEffectVariable.Types.EffectFloat(this, _scheduler, map, null);

    // Grouping kind of effect variable.
    IEffect.Types.IEffectVariable.Types.IEffectGrouping IInternalValueFactory<IEffect.Types.IEffectVariable.Types.IEffectGrouping>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IEffect.Types.IEffectVariable.Types.EffectGrouping(this, _scheduler, map, parent);
    // Detached EffectGrouping.
    IEffect.Types.IEffectVariable.Types.IEffectGrouping IValueFactory<IEffect.Types.IEffectVariable.Types.IEffectGrouping>.CreateInstance(Loro.LoroMap map)
    =>  new IEffect.Types.IEffectVariable.Types.EffectGrouping(this, _scheduler, map, null);

    // Integer effect variable, created with the given parent.
    IEffect.Types.IEffectVariable.Types.IEffectInt IInternalValueFactory<IEffect.Types.IEffectVariable.Types.IEffectInt>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IEffect.Types.IEffectVariable.Types.EffectInt(this, _scheduler, map, parent);
    // EffectInt without a parent.
    IEffect.Types.IEffectVariable.Types.IEffectInt IValueFactory<IEffect.Types.IEffectVariable.Types.IEffectInt>.CreateInstance(Loro.LoroMap map)
    =>  new IEffect.Types.IEffectVariable.Types.EffectInt(this, _scheduler, map, null);

    // Motion kind of effect variable; EffectMotionStyle below is a different class.
    IEffect.Types.IEffectVariable.Types.IEffectMotion IInternalValueFactory<IEffect.Types.IEffectVariable.Types.IEffectMotion>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IEffect.Types.IEffectVariable.Types.EffectMotion(this, _scheduler, map, parent);
    // Detached EffectMotion.
    IEffect.Types.IEffectVariable.Types.IEffectMotion IValueFactory<IEffect.Types.IEffectVariable.Types.IEffectMotion>.CreateInstance(Loro.LoroMap map)
    =>  new IEffect.Types.IEffectVariable.Types.EffectMotion(this, _scheduler, map, null);

    // Motion style effect variable, the last of the eight typed variable kinds.
    IEffect.Types.IEffectVariable.Types.IEffectMotionStyle IInternalValueFactory<IEffect.Types.IEffectVariable.Types.IEffectMotionStyle>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IEffect.Types.IEffectVariable.Types.EffectMotionStyle(this, _scheduler, map, parent);
    // EffectMotionStyle with no parent.
    IEffect.Types.IEffectVariable.Types.IEffectMotionStyle IValueFactory<IEffect.Types.IEffectVariable.Types.IEffectMotionStyle>.CreateInstance(Loro.LoroMap map)
    =>  new IEffect.Types.IEffectVariable.Types.EffectMotionStyle(this, _scheduler, map, null);

    // Effect variable entity whose nested Types hold the eight typed kinds above; built with the
    // given parent.
    IEffect.Types.IEffectVariable IInternalValueFactory<IEffect.Types.IEffectVariable>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IEffect.Types.EffectVariable(this, _scheduler, map, parent);
    // Detached EffectVariable.
    IEffect.Types.IEffectVariable IValueFactory<IEffect.Types.IEffectVariable>.CreateInstance(Loro.LoroMap map)
    =>  new IEffect.Types.EffectVariable(this, _scheduler, map, null);

    // Effect preset, nested under IEffect.Types beside EffectVariable.
    IEffect.Types.IPreset IInternalValueFactory<IEffect.Types.IPreset>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IEffect.Types.Preset(this, _scheduler, map, parent);
    // Preset with a null parent.
    IEffect.Types.IPreset IValueFactory<IEffect.Types.IPreset>.CreateInstance(Loro.LoroMap map)
    =>  new IEffect.Types.Preset(this, _scheduler, map, null);

    // Top-level Effect entity that contains the variable and preset types.
    IEffect IInternalValueFactory<IEffect>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new Effect(this, _scheduler, map, parent);
    // Effect created without a parent, through IValueFactory<IEffect>.
    IEffect IValueFactory<IEffect>.CreateInstance(Loro.LoroMap map)
    =>  new Effect(this, _scheduler, map, null);

    // ProContent, nested two levels down under IFileProperties.Types.IRemoteProperties.Types and
    // built with the supplied parent.
    IFileProperties.Types.IRemoteProperties.Types.IProContent IInternalValueFactory<IFileProperties.Types.IRemoteProperties.Types.IProContent>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IFileProperties.Types.IRemoteProperties.Types.ProContent(this, _scheduler, map, parent);
    // Detached ProContent.
    IFileProperties.Types.IRemoteProperties.Types.IProContent IValueFactory<IFileProperties.Types.IRemoteProperties.Types.IProContent>.CreateInstance(Loro.LoroMap map)
    =>  new IFileProperties.Types.IRemoteProperties.Types.ProContent(this, _scheduler, map, null);

    // Remote properties of a file, which contain the ProContent type above.
    IFileProperties.Types.IRemoteProperties IInternalValueFactory<IFileProperties.Types.IRemoteProperties>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new IFileProperties.Types.RemoteProperties(this, _scheduler, map, parent);
    // RemoteProperties with no parent.
    IFileProperties.Types.IRemoteProperties IValueFactory<IFileProperties.Types.IRemoteProperties>.CreateInstance(Loro.LoroMap map)
    =>  new IFileProperties.Types.RemoteProperties(this, _scheduler, map, null);

    // Top-level FileProperties entity, the outer end of the remote properties chain, created with
    // the given parent.
    IFileProperties IInternalValueFactory<IFileProperties>.CreateInstance(Loro.LoroMap map, IParent parent)
    =>  new FileProperties(this, _scheduler, map, parent);
    // FileProperties with a null parent. This is the last pair in the class; like every other
    // pair, it builds a new object on each call.
    IFileProperties IValueFactory<IFileProperties>.CreateInstance(Loro.LoroMap map)
    =>  new FileProperties(this, _scheduler, map, null);
}
