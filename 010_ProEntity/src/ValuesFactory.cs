using Pro.Common.ErrorReporting;
using Pro.Loro;

namespace Pro.Entity;

public partial class ValuesFactory
    : Factory.IFactory<IAction.Types.IAudienceLookType>, Factory.IFactory<IAction.Types.IAudioInputType>,
        Factory.IFactory<IAction.Types.ICaptureType.Types.ICaptureStart>,
        Factory.IFactory<IAction.Types.ICaptureType.Types.ICaptureStop>, Factory.IFactory<IAction.Types.ICaptureType>,
        Factory.IFactory<IAction.Types.IClearGroupType>, Factory.IFactory<IAction.Types.ClearType>,
        Factory.IFactory<IAction.Types.ICommunicationType.Types.ICommand>,
        Factory.IFactory<IAction.Types.ICommunicationType.Types.IMidiCommand>,
        Factory.IFactory<IAction.Types.ICommunicationType>, Factory.IFactory<IAction.Types.IDocumentType>,
        Factory.IFactory<IAction.Types.IExternalPresentationType>, Factory.IFactory<IAction.Types.ILabel>,
        Factory.IFactory<IAction.Types.IMacroType>, Factory.IFactory<IAction.Types.IMaskType>
        , Factory.IFactory<IAction.Types.IMediaType.Types.IAudio>,
        Factory.IFactory<IAction.Types.IMediaType.Types.IPlaybackMarker>, Factory.IFactory<IAction.Types.IMediaType>,
        Factory.IFactory<IAction.Types.IMessageType>, Factory.IFactory<IAction.Types.IMultiScreenType>,
        Factory.IFactory<IAction.Types.IPlaylistItemType>, Factory.IFactory<IAction.Types.IPropType.Types.IPropClear>,
        Factory.IFactory<IAction.Types.IPropType.Types.IPropTrigger>, Factory.IFactory<IAction.Types.IPropType>,
        Factory.IFactory<IAction.Types.ISlideDestinationType>, Factory.IFactory<IAction.Types.ISlideType>,
        Factory.IFactory<IAction.Types.IStageLayoutType>, Factory.IFactory<IAction.Types.ITimerType>,
        Factory.IFactory<IAction.Types.ITransportControlType.Types.IJumpToTime>,
        Factory.IFactory<IAction.Types.ITransportControlType.Types.IPause>,
        Factory.IFactory<IAction.Types.ITransportControlType.Types.IPlay>,
        Factory.IFactory<IAction.Types.ITransportControlType>, Factory.IFactory<IAction>, Factory.IFactory<IAlignmentGuide>,
        Factory.IFactory<IAudio.Types.IDevice.Types.IFormat>, Factory.IFactory<IAudio.Types.IDevice>,
        Factory.IFactory<IAudio.Types.ILogicalChannel.Types.IOutputChannel>, Factory.IFactory<IAudio.Types.ILogicalChannel>,
        Factory.IFactory<IAudio.Types.IOutputSetup>, Factory.IFactory<IAudio.Types.IPhysicalChannel>,
        Factory.IFactory<IAudio.Types.ISettingsDocument>, Factory.IFactory<IAudio>
        , Factory.IFactory<IAudioInput.Types.IBehaviorMode.Types.IAutoOff>,
        Factory.IFactory<IAudioInput.Types.IBehaviorMode.Types.IAutoOn>,
        Factory.IFactory<IAudioInput.Types.IBehaviorMode.Types.IOff>, Factory.IFactory<IAudioInput.Types.IBehaviorMode.Types.IOn>,
        Factory.IFactory<IAudioInput.Types.IBehaviorMode>, Factory.IFactory<IAudioInput>, Factory.IFactory<IBackground>,
        Factory.IFactory<ICcliDocument>, Factory.IFactory<ICalendar.Types.IEvent.Types.IAction.Types.IMacro>,
        Factory.IFactory<ICalendar.Types.IEvent.Types.IAction.Types.IPlaylist>,
        Factory.IFactory<ICalendar.Types.IEvent.Types.IAction>, Factory.IFactory<ICalendar.Types.IEvent>,
        Factory.IFactory<ICalendar>
        , Factory.IFactory<IClearGroupsDocument.Types.IClearGroup>, Factory.IFactory<IClearGroupsDocument>,
        Factory.IFactory<IClock.Types.IFormat>, Factory.IFactory<IClock>, Factory.IFactory<ICloudAudioInput>,
        Factory.IFactory<ICloudProPresenterScreen>, Factory.IFactory<ICloudVideoInput>, Factory.IFactory<ICollectionElementType>,
        Factory.IFactory<Color>, Factory.IFactory<ICommunicationCommand.Types.IParameters>,
        Factory.IFactory<ICommunicationCommand>, Factory.IFactory<ICommunicationDevice.Types.IArtnetHardware>,
        Factory.IFactory<ICommunicationDevice.Types.IMidiHardware.Types.IPort>, Factory.IFactory<ICommunicationDevice.Types.IMidiHardware>,
        Factory.IFactory<ICommunicationDevice.Types.ISerialHardware>, Factory.IFactory<ICommunicationDevice.Types.ITcpHardware>,
        Factory.IFactory<ICommunicationDevice.Types.IUdpHardware>, Factory.IFactory<ICommunicationDevice>,
        Factory.IFactory<ICommunicationDeviceCloud>, Factory.IFactory<ICommunicationDeviceLocal>,
        Factory.IFactory<ICommunicationDeviceOption.Types.IOesProMode>, Factory.IFactory<ICommunicationDeviceOption>
        , Factory.IFactory<ICopyrightLayout.Types.Token>, Factory.IFactory<ICopyrightLayout>, Factory.IFactory<ICornerValues>,
        Factory.IFactory<ICue>, Factory.IFactory<IDigitalAudio.Types.IBus>, Factory.IFactory<IDigitalAudio.Types.IDevice.Types.IChannel>,
        Factory.IFactory<IDigitalAudio.Types.IDevice.Types.IFormat>, Factory.IFactory<IDigitalAudio.Types.IDevice.Types.IMap>,
        Factory.IFactory<IDigitalAudio.Types.IDevice.Types.IRouting>, Factory.IFactory<IDigitalAudio.Types.IDevice>,
        Factory.IFactory<IDigitalAudio.Types.ISetup>, Factory.IFactory<IDigitalAudio>
        , Factory.IFactory<IDisplayMode>, Factory.IFactory<IEdgeBlend.Types.IScreen>, Factory.IFactory<IEdgeBlend>,
        Factory.IFactory<IEffect.Types.IEffectVariable.Types.IEffectColor>,
        Factory.IFactory<IEffect.Types.IEffectVariable.Types.IEffectDirection>,
        Factory.IFactory<IEffect.Types.IEffectVariable.Types.IEffectDouble>,
        Factory.IFactory<IEffect.Types.IEffectVariable.Types.IEffectFloat>,
        Factory.IFactory<IEffect.Types.IEffectVariable.Types.IEffectGrouping>, Factory.IFactory<IEffect.Types.IEffectVariable.Types.IEffectInt>,
        Factory.IFactory<IEffect.Types.IEffectVariable.Types.IEffectMotion>,
        Factory.IFactory<IEffect.Types.IEffectVariable.Types.IEffectMotionStyle>, Factory.IFactory<IEffect.Types.IEffectVariable>
        , Factory.IFactory<IEffect.Types.IPreset>, Factory.IFactory<IEffect>,
        Factory.IFactory<IFileProperties.Types.IRemoteProperties.Types.IProContent>,
        Factory.IFactory<IFileProperties.Types.IRemoteProperties>, Factory.IFactory<IFileProperties>, Factory.IFactory<Font>
        , Factory.IFactory<IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectBlur>,
        Factory.IFactory<IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectInvert>, Factory.IFactory<IGraphics.Types.IBackgroundEffect>,
        Factory.IFactory<IGraphics.Types.IEdgeInsets>, Factory.IFactory<IGraphics.Types.IElement>,
        Factory.IFactory<IGraphics.Types.IFeather>, Factory.IFactory<IGraphics.Types.IFill>,
        Factory.IFactory<IGraphics.Types.IGradient.Types.IColorStop>, Factory.IFactory<IGraphics.Types.IGradient>
        , Factory.IFactory<IGraphics.Types.IPath.Types.IBezierPoint>, Factory.IFactory<IGraphics.Types.IPath.Types.Shape.Types.Arrow>,
        Factory.IFactory<IGraphics.Types.IPath.Types.Shape.Types.Polygon>,
        Factory.IFactory<IGraphics.Types.IPath.Types.Shape.Types.RoundedRectangle>,
        Factory.IFactory<IGraphics.Types.IPath.Types.Shape.Types.Star>, Factory.IFactory<IGraphics.Types.IPath.Types.Shape>,
        Factory.IFactory<IGraphics.Types.IPath>, Factory.IFactory<IGraphics.Types.Point>, Factory.IFactory<IGraphics.Types.Rect>,
        Factory.IFactory<IGraphics.Types.IShadow>, Factory.IFactory<IGraphics.Types.Size>, Factory.IFactory<IGraphics.Types.IStroke>,
        Factory.IFactory<IGraphics.Types.IText.Types.IAlternateText>,
        Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute>,
        Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITabStop>,
        Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITextList>,
        Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.IParagraph>,
        Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.IUnderline>, Factory.IFactory<IGraphics.Types.IText.Types.IAttributes>,
        Factory.IFactory<IGraphics.Types.IText.Types.IChordPro>, Factory.IFactory<IGraphics.Types.IText.Types.ICutOutFill>
{
    // Neither argument is checked, so a null passes straight through. A null scheduler would be
    // handed to every entity constructed below, and ErrorReporter would return null.
    public ValuesFactory(IEntityScheduler scheduler, IErrorReporter errorReporter)
    {
        // The scheduler sits in a readonly field, so every instance this factory creates with new
        // receives the same scheduler for the factory's whole life. Nothing can swap it after
        // construction.
        _scheduler = scheduler;
        // ErrorReporter is a get-only auto-property, so this constructor is the only place it can
        // be assigned. Entities that receive this factory can read it through that reference.
        ErrorReporter = errorReporter;
    }

    // This is an explicit interface implementation, reachable only through a
    // Factory.IFactory<IAction.Types.IAudienceLookType> reference. For example, casting the
    // factory to that interface and calling CreateInstance yields an AudienceLookType built with
    // this factory and the shared scheduler.
    IAction.Types.IAudienceLookType Factory.IFactory<IAction.Types.IAudienceLookType>.CreateInstance()
    {
        // Each call constructs a fresh object with no caching, so two calls return two distinct
        // instances sharing only the factory and scheduler.
        return new IAction.Types.AudienceLookType(this, _scheduler);
    }

    IAction.Types.IAudioInputType Factory.IFactory<IAction.Types.IAudioInputType>.CreateInstance()
    {
        return new IAction.Types.AudioInputType(this, _scheduler);
    }

    // The concrete class for a member nested under ICaptureType lives in ICaptureType.Types, while
    // CaptureType itself sits in IAction.Types. The communication, media, prop and
    // transport-control groups below follow the same parent and child split.
    IAction.Types.ICaptureType.Types.ICaptureStart Factory.IFactory<IAction.Types.ICaptureType.Types.ICaptureStart>.CreateInstance()
    {
        return new IAction.Types.ICaptureType.Types.CaptureStart(this, _scheduler);
    }

    IAction.Types.ICaptureType.Types.ICaptureStop Factory.IFactory<IAction.Types.ICaptureType.Types.ICaptureStop>.CreateInstance()
    {
        return new IAction.Types.ICaptureType.Types.CaptureStop(this, _scheduler);
    }

    // The parent CaptureType is built on its own. Requesting it here does not create CaptureStart
    // or CaptureStop; those need their own interface references.
    IAction.Types.ICaptureType Factory.IFactory<IAction.Types.ICaptureType>.CreateInstance()
    {
        return new IAction.Types.CaptureType(this, _scheduler);
    }

    IAction.Types.IClearGroupType Factory.IFactory<IAction.Types.IClearGroupType>.CreateInstance()
    {
        return new IAction.Types.ClearGroupType(this, _scheduler);
    }

    IAction.Types.ClearType Factory.IFactory<IAction.Types.ClearType>.CreateInstance()
    {
        // Whether CreateDefault hands back a new object or a shared value is decided inside
        // ClearTypeExtension, not by this factory.
        return IAction.Types.ClearTypeExtension.CreateDefault();
    }

    IAction.Types.ICommunicationType.Types.ICommand Factory.IFactory<IAction.Types.ICommunicationType.Types.ICommand>.CreateInstance()
    {
        return new IAction.Types.ICommunicationType.Types.Command(this, _scheduler);
    }

    // Command and MidiCommand share the ICommunicationType parent but are separate entries. A
    // caller must go through the interface for the exact kind it wants, because one reference
    // cannot yield the other.
    IAction.Types.ICommunicationType.Types.IMidiCommand Factory.IFactory<IAction.Types.ICommunicationType.Types.IMidiCommand>.CreateInstance()
    {
        return new IAction.Types.ICommunicationType.Types.MidiCommand(this, _scheduler);
    }

    IAction.Types.ICommunicationType Factory.IFactory<IAction.Types.ICommunicationType>.CreateInstance()
    {
        return new IAction.Types.CommunicationType(this, _scheduler);
    }

    IAction.Types.IDocumentType Factory.IFactory<IAction.Types.IDocumentType>.CreateInstance()
    {
        return new IAction.Types.DocumentType(this, _scheduler);
    }

    IAction.Types.IExternalPresentationType Factory.IFactory<IAction.Types.IExternalPresentationType>.CreateInstance()
    {
        return new IAction.Types.ExternalPresentationType(this, _scheduler);
    }

    IAction.Types.ILabel Factory.IFactory<IAction.Types.ILabel>.CreateInstance()
    {
        return new IAction.Types.Label(this, _scheduler);
    }

    IAction.Types.IMacroType Factory.IFactory<IAction.Types.IMacroType>.CreateInstance()
    {
        return new IAction.Types.MacroType(this, _scheduler);
    }

    IAction.Types.IMaskType Factory.IFactory<IAction.Types.IMaskType>.CreateInstance()
    {
        return new IAction.Types.MaskType(this, _scheduler);
    }

    IAction.Types.IMediaType.Types.IAudio Factory.IFactory<IAction.Types.IMediaType.Types.IAudio>.CreateInstance()
    {
        return new IAction.Types.IMediaType.Types.Audio(this, _scheduler);
    }

    IAction.Types.IMediaType.Types.IPlaybackMarker Factory.IFactory<IAction.Types.IMediaType.Types.IPlaybackMarker>.CreateInstance()
    {
        return new IAction.Types.IMediaType.Types.PlaybackMarker(this, _scheduler);
    }

    // The MediaType parent is constructed with nothing attached here. Any Audio or PlaybackMarker
    // children would need separate calls through their own interface references.
    IAction.Types.IMediaType Factory.IFactory<IAction.Types.IMediaType>.CreateInstance()
    {
        return new IAction.Types.MediaType(this, _scheduler);
    }

    IAction.Types.IMessageType Factory.IFactory<IAction.Types.IMessageType>.CreateInstance()
    {
        return new IAction.Types.MessageType(this, _scheduler);
    }

    IAction.Types.IMultiScreenType Factory.IFactory<IAction.Types.IMultiScreenType>.CreateInstance()
    {
        return new IAction.Types.MultiScreenType(this, _scheduler);
    }

    IAction.Types.IPlaylistItemType Factory.IFactory<IAction.Types.IPlaylistItemType>.CreateInstance()
    {
        return new IAction.Types.PlaylistItemType(this, _scheduler);
    }

    IAction.Types.IPropType.Types.IPropClear Factory.IFactory<IAction.Types.IPropType.Types.IPropClear>.CreateInstance()
    {
        return new IAction.Types.IPropType.Types.PropClear(this, _scheduler);
    }

    IAction.Types.IPropType.Types.IPropTrigger Factory.IFactory<IAction.Types.IPropType.Types.IPropTrigger>.CreateInstance()
    {
        return new IAction.Types.IPropType.Types.PropTrigger(this, _scheduler);
    }

    IAction.Types.IPropType Factory.IFactory<IAction.Types.IPropType>.CreateInstance()
    {
        return new IAction.Types.PropType(this, _scheduler);
    }

    IAction.Types.ISlideDestinationType Factory.IFactory<IAction.Types.ISlideDestinationType>.CreateInstance()
    {
        return new IAction.Types.SlideDestinationType(this, _scheduler);
    }

    IAction.Types.ISlideType Factory.IFactory<IAction.Types.ISlideType>.CreateInstance()
    {
        return new IAction.Types.SlideType(this, _scheduler);
    }

    IAction.Types.IStageLayoutType Factory.IFactory<IAction.Types.IStageLayoutType>.CreateInstance()
    {
        return new IAction.Types.StageLayoutType(this, _scheduler);
    }

    IAction.Types.ITimerType Factory.IFactory<IAction.Types.ITimerType>.CreateInstance()
    {
        return new IAction.Types.TimerType(this, _scheduler);
    }

    // JumpToTime, Pause and Play are siblings under ITransportControlType. The interface the
    // caller uses is the only thing that selects among them; no runtime state in this class is
    // consulted.
    IAction.Types.ITransportControlType.Types.IJumpToTime Factory.IFactory<IAction.Types.ITransportControlType.Types.IJumpToTime>.CreateInstance()
    {
        return new IAction.Types.ITransportControlType.Types.JumpToTime(this, _scheduler);
    }

    IAction.Types.ITransportControlType.Types.IPause Factory.IFactory<IAction.Types.ITransportControlType.Types.IPause>.CreateInstance()
    {
        return new IAction.Types.ITransportControlType.Types.Pause(this, _scheduler);
    }

    IAction.Types.ITransportControlType.Types.IPlay Factory.IFactory<IAction.Types.ITransportControlType.Types.IPlay>.CreateInstance()
    {
        return new IAction.Types.ITransportControlType.Types.Play(this, _scheduler);
    }

    IAction.Types.ITransportControlType Factory.IFactory<IAction.Types.ITransportControlType>.CreateInstance()
    {
        return new IAction.Types.TransportControlType(this, _scheduler);
    }

    // This builds the top-level action, whereas the entries above build its parts. Asking for a
    // whole action only constructs Action with the factory and scheduler; nothing in this method
    // fills in those parts.
    IAction Factory.IFactory<IAction>.CreateInstance()
    {
        // The unqualified Action names the entity class that takes the factory and scheduler. It
        // is distinct from ICalendar.Types.IEvent.Types.Action further down, which has to be
        // written with its full nesting path.
        return new Action(this, _scheduler);
    }

    IAlignmentGuide Factory.IFactory<IAlignmentGuide>.CreateInstance()
    {
        return new AlignmentGuide(this, _scheduler);
    }

    // Format names three separate types in this class: under IAudio.Types.IDevice, IClock.Types
    // and IDigitalAudio.Types.IDevice. Each is spelled out with its full path, so shortening one
    // would no longer name this type.
    IAudio.Types.IDevice.Types.IFormat Factory.IFactory<IAudio.Types.IDevice.Types.IFormat>.CreateInstance()
    {
        return new IAudio.Types.IDevice.Types.Format(this, _scheduler);
    }

    // Device also exists under both IAudio.Types and IDigitalAudio.Types. The two entries build
    // separate types and are told apart only by their enclosing names.
    IAudio.Types.IDevice Factory.IFactory<IAudio.Types.IDevice>.CreateInstance()
    {
        return new IAudio.Types.Device(this, _scheduler);
    }

    IAudio.Types.ILogicalChannel.Types.IOutputChannel Factory.IFactory<IAudio.Types.ILogicalChannel.Types.IOutputChannel>.CreateInstance()
    {
        return new IAudio.Types.ILogicalChannel.Types.OutputChannel(this, _scheduler);
    }

    IAudio.Types.ILogicalChannel Factory.IFactory<IAudio.Types.ILogicalChannel>.CreateInstance()
    {
        return new IAudio.Types.LogicalChannel(this, _scheduler);
    }

    IAudio.Types.IOutputSetup Factory.IFactory<IAudio.Types.IOutputSetup>.CreateInstance()
    {
        return new IAudio.Types.OutputSetup(this, _scheduler);
    }

    IAudio.Types.IPhysicalChannel Factory.IFactory<IAudio.Types.IPhysicalChannel>.CreateInstance()
    {
        return new IAudio.Types.PhysicalChannel(this, _scheduler);
    }

    IAudio.Types.ISettingsDocument Factory.IFactory<IAudio.Types.ISettingsDocument>.CreateInstance()
    {
        return new IAudio.Types.SettingsDocument(this, _scheduler);
    }

    // The top-level IAudio entry comes after all its nested parts. A caller that wants a device,
    // channel or setup asks for those directly rather than through this object.
    IAudio Factory.IFactory<IAudio>.CreateInstance()
    {
        // This Audio is the top-level entity, not IAction.Types.IMediaType.Types.Audio built
        // earlier. The requested return type, IAudio, determines which one a caller receives.
        return new Audio(this, _scheduler);
    }

    // AutoOff, AutoOn, Off and On each have their own entry beside IBehaviorMode. Which one comes
    // back depends purely on the interface the caller asks through.
    IAudioInput.Types.IBehaviorMode.Types.IAutoOff Factory.IFactory<IAudioInput.Types.IBehaviorMode.Types.IAutoOff>.CreateInstance()
    {
        return new IAudioInput.Types.IBehaviorMode.Types.AutoOff(this, _scheduler);
    }

    IAudioInput.Types.IBehaviorMode.Types.IAutoOn Factory.IFactory<IAudioInput.Types.IBehaviorMode.Types.IAutoOn>.CreateInstance()
    {
        return new IAudioInput.Types.IBehaviorMode.Types.AutoOn(this, _scheduler);
    }

    IAudioInput.Types.IBehaviorMode.Types.IOff Factory.IFactory<IAudioInput.Types.IBehaviorMode.Types.IOff>.CreateInstance()
    {
        return new IAudioInput.Types.IBehaviorMode.Types.Off(this, _scheduler);
    }

    IAudioInput.Types.IBehaviorMode.Types.IOn Factory.IFactory<IAudioInput.Types.IBehaviorMode.Types.IOn>.CreateInstance()
    {
        return new IAudioInput.Types.IBehaviorMode.Types.On(this, _scheduler);
    }

    IAudioInput.Types.IBehaviorMode Factory.IFactory<IAudioInput.Types.IBehaviorMode>.CreateInstance()
    {
        return new IAudioInput.Types.BehaviorMode(this, _scheduler);
    }

    // AudioInput is built here, while CloudAudioInput further down is a separate entry with its
    // own concrete class. Asking for one never yields the other.
    IAudioInput Factory.IFactory<IAudioInput>.CreateInstance()
    {
        return new AudioInput(this, _scheduler);
    }

    IBackground Factory.IFactory<IBackground>.CreateInstance()
    {
        return new Background(this, _scheduler);
    }

    ICcliDocument Factory.IFactory<ICcliDocument>.CreateInstance()
    {
        return new CcliDocument(this, _scheduler);
    }

    // Calendar event actions have their own Macro, Playlist and Action types nested under
    // ICalendar.Types.IEvent. These are separate from the IAction family at the top of this class.
    ICalendar.Types.IEvent.Types.IAction.Types.IMacro Factory.IFactory<ICalendar.Types.IEvent.Types.IAction.Types.IMacro>.CreateInstance()
    {
        return new ICalendar.Types.IEvent.Types.IAction.Types.Macro(this, _scheduler);
    }

    ICalendar.Types.IEvent.Types.IAction.Types.IPlaylist Factory.IFactory<ICalendar.Types.IEvent.Types.IAction.Types.IPlaylist>.CreateInstance()
    {
        return new ICalendar.Types.IEvent.Types.IAction.Types.Playlist(this, _scheduler);
    }

    ICalendar.Types.IEvent.Types.IAction Factory.IFactory<ICalendar.Types.IEvent.Types.IAction>.CreateInstance()
    {
        return new ICalendar.Types.IEvent.Types.Action(this, _scheduler);
    }

    // Event is nested under ICalendar.Types, so it is qualified here to keep it apart from any
    // other Event-named type in scope.
    ICalendar.Types.IEvent Factory.IFactory<ICalendar.Types.IEvent>.CreateInstance()
    {
        return new ICalendar.Types.Event(this, _scheduler);
    }

    ICalendar Factory.IFactory<ICalendar>.CreateInstance()
    {
        return new Calendar(this, _scheduler);
    }

    IClearGroupsDocument.Types.IClearGroup Factory.IFactory<IClearGroupsDocument.Types.IClearGroup>.CreateInstance()
    {
        return new IClearGroupsDocument.Types.ClearGroup(this, _scheduler);
    }

    // ClearGroupsDocument and the ClearGroup nested in its Types are created independently.
    // Building the document does not add any group through this method.
    IClearGroupsDocument Factory.IFactory<IClearGroupsDocument>.CreateInstance()
    {
        return new ClearGroupsDocument(this, _scheduler);
    }

    IClock.Types.IFormat Factory.IFactory<IClock.Types.IFormat>.CreateInstance()
    {
        return new IClock.Types.Format(this, _scheduler);
    }

    IClock Factory.IFactory<IClock>.CreateInstance()
    {
        return new Clock(this, _scheduler);
    }

    // The three cloud entries, for audio input, screen and video input, all follow the same
    // construction with the factory and shared scheduler. They differ only in the concrete class
    // chosen.
    ICloudAudioInput Factory.IFactory<ICloudAudioInput>.CreateInstance()
    {
        return new CloudAudioInput(this, _scheduler);
    }

    ICloudProPresenterScreen Factory.IFactory<ICloudProPresenterScreen>.CreateInstance()
    {
        return new CloudProPresenterScreen(this, _scheduler);
    }

    ICloudVideoInput Factory.IFactory<ICloudVideoInput>.CreateInstance()
    {
        return new CloudVideoInput(this, _scheduler);
    }

    ICollectionElementType Factory.IFactory<ICollectionElementType>.CreateInstance()
    {
        return new CollectionElementType(this, _scheduler);
    }

    Color Factory.IFactory<Color>.CreateInstance()
    {
        return ColorExtension.CreateDefault();
    }

    ICommunicationCommand.Types.IParameters Factory.IFactory<ICommunicationCommand.Types.IParameters>.CreateInstance()
    {
        return new ICommunicationCommand.Types.Parameters(this, _scheduler);
    }

    ICommunicationCommand Factory.IFactory<ICommunicationCommand>.CreateInstance()
    {
        return new CommunicationCommand(this, _scheduler);
    }

    // Artnet, MIDI, serial, TCP and UDP hardware each have their own entry under
    // ICommunicationDevice.Types. The MIDI Port is nested one level deeper, under
    // IMidiHardware.Types.
    ICommunicationDevice.Types.IArtnetHardware Factory.IFactory<ICommunicationDevice.Types.IArtnetHardware>.CreateInstance()
    {
        return new ICommunicationDevice.Types.ArtnetHardware(this, _scheduler);
    }

    ICommunicationDevice.Types.IMidiHardware.Types.IPort Factory.IFactory<ICommunicationDevice.Types.IMidiHardware.Types.IPort>.CreateInstance()
    {
        return new ICommunicationDevice.Types.IMidiHardware.Types.Port(this, _scheduler);
    }

    ICommunicationDevice.Types.IMidiHardware Factory.IFactory<ICommunicationDevice.Types.IMidiHardware>.CreateInstance()
    {
        return new ICommunicationDevice.Types.MidiHardware(this, _scheduler);
    }

    ICommunicationDevice.Types.ISerialHardware Factory.IFactory<ICommunicationDevice.Types.ISerialHardware>.CreateInstance()
    {
        return new ICommunicationDevice.Types.SerialHardware(this, _scheduler);
    }

    ICommunicationDevice.Types.ITcpHardware Factory.IFactory<ICommunicationDevice.Types.ITcpHardware>.CreateInstance()
    {
        return new ICommunicationDevice.Types.TcpHardware(this, _scheduler);
    }

    ICommunicationDevice.Types.IUdpHardware Factory.IFactory<ICommunicationDevice.Types.IUdpHardware>.CreateInstance()
    {
        return new ICommunicationDevice.Types.UdpHardware(this, _scheduler);
    }

    ICommunicationDevice Factory.IFactory<ICommunicationDevice>.CreateInstance()
    {
        return new CommunicationDevice(this, _scheduler);
    }

    // CommunicationDeviceCloud and CommunicationDeviceLocal are top-level types here, not nested
    // under ICommunicationDevice. They are reached through their own interface references.
    ICommunicationDeviceCloud Factory.IFactory<ICommunicationDeviceCloud>.CreateInstance()
    {
        return new CommunicationDeviceCloud(this, _scheduler);
    }

    ICommunicationDeviceLocal Factory.IFactory<ICommunicationDeviceLocal>.CreateInstance()
    {
        return new CommunicationDeviceLocal(this, _scheduler);
    }

    // OesProMode is nested under ICommunicationDeviceOption.Types, so its concrete class is
    // qualified with that path. The option itself is built by the next entry.
    ICommunicationDeviceOption.Types.IOesProMode Factory.IFactory<ICommunicationDeviceOption.Types.IOesProMode>.CreateInstance()
    {
        return new ICommunicationDeviceOption.Types.OesProMode(this, _scheduler);
    }

    ICommunicationDeviceOption Factory.IFactory<ICommunicationDeviceOption>.CreateInstance()
    {
        return new CommunicationDeviceOption(this, _scheduler);
    }

    ICopyrightLayout.Types.Token Factory.IFactory<ICopyrightLayout.Types.Token>.CreateInstance()
    {
        return ICopyrightLayout.Types.TokenExtension.CreateDefault();
    }

    ICopyrightLayout Factory.IFactory<ICopyrightLayout>.CreateInstance()
    {
        return new CopyrightLayout(this, _scheduler);
    }

    ICornerValues Factory.IFactory<ICornerValues>.CreateInstance()
    {
        return new CornerValues(this, _scheduler);
    }

    // Cue is constructed on its own here. Any actions it may hold come from IFactory<IAction>
    // calls made separately.
    ICue Factory.IFactory<ICue>.CreateInstance()
    {
        return new Cue(this, _scheduler);
    }

    IDigitalAudio.Types.IBus Factory.IFactory<IDigitalAudio.Types.IBus>.CreateInstance()
    {
        return new IDigitalAudio.Types.Bus(this, _scheduler);
    }

    // Channel, Format, Map and Routing all live under IDigitalAudio.Types.IDevice.Types. Their
    // concrete classes share that path, which is what separates this Format from the audio and
    // clock ones.
    IDigitalAudio.Types.IDevice.Types.IChannel Factory.IFactory<IDigitalAudio.Types.IDevice.Types.IChannel>.CreateInstance()
    {
        return new IDigitalAudio.Types.IDevice.Types.Channel(this, _scheduler);
    }

    IDigitalAudio.Types.IDevice.Types.IFormat Factory.IFactory<IDigitalAudio.Types.IDevice.Types.IFormat>.CreateInstance()
    {
        return new IDigitalAudio.Types.IDevice.Types.Format(this, _scheduler);
    }

    IDigitalAudio.Types.IDevice.Types.IMap Factory.IFactory<IDigitalAudio.Types.IDevice.Types.IMap>.CreateInstance()
    {
        return new IDigitalAudio.Types.IDevice.Types.Map(this, _scheduler);
    }

    IDigitalAudio.Types.IDevice.Types.IRouting Factory.IFactory<IDigitalAudio.Types.IDevice.Types.IRouting>.CreateInstance()
    {
        return new IDigitalAudio.Types.IDevice.Types.Routing(this, _scheduler);
    }

    IDigitalAudio.Types.IDevice Factory.IFactory<IDigitalAudio.Types.IDevice>.CreateInstance()
    {
        return new IDigitalAudio.Types.Device(this, _scheduler);
    }

    IDigitalAudio.Types.ISetup Factory.IFactory<IDigitalAudio.Types.ISetup>.CreateInstance()
    {
        return new IDigitalAudio.Types.Setup(this, _scheduler);
    }

    IDigitalAudio Factory.IFactory<IDigitalAudio>.CreateInstance()
    {
        return new DigitalAudio(this, _scheduler);
    }

    IDisplayMode Factory.IFactory<IDisplayMode>.CreateInstance()
    {
        return new DisplayMode(this, _scheduler);
    }

    // Screen is nested under IEdgeBlend.Types. The caller sees only the interface, so the concrete
    // Screen class is named only here and in its own declaration.
    IEdgeBlend.Types.IScreen Factory.IFactory<IEdgeBlend.Types.IScreen>.CreateInstance()
    {
        return new IEdgeBlend.Types.Screen(this, _scheduler);
    }

    IEdgeBlend Factory.IFactory<IEdgeBlend>.CreateInstance()
    {
        return new EdgeBlend(this, _scheduler);
    }

    // Each effect variable kind, whether color, direction, double, float, grouping, int, motion or
    // motion style, has its own class under IEffectVariable.Types. The variable container is built
    // by the entry after them.
    IEffect.Types.IEffectVariable.Types.IEffectColor Factory.IFactory<IEffect.Types.IEffectVariable.Types.IEffectColor>.CreateInstance()
    {
        return new IEffect.Types.IEffectVariable.Types.EffectColor(this, _scheduler);
    }

    IEffect.Types.IEffectVariable.Types.IEffectDirection Factory.IFactory<IEffect.Types.IEffectVariable.Types.IEffectDirection>.CreateInstance()
    {
        return new IEffect.Types.IEffectVariable.Types.EffectDirection(this, _scheduler);
    }

    IEffect.Types.IEffectVariable.Types.IEffectDouble Factory.IFactory<IEffect.Types.IEffectVariable.Types.IEffectDouble>.CreateInstance()
    {
        return new IEffect.Types.IEffectVariable.Types.EffectDouble(this, _scheduler);
    }

    IEffect.Types.IEffectVariable.Types.IEffectFloat Factory.IFactory<IEffect.Types.IEffectVariable.Types.IEffectFloat>.CreateInstance()
    {
        return new IEffect.Types.IEffectVariable.Types.EffectFloat(this, _scheduler);
    }

    IEffect.Types.IEffectVariable.Types.IEffectGrouping Factory.IFactory<IEffect.Types.IEffectVariable.Types.IEffectGrouping>.CreateInstance()
    {
        return new IEffect.Types.IEffectVariable.Types.EffectGrouping(this, _scheduler);
    }

    IEffect.Types.IEffectVariable.Types.IEffectInt Factory.IFactory<IEffect.Types.IEffectVariable.Types.IEffectInt>.CreateInstance()
    {
        return new IEffect.Types.IEffectVariable.Types.EffectInt(this, _scheduler);
    }

    IEffect.Types.IEffectVariable.Types.IEffectMotion Factory.IFactory<IEffect.Types.IEffectVariable.Types.IEffectMotion>.CreateInstance()
    {
        return new IEffect.Types.IEffectVariable.Types.EffectMotion(this, _scheduler);
    }

    IEffect.Types.IEffectVariable.Types.IEffectMotionStyle Factory.IFactory<IEffect.Types.IEffectVariable.Types.IEffectMotionStyle>.CreateInstance()
    {
        return new IEffect.Types.IEffectVariable.Types.EffectMotionStyle(this, _scheduler);
    }

    IEffect.Types.IEffectVariable Factory.IFactory<IEffect.Types.IEffectVariable>.CreateInstance()
    {
        return new IEffect.Types.EffectVariable(this, _scheduler);
    }

    // Preset and EffectVariable are siblings under IEffect.Types. Neither is created when an
    // Effect is requested through the entry below.
    IEffect.Types.IPreset Factory.IFactory<IEffect.Types.IPreset>.CreateInstance()
    {
        return new IEffect.Types.Preset(this, _scheduler);
    }

    IEffect Factory.IFactory<IEffect>.CreateInstance()
    {
        return new Effect(this, _scheduler);
    }

    // ProContent sits two levels down, under IFileProperties.Types.IRemoteProperties.Types. Its
    // parent RemoteProperties and the top-level FileProperties follow as separate entries.
    IFileProperties.Types.IRemoteProperties.Types.IProContent Factory.IFactory<IFileProperties.Types.IRemoteProperties.Types.IProContent>.CreateInstance()
    {
        return new IFileProperties.Types.IRemoteProperties.Types.ProContent(this, _scheduler);
    }

    IFileProperties.Types.IRemoteProperties Factory.IFactory<IFileProperties.Types.IRemoteProperties>.CreateInstance()
    {
        return new IFileProperties.Types.RemoteProperties(this, _scheduler);
    }

    IFileProperties Factory.IFactory<IFileProperties>.CreateInstance()
    {
        return new FileProperties(this, _scheduler);
    }

    Font Factory.IFactory<Font>.CreateInstance()
    {
        return FontExtension.CreateDefault();
    }

    // The blur and invert background effects have their own classes nested under
    // IBackgroundEffect.Types. The generic BackgroundEffect is built by the entry after them.
    IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectBlur Factory.IFactory<IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectBlur>.CreateInstance()
    {
        return new IGraphics.Types.IBackgroundEffect.Types.BackgroundEffectBlur(this, _scheduler);
    }

    IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectInvert Factory.IFactory<IGraphics.Types.IBackgroundEffect.Types.IBackgroundEffectInvert>.CreateInstance()
    {
        return new IGraphics.Types.IBackgroundEffect.Types.BackgroundEffectInvert(this, _scheduler);
    }

    IGraphics.Types.IBackgroundEffect Factory.IFactory<IGraphics.Types.IBackgroundEffect>.CreateInstance()
    {
        return new IGraphics.Types.BackgroundEffect(this, _scheduler);
    }

    IGraphics.Types.IEdgeInsets Factory.IFactory<IGraphics.Types.IEdgeInsets>.CreateInstance()
    {
        return new IGraphics.Types.EdgeInsets(this, _scheduler);
    }

    IGraphics.Types.IElement Factory.IFactory<IGraphics.Types.IElement>.CreateInstance()
    {
        return new IGraphics.Types.Element(this, _scheduler);
    }

    IGraphics.Types.IFeather Factory.IFactory<IGraphics.Types.IFeather>.CreateInstance()
    {
        return new IGraphics.Types.Feather(this, _scheduler);
    }

    IGraphics.Types.IFill Factory.IFactory<IGraphics.Types.IFill>.CreateInstance()
    {
        return new IGraphics.Types.Fill(this, _scheduler);
    }

    // ColorStop lives under IGradient.Types. A gradient made by the next entry starts without
    // stops added here; stops come from separate calls to this entry.
    IGraphics.Types.IGradient.Types.IColorStop Factory.IFactory<IGraphics.Types.IGradient.Types.IColorStop>.CreateInstance()
    {
        return new IGraphics.Types.IGradient.Types.ColorStop(this, _scheduler);
    }

    IGraphics.Types.IGradient Factory.IFactory<IGraphics.Types.IGradient>.CreateInstance()
    {
        return new IGraphics.Types.Gradient(this, _scheduler);
    }

    IGraphics.Types.IPath.Types.IBezierPoint Factory.IFactory<IGraphics.Types.IPath.Types.IBezierPoint>.CreateInstance()
    {
        return new IGraphics.Types.IPath.Types.BezierPoint(this, _scheduler);
    }

    // Arrow, Polygon, RoundedRectangle, Star and the enclosing Shape all come from CreateDefault.
    // IPath, which encloses Shape in its nesting, is built with new and receives the factory and
    // scheduler.
    IGraphics.Types.IPath.Types.Shape.Types.Arrow Factory.IFactory<IGraphics.Types.IPath.Types.Shape.Types.Arrow>.CreateInstance()
    {
        return IGraphics.Types.IPath.Types.Shape.Types.ArrowExtension.CreateDefault();
    }

    IGraphics.Types.IPath.Types.Shape.Types.Polygon Factory.IFactory<IGraphics.Types.IPath.Types.Shape.Types.Polygon>.CreateInstance()
    {
        return IGraphics.Types.IPath.Types.Shape.Types.PolygonExtension.CreateDefault();
    }

    IGraphics.Types.IPath.Types.Shape.Types.RoundedRectangle Factory.IFactory<IGraphics.Types.IPath.Types.Shape.Types.RoundedRectangle>.CreateInstance()
    {
        return IGraphics.Types.IPath.Types.Shape.Types.RoundedRectangleExtension.CreateDefault();
    }

    IGraphics.Types.IPath.Types.Shape.Types.Star Factory.IFactory<IGraphics.Types.IPath.Types.Shape.Types.Star>.CreateInstance()
    {
        return IGraphics.Types.IPath.Types.Shape.Types.StarExtension.CreateDefault();
    }

    IGraphics.Types.IPath.Types.Shape Factory.IFactory<IGraphics.Types.IPath.Types.Shape>.CreateInstance()
    {
        // Shape uses ShapeExtension.CreateDefault, so it carries no reference to this factory,
        // unlike the Path that contains it.
        return IGraphics.Types.IPath.Types.ShapeExtension.CreateDefault();
    }

    // Path is the only member of the IPath family here created with the factory and scheduler. Its
    // BezierPoint entry above is also built with new, while the shape kinds are not.
    IGraphics.Types.IPath Factory.IFactory<IGraphics.Types.IPath>.CreateInstance()
    {
        return new IGraphics.Types.Path(this, _scheduler);
    }

    IGraphics.Types.Point Factory.IFactory<IGraphics.Types.Point>.CreateInstance()
    {
        return IGraphics.Types.PointExtension.CreateDefault();
    }

    IGraphics.Types.Rect Factory.IFactory<IGraphics.Types.Rect>.CreateInstance()
    {
        return IGraphics.Types.RectExtension.CreateDefault();
    }

    // Shadow and Stroke sit between the value-style Rect and Size entries but use the usual
    // construction with this factory and the shared scheduler.
    IGraphics.Types.IShadow Factory.IFactory<IGraphics.Types.IShadow>.CreateInstance()
    {
        return new IGraphics.Types.Shadow(this, _scheduler);
    }

    IGraphics.Types.Size Factory.IFactory<IGraphics.Types.Size>.CreateInstance()
    {
        return IGraphics.Types.SizeExtension.CreateDefault();
    }

    IGraphics.Types.IStroke Factory.IFactory<IGraphics.Types.IStroke>.CreateInstance()
    {
        return new IGraphics.Types.Stroke(this, _scheduler);
    }

    IGraphics.Types.IText.Types.IAlternateText Factory.IFactory<IGraphics.Types.IText.Types.IAlternateText>.CreateInstance()
    {
        return new IGraphics.Types.IText.Types.AlternateText(this, _scheduler);
    }

    // CustomAttribute is one level below IAttributes.Types. The Attributes container it belongs to
    // is created separately by a later entry.
    IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute>.CreateInstance()
    {
        return new IGraphics.Types.IText.Types.IAttributes.Types.CustomAttribute(this, _scheduler);
    }

    // TabStop is among the deepest paths in this class, at
    // IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types. Every segment is needed to
    // reach it from this namespace.
    IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITabStop Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITabStop>.CreateInstance()
    {
        return new IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.TabStop(this, _scheduler);
    }

    IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITextList Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.ITextList>.CreateInstance()
    {
        return new IGraphics.Types.IText.Types.IAttributes.Types.IParagraph.Types.TextList(this, _scheduler);
    }

    // Paragraph is built by itself. TabStop and TextList, nested inside its Types, are not added
    // by this call.
    IGraphics.Types.IText.Types.IAttributes.Types.IParagraph Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.IParagraph>.CreateInstance()
    {
        return new IGraphics.Types.IText.Types.IAttributes.Types.Paragraph(this, _scheduler);
    }

    IGraphics.Types.IText.Types.IAttributes.Types.IUnderline Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.IUnderline>.CreateInstance()
    {
        return new IGraphics.Types.IText.Types.IAttributes.Types.Underline(this, _scheduler);
    }

    IGraphics.Types.IText.Types.IAttributes Factory.IFactory<IGraphics.Types.IText.Types.IAttributes>.CreateInstance()
    {
        return new IGraphics.Types.IText.Types.Attributes(this, _scheduler);
    }

    // ChordPro and CutOutFill are the last IText members listed. Both follow the usual
    // construction with the factory and scheduler.
    IGraphics.Types.IText.Types.IChordPro Factory.IFactory<IGraphics.Types.IText.Types.IChordPro>.CreateInstance()
    {
        return new IGraphics.Types.IText.Types.ChordPro(this, _scheduler);
    }

    IGraphics.Types.IText.Types.ICutOutFill Factory.IFactory<IGraphics.Types.IText.Types.ICutOutFill>.CreateInstance()
    {
        return new IGraphics.Types.IText.Types.CutOutFill(this, _scheduler);
    }
}

partial class ValuesFactory
{
    /// <summary>
    /// _scheduler is declared in this second partial part but assigned in the first part's
    /// constructor. readonly still allows that because both parts compile into one class.
    /// </summary>
    private readonly IEntityScheduler _scheduler;

    /// <summary>
    /// The property is public so that holders of the factory, including entities constructed with
    /// this factory as their first argument, can obtain the reporter given to the constructor.
    /// </summary>
    public IErrorReporter ErrorReporter { get; }
}
