/*
 * Builds typed values for the entity model from Loro data. There are two kinds. Atomic values,
 * such as rectangles, sizes, ranges, timestamps and URL parts, are read from a plain dictionary of
 * LoroValue entries by a static Deserialize method. Map-backed values, such as actions, audio
 * setup and related objects, are constructed around a LoroMap. Each map-backed interface has two
 * explicit implementations: the internal one passes on the caller's IParent, and the public one
 * passes null. Every constructed object receives this factory and the shared _scheduler field, so
 * all values built here share the same scheduler.
 */
using System.Collections.Generic;
using Pro.Loro;
using Pro.Entity.Factory;
using Size = Pro.Entity.IGraphics.Types.Size;

namespace Pro.Entity;

public partial class ValuesFactory {
	/// <summary>
	/// Atomic values are decoded from an already-extracted dictionary rather than a LoroMap, so
	/// they get no factory, scheduler or parent. This method only forwards to Deserialize, and how
	/// absent or unexpected keys are treated is decided there. Because this is an explicit
	/// interface implementation, a caller reaches it only through an
	/// IAtomicValueFactory&lt;IGraphics.Types.Rect&gt; reference, and the type argument selects the
	/// overload.
	/// </summary>
	IGraphics.Types.Rect IAtomicValueFactory<IGraphics.Types.Rect>.CreateInstance(Dictionary<string, LoroValue> values) {
		return IGraphics.Types.RectExtension.Deserialize(values);
	}

	/// <summary>
	/// Size here is the using alias declared at the top, so it means IGraphics.Types.Size and not
	/// any other Size type in scope. Rect above is written with its full path instead, and both
	/// resolve into the same IGraphics.Types group.
	/// </summary>
	Size IAtomicValueFactory<Size>.CreateInstance(Dictionary<string, LoroValue> values) {
		return IGraphics.Types.SizeExtension.Deserialize(values);
	}

	/// <summary>
	/// IntRange and its extension class are referenced directly from the Pro.Entity namespace, with
	/// no Types nesting. Like the other atomic entries, each call returns a fresh result from
	/// Deserialize, and nothing is cached here.
	/// </summary>
	IntRange IAtomicValueFactory<IntRange>.CreateInstance(Dictionary<string, LoroValue> values) {
		return IntRangeExtension.Deserialize(values);
	}

	/// <summary>
	/// The declaration wraps onto two lines only for length. The dictionary parameter belongs to
	/// this method, which forwards it unchanged to the nested CollectionElementTypeKeyExtension.
	/// </summary>
	IKeyMapping.Types.CollectionElementTypeKey IAtomicValueFactory<IKeyMapping.Types.CollectionElementTypeKey>.CreateInstance(
		Dictionary<string, LoroValue> values) {
		return IKeyMapping.Types.CollectionElementTypeKeyExtension.Deserialize(values);
	}

	/// <summary>
	/// Timestamp follows the same single-call pattern. Any validation of the stored time fields
	/// happens inside TimestampExtension.Deserialize, not in this factory.
	/// </summary>
	Timestamp IAtomicValueFactory<Timestamp>.CreateInstance(Dictionary<string, LoroValue> values) {
		return TimestampExtension.Deserialize(values);
	}

	/// <summary>
	/// The two volume types sit two levels deep under Url.Types.ExternalRelativePath.Types, and
	/// each has its own atomic entry, separate from the entry for ExternalRelativePath itself
	/// further down. The split closing parenthesis on the next line is only formatting.
	/// </summary>
	Url.Types.ExternalRelativePath.Types.MacOsExternalVolume IAtomicValueFactory<Url.Types.ExternalRelativePath.Types.MacOsExternalVolume>.CreateInstance(Dictionary<string, LoroValue> values
	) {
		return Url.Types.ExternalRelativePath.Types.MacOsExternalVolumeExtension.Deserialize(values);
	}

	/// <summary>
	/// This is the Win32 counterpart of the macOS volume entry above. Its declaration breaks after
	/// the interface name, and the method name continues on the following line.
	/// </summary>
	Url.Types.ExternalRelativePath.Types.Win32ExternalVolume IAtomicValueFactory<Url.Types.ExternalRelativePath.Types.Win32ExternalVolume>.
		CreateInstance(Dictionary<string, LoroValue> values) {
		return Url.Types.ExternalRelativePath.Types.Win32ExternalVolumeExtension.Deserialize(values);
	}

	/// <summary>
	/// ExternalRelativePath is registered as its own atomic type. Whether its Deserialize uses the
	/// volume factories above is decided inside the extension class, not here.
	/// </summary>
	Url.Types.ExternalRelativePath IAtomicValueFactory<Url.Types.ExternalRelativePath>.CreateInstance(
		Dictionary<string, LoroValue> values) {
		return Url.Types.ExternalRelativePathExtension.Deserialize(values);
	}

	/// <summary>
	/// The local relative path is decoded independently of the external one. Each has its own
	/// extension class and its own interface entry.
	/// </summary>
	Url.Types.LocalRelativePath IAtomicValueFactory<Url.Types.LocalRelativePath>.CreateInstance(
		Dictionary<string, LoroValue> values) {
		return Url.Types.LocalRelativePathExtension.Deserialize(values);
	}

	/// <summary>
	/// Url is the outermost of the URL-related atomic types in this file. A caller holding
	/// IAtomicValueFactory&lt;Url&gt; gets UrlExtension.Deserialize applied to the same dictionary
	/// it passed in.
	/// </summary>
	Url IAtomicValueFactory<Url>.CreateInstance(Dictionary<string, LoroValue> values) {
		return UrlExtension.Deserialize(values);
	}

	/// <summary>
	/// From here on, every map-backed interface gets a pair of methods. This internal overload
	/// forwards the caller's parent, which may itself be null because the parameter is nullable.
	/// The public IValueFactory overload that follows always passes null. Each call constructs a
	/// new object, and nothing here reuses an instance for a map that was seen before.
	/// </summary>
	IAction.Types.IAudienceLookType IInternalValueFactory<IAction.Types.IAudienceLookType>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.AudienceLookType(this, _scheduler, map, parent);
	}
	
	/// <summary>
	/// This public entry is the same construction as the internal one above, except the parent is
	/// fixed to null. For example, a request through
	/// IValueFactory&lt;IAction.Types.IAudienceLookType&gt; yields new AudienceLookType(this,
	/// _scheduler, map, null).
	/// </summary>
	IAction.Types.IAudienceLookType IValueFactory<IAction.Types.IAudienceLookType>.CreateInstance(LoroMap map) {
		return new IAction.Types.AudienceLookType(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// The concrete class name is the interface name without its leading I, inside the same Types
	/// group: IAudioInputType maps to AudioInputType. When adding a new map-backed type, keep both
	/// overloads and keep the public one passing null.
	/// </summary>
	IAction.Types.IAudioInputType IInternalValueFactory<IAction.Types.IAudioInputType>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.AudioInputType(this, _scheduler, map, parent);
	}
	
	IAction.Types.IAudioInputType IValueFactory<IAction.Types.IAudioInputType>.CreateInstance(LoroMap map) {
		return new IAction.Types.AudioInputType(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// Subtypes of a kind sit under that kind's own interface: CaptureStart lives in
	/// IAction.Types.ICaptureType.Types, not directly in IAction.Types. The kind itself,
	/// CaptureType, has its own separate pair further down.
	/// </summary>
	IAction.Types.ICaptureType.Types.ICaptureStart IInternalValueFactory<IAction.Types.ICaptureType.Types.ICaptureStart>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.ICaptureType.Types.CaptureStart(this, _scheduler, map, parent);
	}
	
	IAction.Types.ICaptureType.Types.ICaptureStart IValueFactory<IAction.Types.ICaptureType.Types.ICaptureStart>.CreateInstance(LoroMap map) {
		return new IAction.Types.ICaptureType.Types.CaptureStart(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// CaptureStop is the second nested capture subtype. It gets the same factory, scheduler, map
	/// and parent arguments as CaptureStart.
	/// </summary>
	IAction.Types.ICaptureType.Types.ICaptureStop IInternalValueFactory<IAction.Types.ICaptureType.Types.ICaptureStop>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.ICaptureType.Types.CaptureStop(this, _scheduler, map, parent);
	}
	
	IAction.Types.ICaptureType.Types.ICaptureStop IValueFactory<IAction.Types.ICaptureType.Types.ICaptureStop>.CreateInstance(LoroMap map) {
		return new IAction.Types.ICaptureType.Types.CaptureStop(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// This is the enclosing capture kind, built as IAction.Types.CaptureType. It is a different
	/// object from the start and stop subtypes above, and each is created only when its own
	/// interface is requested.
	/// </summary>
	IAction.Types.ICaptureType IInternalValueFactory<IAction.Types.ICaptureType>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.CaptureType(this, _scheduler, map, parent);
	}
	
	IAction.Types.ICaptureType IValueFactory<IAction.Types.ICaptureType>.CreateInstance(LoroMap map) {
		return new IAction.Types.CaptureType(this, _scheduler, map, null);
	}
	
	IAction.Types.IClearGroupType IInternalValueFactory<IAction.Types.IClearGroupType>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.ClearGroupType(this, _scheduler, map, parent);
	}
	
	IAction.Types.IClearGroupType IValueFactory<IAction.Types.IClearGroupType>.CreateInstance(LoroMap map) {
		return new IAction.Types.ClearGroupType(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// Command and MidiCommand are nested under ICommunicationType.Types. Each gets its own
	/// internal and public pair, ahead of the CommunicationType pair.
	/// </summary>
	IAction.Types.ICommunicationType.Types.ICommand IInternalValueFactory<IAction.Types.ICommunicationType.Types.ICommand>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.ICommunicationType.Types.Command(this, _scheduler, map, parent);
	}
	
	IAction.Types.ICommunicationType.Types.ICommand IValueFactory<IAction.Types.ICommunicationType.Types.ICommand>.CreateInstance(LoroMap map) {
		return new IAction.Types.ICommunicationType.Types.Command(this, _scheduler, map, null);
	}
	
	IAction.Types.ICommunicationType.Types.IMidiCommand IInternalValueFactory<IAction.Types.ICommunicationType.Types.IMidiCommand>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.ICommunicationType.Types.MidiCommand(this, _scheduler, map, parent);
	}
	
	IAction.Types.ICommunicationType.Types.IMidiCommand IValueFactory<IAction.Types.ICommunicationType.Types.IMidiCommand>.CreateInstance(LoroMap map) {
		return new IAction.Types.ICommunicationType.Types.MidiCommand(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// The parent argument is passed through untouched. A null here gives the same constructor call
	/// as the public overload that follows.
	/// </summary>
	IAction.Types.ICommunicationType IInternalValueFactory<IAction.Types.ICommunicationType>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.CommunicationType(this, _scheduler, map, parent);
	}
	
	IAction.Types.ICommunicationType IValueFactory<IAction.Types.ICommunicationType>.CreateInstance(LoroMap map) {
		return new IAction.Types.CommunicationType(this, _scheduler, map, null);
	}
	
	IAction.Types.IDocumentType IInternalValueFactory<IAction.Types.IDocumentType>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.DocumentType(this, _scheduler, map, parent);
	}
	
	IAction.Types.IDocumentType IValueFactory<IAction.Types.IDocumentType>.CreateInstance(LoroMap map) {
		return new IAction.Types.DocumentType(this, _scheduler, map, null);
	}
	
	IAction.Types.IExternalPresentationType IInternalValueFactory<IAction.Types.IExternalPresentationType>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.ExternalPresentationType(this, _scheduler, map, parent);
	}
	
	IAction.Types.IExternalPresentationType IValueFactory<IAction.Types.IExternalPresentationType>.CreateInstance(LoroMap map) {
		return new IAction.Types.ExternalPresentationType(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// Label is the one action member in this run whose name does not end in Type. It is still
	/// created from a LoroMap with the same four constructor arguments.
	/// </summary>
	IAction.Types.ILabel IInternalValueFactory<IAction.Types.ILabel>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.Label(this, _scheduler, map, parent);
	}
	
	IAction.Types.ILabel IValueFactory<IAction.Types.ILabel>.CreateInstance(LoroMap map) {
		return new IAction.Types.Label(this, _scheduler, map, null);
	}
	
	IAction.Types.IMacroType IInternalValueFactory<IAction.Types.IMacroType>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.MacroType(this, _scheduler, map, parent);
	}
	
	IAction.Types.IMacroType IValueFactory<IAction.Types.IMacroType>.CreateInstance(LoroMap map) {
		return new IAction.Types.MacroType(this, _scheduler, map, null);
	}
	
	IAction.Types.IMaskType IInternalValueFactory<IAction.Types.IMaskType>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.MaskType(this, _scheduler, map, parent);
	}
	
	IAction.Types.IMaskType IValueFactory<IAction.Types.IMaskType>.CreateInstance(LoroMap map) {
		return new IAction.Types.MaskType(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// This Audio is IAction.Types.IMediaType.Types.Audio. It is a different class from the
	/// top-level Audio created for IAudio further down, so the full path decides which one is
	/// built.
	/// </summary>
	IAction.Types.IMediaType.Types.IAudio IInternalValueFactory<IAction.Types.IMediaType.Types.IAudio>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.IMediaType.Types.Audio(this, _scheduler, map, parent);
	}
	
	IAction.Types.IMediaType.Types.IAudio IValueFactory<IAction.Types.IMediaType.Types.IAudio>.CreateInstance(LoroMap map) {
		return new IAction.Types.IMediaType.Types.Audio(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// PlaybackMarker is the second subtype nested under the media kind. It is constructed with the
	/// same arguments as its sibling Audio.
	/// </summary>
	IAction.Types.IMediaType.Types.IPlaybackMarker IInternalValueFactory<IAction.Types.IMediaType.Types.IPlaybackMarker>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.IMediaType.Types.PlaybackMarker(this, _scheduler, map, parent);
	}
	
	IAction.Types.IMediaType.Types.IPlaybackMarker IValueFactory<IAction.Types.IMediaType.Types.IPlaybackMarker>.CreateInstance(LoroMap map) {
		return new IAction.Types.IMediaType.Types.PlaybackMarker(this, _scheduler, map, null);
	}
	
	IAction.Types.IMediaType IInternalValueFactory<IAction.Types.IMediaType>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.MediaType(this, _scheduler, map, parent);
	}
	
	IAction.Types.IMediaType IValueFactory<IAction.Types.IMediaType>.CreateInstance(LoroMap map) {
		return new IAction.Types.MediaType(this, _scheduler, map, null);
	}
	
	IAction.Types.IMessageType IInternalValueFactory<IAction.Types.IMessageType>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.MessageType(this, _scheduler, map, parent);
	}
	
	IAction.Types.IMessageType IValueFactory<IAction.Types.IMessageType>.CreateInstance(LoroMap map) {
		return new IAction.Types.MessageType(this, _scheduler, map, null);
	}
	
	IAction.Types.IMultiScreenType IInternalValueFactory<IAction.Types.IMultiScreenType>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.MultiScreenType(this, _scheduler, map, parent);
	}
	
	IAction.Types.IMultiScreenType IValueFactory<IAction.Types.IMultiScreenType>.CreateInstance(LoroMap map) {
		return new IAction.Types.MultiScreenType(this, _scheduler, map, null);
	}
	
	IAction.Types.IPlaylistItemType IInternalValueFactory<IAction.Types.IPlaylistItemType>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.PlaylistItemType(this, _scheduler, map, parent);
	}
	
	IAction.Types.IPlaylistItemType IValueFactory<IAction.Types.IPlaylistItemType>.CreateInstance(LoroMap map) {
		return new IAction.Types.PlaylistItemType(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// The prop kind has two nested subtypes, PropClear and PropTrigger, registered before the
	/// PropType pair itself.
	/// </summary>
	IAction.Types.IPropType.Types.IPropClear IInternalValueFactory<IAction.Types.IPropType.Types.IPropClear>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.IPropType.Types.PropClear(this, _scheduler, map, parent);
	}
	
	IAction.Types.IPropType.Types.IPropClear IValueFactory<IAction.Types.IPropType.Types.IPropClear>.CreateInstance(LoroMap map) {
		return new IAction.Types.IPropType.Types.PropClear(this, _scheduler, map, null);
	}
	
	IAction.Types.IPropType.Types.IPropTrigger IInternalValueFactory<IAction.Types.IPropType.Types.IPropTrigger>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.IPropType.Types.PropTrigger(this, _scheduler, map, parent);
	}
	
	IAction.Types.IPropType.Types.IPropTrigger IValueFactory<IAction.Types.IPropType.Types.IPropTrigger>.CreateInstance(LoroMap map) {
		return new IAction.Types.IPropType.Types.PropTrigger(this, _scheduler, map, null);
	}
	
	IAction.Types.IPropType IInternalValueFactory<IAction.Types.IPropType>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.PropType(this, _scheduler, map, parent);
	}
	
	IAction.Types.IPropType IValueFactory<IAction.Types.IPropType>.CreateInstance(LoroMap map) {
		return new IAction.Types.PropType(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// The slide destination kind and the slide kind are separate interfaces with separate concrete
	/// classes, each with its own pair of entries.
	/// </summary>
	IAction.Types.ISlideDestinationType IInternalValueFactory<IAction.Types.ISlideDestinationType>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.SlideDestinationType(this, _scheduler, map, parent);
	}
	
	IAction.Types.ISlideDestinationType IValueFactory<IAction.Types.ISlideDestinationType>.CreateInstance(LoroMap map) {
		return new IAction.Types.SlideDestinationType(this, _scheduler, map, null);
	}
	
	IAction.Types.ISlideType IInternalValueFactory<IAction.Types.ISlideType>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.SlideType(this, _scheduler, map, parent);
	}
	
	IAction.Types.ISlideType IValueFactory<IAction.Types.ISlideType>.CreateInstance(LoroMap map) {
		return new IAction.Types.SlideType(this, _scheduler, map, null);
	}
	
	IAction.Types.IStageLayoutType IInternalValueFactory<IAction.Types.IStageLayoutType>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.StageLayoutType(this, _scheduler, map, parent);
	}
	
	IAction.Types.IStageLayoutType IValueFactory<IAction.Types.IStageLayoutType>.CreateInstance(LoroMap map) {
		return new IAction.Types.StageLayoutType(this, _scheduler, map, null);
	}
	
	IAction.Types.ITimerType IInternalValueFactory<IAction.Types.ITimerType>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.TimerType(this, _scheduler, map, parent);
	}
	
	IAction.Types.ITimerType IValueFactory<IAction.Types.ITimerType>.CreateInstance(LoroMap map) {
		return new IAction.Types.TimerType(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// The transport control kind has three nested subtypes: JumpToTime, Pause and Play. Each is
	/// built under ITransportControlType.Types, and the TransportControlType pair follows after
	/// them.
	/// </summary>
	IAction.Types.ITransportControlType.Types.IJumpToTime IInternalValueFactory<IAction.Types.ITransportControlType.Types.IJumpToTime>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.ITransportControlType.Types.JumpToTime(this, _scheduler, map, parent);
	}
	
	IAction.Types.ITransportControlType.Types.IJumpToTime IValueFactory<IAction.Types.ITransportControlType.Types.IJumpToTime>.CreateInstance(LoroMap map) {
		return new IAction.Types.ITransportControlType.Types.JumpToTime(this, _scheduler, map, null);
	}
	
	IAction.Types.ITransportControlType.Types.IPause IInternalValueFactory<IAction.Types.ITransportControlType.Types.IPause>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.ITransportControlType.Types.Pause(this, _scheduler, map, parent);
	}
	
	IAction.Types.ITransportControlType.Types.IPause IValueFactory<IAction.Types.ITransportControlType.Types.IPause>.CreateInstance(LoroMap map) {
		return new IAction.Types.ITransportControlType.Types.Pause(this, _scheduler, map, null);
	}
	
	IAction.Types.ITransportControlType.Types.IPlay IInternalValueFactory<IAction.Types.ITransportControlType.Types.IPlay>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.ITransportControlType.Types.Play(this, _scheduler, map, parent);
	}
	
	IAction.Types.ITransportControlType.Types.IPlay IValueFactory<IAction.Types.ITransportControlType.Types.IPlay>.CreateInstance(LoroMap map) {
		return new IAction.Types.ITransportControlType.Types.Play(this, _scheduler, map, null);
	}
	
	IAction.Types.ITransportControlType IInternalValueFactory<IAction.Types.ITransportControlType>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAction.Types.TransportControlType(this, _scheduler, map, parent);
	}
	
	IAction.Types.ITransportControlType IValueFactory<IAction.Types.ITransportControlType>.CreateInstance(LoroMap map) {
		return new IAction.Types.TransportControlType(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// Action is the entity behind IAction itself. All the action kinds and subtypes above are
	/// nested in IAction.Types, while this class is named directly. Passing a parent here attaches
	/// the new action to it, and the public overload below creates it with no parent.
	/// </summary>
	IAction IInternalValueFactory<IAction>.CreateInstance(LoroMap map, IParent? parent) {
		return new Action(this, _scheduler, map, parent);
	}
	
	IAction IValueFactory<IAction>.CreateInstance(LoroMap map) {
		return new Action(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// AlignmentGuide begins the non-action entries. It uses the same two-overload pattern, with
	/// the parent forwarded by the internal overload and null used by the public one.
	/// </summary>
	IAlignmentGuide IInternalValueFactory<IAlignmentGuide>.CreateInstance(LoroMap map, IParent? parent) {
		return new AlignmentGuide(this, _scheduler, map, parent);
	}
	
	IAlignmentGuide IValueFactory<IAlignmentGuide>.CreateInstance(LoroMap map) {
		return new AlignmentGuide(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// Format is nested two levels deep, in IAudio.Types.IDevice.Types. The device that contains it
	/// is a separate pair registered just after.
	/// </summary>
	IAudio.Types.IDevice.Types.IFormat IInternalValueFactory<IAudio.Types.IDevice.Types.IFormat>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAudio.Types.IDevice.Types.Format(this, _scheduler, map, parent);
	}
	
	IAudio.Types.IDevice.Types.IFormat IValueFactory<IAudio.Types.IDevice.Types.IFormat>.CreateInstance(LoroMap map) {
		return new IAudio.Types.IDevice.Types.Format(this, _scheduler, map, null);
	}
	
	IAudio.Types.IDevice IInternalValueFactory<IAudio.Types.IDevice>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAudio.Types.Device(this, _scheduler, map, parent);
	}
	
	IAudio.Types.IDevice IValueFactory<IAudio.Types.IDevice>.CreateInstance(LoroMap map) {
		return new IAudio.Types.Device(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// OutputChannel sits under ILogicalChannel.Types and is registered before LogicalChannel
	/// itself. A caller wanting both requests each interface separately.
	/// </summary>
	IAudio.Types.ILogicalChannel.Types.IOutputChannel IInternalValueFactory<IAudio.Types.ILogicalChannel.Types.IOutputChannel>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAudio.Types.ILogicalChannel.Types.OutputChannel(this, _scheduler, map, parent);
	}
	
	IAudio.Types.ILogicalChannel.Types.IOutputChannel IValueFactory<IAudio.Types.ILogicalChannel.Types.IOutputChannel>.CreateInstance(LoroMap map) {
		return new IAudio.Types.ILogicalChannel.Types.OutputChannel(this, _scheduler, map, null);
	}
	
	IAudio.Types.ILogicalChannel IInternalValueFactory<IAudio.Types.ILogicalChannel>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAudio.Types.LogicalChannel(this, _scheduler, map, parent);
	}
	
	IAudio.Types.ILogicalChannel IValueFactory<IAudio.Types.ILogicalChannel>.CreateInstance(LoroMap map) {
		return new IAudio.Types.LogicalChannel(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// OutputSetup, PhysicalChannel and SettingsDocument are siblings in IAudio.Types. Each has its
	/// own constructor and none depends on another in this factory.
	/// </summary>
	IAudio.Types.IOutputSetup IInternalValueFactory<IAudio.Types.IOutputSetup>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAudio.Types.OutputSetup(this, _scheduler, map, parent);
	}
	
	IAudio.Types.IOutputSetup IValueFactory<IAudio.Types.IOutputSetup>.CreateInstance(LoroMap map) {
		return new IAudio.Types.OutputSetup(this, _scheduler, map, null);
	}
	
	IAudio.Types.IPhysicalChannel IInternalValueFactory<IAudio.Types.IPhysicalChannel>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAudio.Types.PhysicalChannel(this, _scheduler, map, parent);
	}
	
	IAudio.Types.IPhysicalChannel IValueFactory<IAudio.Types.IPhysicalChannel>.CreateInstance(LoroMap map) {
		return new IAudio.Types.PhysicalChannel(this, _scheduler, map, null);
	}
	
	IAudio.Types.ISettingsDocument IInternalValueFactory<IAudio.Types.ISettingsDocument>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAudio.Types.SettingsDocument(this, _scheduler, map, parent);
	}
	
	IAudio.Types.ISettingsDocument IValueFactory<IAudio.Types.ISettingsDocument>.CreateInstance(LoroMap map) {
		return new IAudio.Types.SettingsDocument(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// This is the top-level Audio type for IAudio, distinct from the media-action Audio above
	/// despite sharing the simple name.
	/// </summary>
	IAudio IInternalValueFactory<IAudio>.CreateInstance(LoroMap map, IParent? parent) {
		return new Audio(this, _scheduler, map, parent);
	}
	
	IAudio IValueFactory<IAudio>.CreateInstance(LoroMap map) {
		return new Audio(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// The four behavior modes, AutoOff, AutoOn, Off and On, are nested under
	/// IAudioInput.Types.IBehaviorMode.Types. Each is constructed independently of the BehaviorMode
	/// pair that follows.
	/// </summary>
	IAudioInput.Types.IBehaviorMode.Types.IAutoOff IInternalValueFactory<IAudioInput.Types.IBehaviorMode.Types.IAutoOff>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAudioInput.Types.IBehaviorMode.Types.AutoOff(this, _scheduler, map, parent);
	}
	
	IAudioInput.Types.IBehaviorMode.Types.IAutoOff IValueFactory<IAudioInput.Types.IBehaviorMode.Types.IAutoOff>.CreateInstance(LoroMap map) {
		return new IAudioInput.Types.IBehaviorMode.Types.AutoOff(this, _scheduler, map, null);
	}
	
	IAudioInput.Types.IBehaviorMode.Types.IAutoOn IInternalValueFactory<IAudioInput.Types.IBehaviorMode.Types.IAutoOn>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAudioInput.Types.IBehaviorMode.Types.AutoOn(this, _scheduler, map, parent);
	}
	
	IAudioInput.Types.IBehaviorMode.Types.IAutoOn IValueFactory<IAudioInput.Types.IBehaviorMode.Types.IAutoOn>.CreateInstance(LoroMap map) {
		return new IAudioInput.Types.IBehaviorMode.Types.AutoOn(this, _scheduler, map, null);
	}
	
	IAudioInput.Types.IBehaviorMode.Types.IOff IInternalValueFactory<IAudioInput.Types.IBehaviorMode.Types.IOff>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAudioInput.Types.IBehaviorMode.Types.Off(this, _scheduler, map, parent);
	}
	
	IAudioInput.Types.IBehaviorMode.Types.IOff IValueFactory<IAudioInput.Types.IBehaviorMode.Types.IOff>.CreateInstance(LoroMap map) {
		return new IAudioInput.Types.IBehaviorMode.Types.Off(this, _scheduler, map, null);
	}
	
	IAudioInput.Types.IBehaviorMode.Types.IOn IInternalValueFactory<IAudioInput.Types.IBehaviorMode.Types.IOn>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAudioInput.Types.IBehaviorMode.Types.On(this, _scheduler, map, parent);
	}
	
	IAudioInput.Types.IBehaviorMode.Types.IOn IValueFactory<IAudioInput.Types.IBehaviorMode.Types.IOn>.CreateInstance(LoroMap map) {
		return new IAudioInput.Types.IBehaviorMode.Types.On(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// BehaviorMode is the enclosing mode type. Requesting it creates only a BehaviorMode object
	/// from the given map, and it does not call the four mode entries above.
	/// </summary>
	IAudioInput.Types.IBehaviorMode IInternalValueFactory<IAudioInput.Types.IBehaviorMode>.CreateInstance(LoroMap map, IParent? parent) {
		return new IAudioInput.Types.BehaviorMode(this, _scheduler, map, parent);
	}
	
	IAudioInput.Types.IBehaviorMode IValueFactory<IAudioInput.Types.IBehaviorMode>.CreateInstance(LoroMap map) {
		return new IAudioInput.Types.BehaviorMode(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// AudioInput is the top-level entity for IAudioInput. It is a different type from the action
	/// kind AudioInputType created earlier.
	/// </summary>
	IAudioInput IInternalValueFactory<IAudioInput>.CreateInstance(LoroMap map, IParent? parent) {
		return new AudioInput(this, _scheduler, map, parent);
	}
	
	IAudioInput IValueFactory<IAudioInput>.CreateInstance(LoroMap map) {
		return new AudioInput(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// Background follows the same rule: the internal overload carries the parent through, and the
	/// public overload uses null.
	/// </summary>
	IBackground IInternalValueFactory<IBackground>.CreateInstance(LoroMap map, IParent? parent) {
		return new Background(this, _scheduler, map, parent);
	}
	
	IBackground IValueFactory<IBackground>.CreateInstance(LoroMap map) {
		return new Background(this, _scheduler, map, null);
	}
	
	/// <summary>
	/// CcliDocument is the last map-backed type here. Like every other entry, its public overload
	/// yields a parentless object that shares this factory's _scheduler.
	/// </summary>
	ICcliDocument IInternalValueFactory<ICcliDocument>.CreateInstance(LoroMap map, IParent? parent) {
		return new CcliDocument(this, _scheduler, map, parent);
	}
	
	ICcliDocument IValueFactory<ICcliDocument>.CreateInstance(LoroMap map) {
		return new CcliDocument(this, _scheduler, map, null);
	}
}
