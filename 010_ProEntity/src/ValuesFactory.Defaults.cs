/*
 * Builds a default, freshly constructed object for each listed entity interface by implementing
 * IFactory<T> once per interface, so code that holds this factory as IFactory<T> can get any of
 * these types through one CreateInstance call. Nearly every member constructs the concrete class
 * that sits beside its interface in the same Types container and passes it two things: this
 * factory and the _scheduler field. All objects made that way therefore share one factory and one
 * scheduler. The IntRange and CollectionElementTypeKey members are the exceptions: they delegate
 * to a static CreateDefault extension helper and pass neither value. Every member is an explicit
 * interface implementation, so a caller reaches it only through the interface type, never through
 * a ValuesFactory reference.
 */
using System.Text;
using Pro.Entity.Factory;

namespace Pro.Entity;

/// <summary>
/// A factory to create default values.
/// </summary>
public partial class ValuesFactory : IFactory<IGraphics.Types.IText.Types.IGradientFill>,
                              IFactory<IGraphics.Types.IText.Types.ILineFillMask>,
                              IFactory<IGraphics.Types.IText.Types.IMediaFill>,
                              IFactory<IGraphics.Types.IText>,
                              IFactory<IGraphics>,
                              IFactory<IGroup>,
                              IFactory<IHotKey>,
                              IFactory<IntRange>,
                              IFactory<IKeyMapping.Types.CollectionElementTypeKey>,
                              IFactory<IKeyMapping.Types.IComputerKeyboard>,
                              IFactory<IKeyMapping.Types.IMidiKeyboard>,
                              IFactory<IKeyMapping>,
                              IFactory<IKeyMappingDocument>,
                              IFactory<ILayer.Types.IBlending.Types.IMatte.Types.IAlpha>,
                              IFactory<ILayer.Types.IBlending.Types.IMatte.Types.ILuma>,
                              IFactory<ILayer.Types.IBlending.Types.IMatte.Types.IWhite>,
                              IFactory<ILayer.Types.IBlending.Types.IMatte>,
                              IFactory<ILayer.Types.IBlending.Types.IStandard>,
                              IFactory<ILayer.Types.IBlending>,
                              IFactory<ILayer>,
                              IFactory<ILibrary.Types.ILibraryArray>,
                              IFactory<ILibrary.Types.ILibraryItems>,
                              IFactory<ILibrary>,
                              IFactory<ILibraryItem>,
                              IFactory<ILibraryTreeDocument>,
                              IFactory<ILocalMessage>,
                              IFactory<ILocalTimer>,
                              IFactory<IMacrosDocument.Types.IMacro>,
                              IFactory<IMacrosDocument.Types.IMacroCollection>,
                              IFactory<IMacrosDocument>,
                              IFactory<IMedia.Types.IAudio.Types.IChannel.Types.IOutput>,
                              IFactory<IMedia.Types.IAudio.Types.IChannel>,
                              IFactory<IMedia.Types.IAudio>,
                              IFactory<IMedia.Types.IAudioProperties>,
                              IFactory<IMedia.Types.IAudioTypeProperties>,
                              IFactory<IMedia.Types.IDrawingProperties>,
                              IFactory<IMedia.Types.IHlsStreamTypeProperties>,
                              IFactory<IMedia.Types.IImageTypeProperties>,
                              IFactory<IMedia.Types.ILiveVideoProperties>,
                              IFactory<IMedia.Types.ILiveVideoTypeProperties>,
                              IFactory<IMedia.Types.IMetadata>,
                              IFactory<IMedia.Types.ITransportProperties>,
                              IFactory<IMedia.Types.IVideoDevice.Types.IAirCast>,
                              IFactory<IMedia.Types.IVideoDevice>,
                              IFactory<IMedia.Types.IVideoProperties>,
                              IFactory<IMedia.Types.IVideoTypeProperties>,
                              IFactory<IMedia.Types.IWebContentTypeProperties>,
                              IFactory<IMedia>,
                              IFactory<IMessage.Types.IToken.Types.ITokenTypeClock>,
                              IFactory<IMessage.Types.IToken.Types.ITokenTypeText>,
                              IFactory<IMessage.Types.IToken.Types.ITokenTypeTimer>,
                              IFactory<IMessage.Types.IToken>,
                              IFactory<IMessage.Types.ITokenValue.Types.ITokenValueClock>,
                              IFactory<IMessage.Types.ITokenValue.Types.ITokenValueText>,
                              IFactory<IMessage.Types.ITokenValue.Types.ITokenValueTimer>,
                              IFactory<IMessage.Types.ITokenValue>,
                              IFactory<IMessage>,
                              IFactory<IMessageDocument>,
                              IFactory<IMessageLocalDocument>,
                              IFactory<IMusicKeyScale>,
                              IFactory<IOutputDisplay.Types.IBlackmagic>,
                              IFactory<IOutputDisplay>,
                              IFactory<IPlanningCenterPlan.Types.IPlanItem.Types.IAttachment>,
                              IFactory<IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem.Types.ISequence>,
                              IFactory<IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem>,
                              IFactory<IPlanningCenterPlan.Types.IPlanItem>,
                              IFactory<IPlanningCenterPlan>,
                              IFactory<IPlaylist.Types.IFolderDirectory>,
                              IFactory<IPlaylist.Types.IPlaylistArray>,
                              IFactory<IPlaylist.Types.IPlaylistItems>,
                              IFactory<IPlaylist>,
                              IFactory<IPlaylistDocument>,
                              IFactory<IPlaylistItem.Types.IHeader>,
                              IFactory<IPlaylistItem.Types.IPlaceholder>,
                              IFactory<IPlaylistItem.Types.IPlanningCenter>,
                              IFactory<IPlaylistItem.Types.IPresentation>,
                              IFactory<IPlaylistItem>,
                              IFactory<IPlaylistLocal>,
                              IFactory<IPlaylistLocalDocument>,
                              IFactory<IPlaylistNode.Types.IGroup>,
                              IFactory<IPlaylistNode.Types.IItem>,
                              IFactory<IPlaylistNode.Types.IPlaylist>,
                              IFactory<IPlaylistNode>,
                              IFactory<IPlaylistNodeLocal>,
                              IFactory<IPlaylistTemplate.Types.ITemplate>,
                              IFactory<IPlaylistTemplate>,
                              IFactory<IPresentation.Types.IArrangement>,
                              IFactory<IPresentation.Types.IBibleReference>,
                              IFactory<IPresentation.Types.ICcli>,
                              IFactory<IPresentation.Types.ICueGroupPlacementNode.Types.ICueNode>,
                              IFactory<IPresentation.Types.ICueGroupPlacementNode.Types.IGroupNode>,
                              IFactory<IPresentation.Types.ICueGroupPlacementNode>,
                              IFactory<IPresentation.Types.IMultiTracksLicensing>,
                              IFactory<IPresentation.Types.IMusic>,
                              IFactory<IPresentation.Types.ITimeline.Types.ICue>,
                              IFactory<IPresentation.Types.ITimeline>,
                              IFactory<IPresentation>,
                              IFactory<IPresentationSlide.Types.INotes>,
                              IFactory<IPresentationSlide>,
                              IFactory<IProAudienceLook.Types.ISolneNorLook>,
                              IFactory<IProAudienceLook>,
                              IFactory<IProGroupsDocument>,
                              IFactory<IProLabelsDocument>,
                              IFactory<IProMask>,
                              IFactory<IProPresenterCommunications>,
                              IFactory<IProPresenterLocalCommunications>,
                              IFactory<IProPresenterLocalWorkspace>,
                              IFactory<IProPresenterScreen.Types.ICombinedArrangement>,
                              IFactory<IProPresenterScreen.Types.IEdgeBlendArrangement>,
                              IFactory<IProPresenterScreen.Types.ISingleArrangement>,
                              IFactory<IProPresenterScreen>,
                              IFactory<IProPresenterWorkspace>,
                              IFactory<IPropDocument.Types.IPropCollection>,
                              IFactory<IPropDocument>,
                              IFactory<IPropSlide>,
                              IFactory<IProviderInfo>,
                              IFactory<IRecording.Types.ILocalPreset>,
                              IFactory<IRecording.Types.ILocalStream.Types.ILocalDestination>,
                              IFactory<IRecording.Types.ILocalStream.Types.ILocalDiskDestination>,
                              IFactory<IRecording.Types.ILocalStream>,
                              IFactory<IRecording.Types.IPreset>,
                              IFactory<IRecording.Types.ISettingsDocument>,
                              IFactory<IRecording.Types.ISettingsLocalDocument>,
                              IFactory<IRecording.Types.IStream.Types.IDestination.Types.IAlmeria>,
                              IFactory<IRecording.Types.IStream.Types.IDestination>,
                              IFactory<IRecording.Types.IStream.Types.IDiskDestination>,
                              IFactory<IRecording.Types.IStream.Types.IEncoder>,
                              IFactory<IRecording.Types.IStream.Types.IOutputScreenSource>,
                              IFactory<IRecording.Types.IStream.Types.IRtmpDestination>,
                              IFactory<IRecording.Types.IStream>,
                              IFactory<IRecording>,
                              IFactory<IScreen.Types.IAlphaSettings.Types.IAlphaDevice>,
                              IFactory<IScreen.Types.IAlphaSettings>,
                              IFactory<IScreen.Types.IBlendCompensation>,
                              IFactory<IScreen.Types.IColorAdjustment>,
                              IFactory<IScreen>,
                              IFactory<ISlide.Types.IElement.Types.IBuild>,
                              IFactory<ISlide.Types.IElement.Types.IChildBuild>,
                              IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IAlternateElementFill>,
                              IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IAlternateElementText>,
                              IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IAudioCountdown>,
                              IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining>
    {
        #region Factory

        // Being explicit, this member is callable only through the interface, for example
        // ((IFactory<IGraphics.Types.IText.Types.IGradientFill>)factory).CreateInstance(). Each
        // call runs new, so two calls yield two distinct GradientFill objects that both hold this
        // factory and the same _scheduler value.
        IGraphics.Types.IText.Types.IGradientFill IFactory<IGraphics.Types.IText.Types.IGradientFill>.CreateInstance() => new IGraphics.Types.IText.Types.GradientFill(this, _scheduler);

        IGraphics.Types.IText.Types.ILineFillMask IFactory<IGraphics.Types.IText.Types.ILineFillMask>.CreateInstance() => new IGraphics.Types.IText.Types.LineFillMask(this, _scheduler);

        // Adding another IText fill needs two matching edits: an IFactory<...> entry in the class
        // header and a member like this one. A listed interface with no member fails to compile,
        // and so does an explicit member for an interface the class does not list.
        IGraphics.Types.IText.Types.IMediaFill IFactory<IGraphics.Types.IText.Types.IMediaFill>.CreateInstance() => new IGraphics.Types.IText.Types.MediaFill(this, _scheduler);

        // IText sits one level above the three fills, so its concrete class is
        // IGraphics.Types.Text. The full path keeps it apart from any other type named Text.
        IGraphics.Types.IText IFactory<IGraphics.Types.IText>.CreateInstance() => new IGraphics.Types.Text(this, _scheduler);

        // Top-level entities have no Types path. Graphics gets the same (this, _scheduler) pair as
        // the nested ones.
        IGraphics IFactory<IGraphics>.CreateInstance() => new Graphics(this, _scheduler);

        // This is the top-level IGroup, which yields Group. IPlaylistNode.Types.IGroup further
        // down is a different interface with its own Group class, so a request for one never
        // produces the other.
        IGroup IFactory<IGroup>.CreateInstance() => new Group(this, _scheduler);

        // A new HotKey per call; callers that want to share one must keep the returned reference
        // themselves.
        IHotKey IFactory<IHotKey>.CreateInstance() => new HotKey(this, _scheduler);

        // This is one of two members that skip the (this, _scheduler) constructor. The default
        // IntRange comes from IntRangeExtension.CreateDefault(), so the result carries no link to
        // this factory or its scheduler. Whether that helper returns a fresh value on each call is
        // decided there, not here.
        IntRange IFactory<IntRange>.CreateInstance() => IntRangeExtension.CreateDefault();

        // CollectionElementTypeKey gets the same delegation: its default comes from
        // CollectionElementTypeKeyExtension.CreateDefault() inside IKeyMapping.Types. Code that
        // expects every product of this factory to hold the scheduler must allow for this member
        // and the IntRange one.
        IKeyMapping.Types.CollectionElementTypeKey IFactory<IKeyMapping.Types.CollectionElementTypeKey>.CreateInstance() => IKeyMapping.Types.CollectionElementTypeKeyExtension.CreateDefault();

        // The two keyboard kinds, computer and MIDI, are separate interfaces under
        // IKeyMapping.Types, and each has its own member and concrete class.
        IKeyMapping.Types.IComputerKeyboard IFactory<IKeyMapping.Types.IComputerKeyboard>.CreateInstance() => new IKeyMapping.Types.ComputerKeyboard(this, _scheduler);

        // MidiKeyboard is constructed like ComputerKeyboard, beside its interface in
        // IKeyMapping.Types.
        IKeyMapping.Types.IMidiKeyboard IFactory<IKeyMapping.Types.IMidiKeyboard>.CreateInstance() => new IKeyMapping.Types.MidiKeyboard(this, _scheduler);

        // KeyMapping is the top-level type whose Types container holds the two keyboards and the
        // key enum-like type above.
        IKeyMapping IFactory<IKeyMapping>.CreateInstance() => new KeyMapping(this, _scheduler);

        // The document type gets its own member, separate from KeyMapping, so asking for
        // IKeyMapping never returns a KeyMappingDocument.
        IKeyMappingDocument IFactory<IKeyMappingDocument>.CreateInstance() => new KeyMappingDocument(this, _scheduler);

        // The three matte kinds live three levels deep, under
        // ILayer.Types.IBlending.Types.IMatte.Types. Each concrete class sits beside its interface
        // at that depth.
        ILayer.Types.IBlending.Types.IMatte.Types.IAlpha IFactory<ILayer.Types.IBlending.Types.IMatte.Types.IAlpha>.CreateInstance() => new ILayer.Types.IBlending.Types.IMatte.Types.Alpha(this, _scheduler);

        // Luma is built like Alpha, with the same factory and scheduler.
        ILayer.Types.IBlending.Types.IMatte.Types.ILuma IFactory<ILayer.Types.IBlending.Types.IMatte.Types.ILuma>.CreateInstance() => new ILayer.Types.IBlending.Types.IMatte.Types.Luma(this, _scheduler);

        // White completes the three matte variants listed in the header.
        ILayer.Types.IBlending.Types.IMatte.Types.IWhite IFactory<ILayer.Types.IBlending.Types.IMatte.Types.IWhite>.CreateInstance() => new ILayer.Types.IBlending.Types.IMatte.Types.White(this, _scheduler);

        // Matte itself sits one level up, in IBlending.Types, next to Standard.
        ILayer.Types.IBlending.Types.IMatte IFactory<ILayer.Types.IBlending.Types.IMatte>.CreateInstance() => new ILayer.Types.IBlending.Types.Matte(this, _scheduler);

        // Standard is a sibling of Matte in IBlending.Types, not one of the matte variants.
        ILayer.Types.IBlending.Types.IStandard IFactory<ILayer.Types.IBlending.Types.IStandard>.CreateInstance() => new ILayer.Types.IBlending.Types.Standard(this, _scheduler);

        // Blending lives under ILayer.Types and is built with the same pair as its nested types.
        ILayer.Types.IBlending IFactory<ILayer.Types.IBlending>.CreateInstance() => new ILayer.Types.Blending(this, _scheduler);

        // Layer is the top-level owner of the blending hierarchy above.
        ILayer IFactory<ILayer>.CreateInstance() => new Layer(this, _scheduler);

        // LibraryArray and LibraryItems are both under ILibrary.Types, and each has its own
        // member.
        ILibrary.Types.ILibraryArray IFactory<ILibrary.Types.ILibraryArray>.CreateInstance() => new ILibrary.Types.LibraryArray(this, _scheduler);

        // LibraryItems is a separate interface from the top-level ILibraryItem two members below,
        // and each maps to a different class.
        ILibrary.Types.ILibraryItems IFactory<ILibrary.Types.ILibraryItems>.CreateInstance() => new ILibrary.Types.LibraryItems(this, _scheduler);

        // Library is the top-level type whose Types container holds the two types above.
        ILibrary IFactory<ILibrary>.CreateInstance() => new Library(this, _scheduler);

        // ILibraryItem is top-level, not under ILibrary.Types, so its class is the unqualified
        // LibraryItem.
        ILibraryItem IFactory<ILibraryItem>.CreateInstance() => new LibraryItem(this, _scheduler);

        // The tree document gets a fresh instance tied to this factory like the rest.
        ILibraryTreeDocument IFactory<ILibraryTreeDocument>.CreateInstance() => new LibraryTreeDocument(this, _scheduler);

        // LocalMessage is a top-level type of its own, distinct from Message and
        // MessageLocalDocument.
        ILocalMessage IFactory<ILocalMessage>.CreateInstance() => new LocalMessage(this, _scheduler);

        // LocalTimer is built with the shared scheduler like every constructor-based member.
        ILocalTimer IFactory<ILocalTimer>.CreateInstance() => new LocalTimer(this, _scheduler);

        // Macro and MacroCollection are nested under IMacrosDocument.Types.
        IMacrosDocument.Types.IMacro IFactory<IMacrosDocument.Types.IMacro>.CreateInstance() => new IMacrosDocument.Types.Macro(this, _scheduler);

        // MacroCollection is constructed beside Macro in the same container.
        IMacrosDocument.Types.IMacroCollection IFactory<IMacrosDocument.Types.IMacroCollection>.CreateInstance() => new IMacrosDocument.Types.MacroCollection(this, _scheduler);

        // MacrosDocument is the top-level owner of the two macro types.
        IMacrosDocument IFactory<IMacrosDocument>.CreateInstance() => new MacrosDocument(this, _scheduler);

        // The audio output path is four levels deep: IMedia.Types.IAudio.Types.IChannel.Types. The
        // concrete Output class sits at that same depth.
        IMedia.Types.IAudio.Types.IChannel.Types.IOutput IFactory<IMedia.Types.IAudio.Types.IChannel.Types.IOutput>.CreateInstance() => new IMedia.Types.IAudio.Types.IChannel.Types.Output(this, _scheduler);

        // Channel is one level up from Output, in IAudio.Types.
        IMedia.Types.IAudio.Types.IChannel IFactory<IMedia.Types.IAudio.Types.IChannel>.CreateInstance() => new IMedia.Types.IAudio.Types.Channel(this, _scheduler);

        // Audio is under IMedia.Types. It is a different interface from IAudioProperties and
        // IAudioTypeProperties, which follow.
        IMedia.Types.IAudio IFactory<IMedia.Types.IAudio>.CreateInstance() => new IMedia.Types.Audio(this, _scheduler);

        // AudioProperties and AudioTypeProperties are separate interfaces, and a request for one
        // never yields the other.
        IMedia.Types.IAudioProperties IFactory<IMedia.Types.IAudioProperties>.CreateInstance() => new IMedia.Types.AudioProperties(this, _scheduler);

        // AudioTypeProperties joins the family of *TypeProperties types under IMedia.Types; image,
        // video, live video, HLS stream and web content each have their own.
        IMedia.Types.IAudioTypeProperties IFactory<IMedia.Types.IAudioTypeProperties>.CreateInstance() => new IMedia.Types.AudioTypeProperties(this, _scheduler);

        // DrawingProperties is built the same way, in IMedia.Types.
        IMedia.Types.IDrawingProperties IFactory<IMedia.Types.IDrawingProperties>.CreateInstance() => new IMedia.Types.DrawingProperties(this, _scheduler);

        // The HLS stream type properties have their own concrete class in IMedia.Types.
        IMedia.Types.IHlsStreamTypeProperties IFactory<IMedia.Types.IHlsStreamTypeProperties>.CreateInstance() => new IMedia.Types.HlsStreamTypeProperties(this, _scheduler);

        // ImageTypeProperties is one more member of the *TypeProperties family.
        IMedia.Types.IImageTypeProperties IFactory<IMedia.Types.IImageTypeProperties>.CreateInstance() => new IMedia.Types.ImageTypeProperties(this, _scheduler);

        // LiveVideoProperties and LiveVideoTypeProperties are distinct, mirroring the audio and
        // video property pairs.
        IMedia.Types.ILiveVideoProperties IFactory<IMedia.Types.ILiveVideoProperties>.CreateInstance() => new IMedia.Types.LiveVideoProperties(this, _scheduler);

        // This is the type-properties half of the live video pair.
        IMedia.Types.ILiveVideoTypeProperties IFactory<IMedia.Types.ILiveVideoTypeProperties>.CreateInstance() => new IMedia.Types.LiveVideoTypeProperties(this, _scheduler);

        // Metadata is constructed fresh for each call, like the other media parts.
        IMedia.Types.IMetadata IFactory<IMedia.Types.IMetadata>.CreateInstance() => new IMedia.Types.Metadata(this, _scheduler);

        // TransportProperties is built with this factory and the shared scheduler.
        IMedia.Types.ITransportProperties IFactory<IMedia.Types.ITransportProperties>.CreateInstance() => new IMedia.Types.TransportProperties(this, _scheduler);

        // AirCast is nested under IVideoDevice.Types, one level below VideoDevice.
        IMedia.Types.IVideoDevice.Types.IAirCast IFactory<IMedia.Types.IVideoDevice.Types.IAirCast>.CreateInstance() => new IMedia.Types.IVideoDevice.Types.AirCast(this, _scheduler);

        // VideoDevice sits in IMedia.Types, above AirCast.
        IMedia.Types.IVideoDevice IFactory<IMedia.Types.IVideoDevice>.CreateInstance() => new IMedia.Types.VideoDevice(this, _scheduler);

        // This is the properties half of the video pair; the type-properties half follows.
        IMedia.Types.IVideoProperties IFactory<IMedia.Types.IVideoProperties>.CreateInstance() => new IMedia.Types.VideoProperties(this, _scheduler);

        // VideoTypeProperties is distinct from VideoProperties above.
        IMedia.Types.IVideoTypeProperties IFactory<IMedia.Types.IVideoTypeProperties>.CreateInstance() => new IMedia.Types.VideoTypeProperties(this, _scheduler);

        // WebContentTypeProperties closes the media *TypeProperties family listed in the header.
        IMedia.Types.IWebContentTypeProperties IFactory<IMedia.Types.IWebContentTypeProperties>.CreateInstance() => new IMedia.Types.WebContentTypeProperties(this, _scheduler);

        // Media is the top-level owner of every IMedia.Types entry above.
        IMedia IFactory<IMedia>.CreateInstance() => new Media(this, _scheduler);

        // The three token types (clock, text, timer) are under IMessage.Types.IToken.Types. The
        // three token values use the same names under ITokenValue.Types, so the full path decides
        // which class comes back.
        IMessage.Types.IToken.Types.ITokenTypeClock IFactory<IMessage.Types.IToken.Types.ITokenTypeClock>.CreateInstance() => new IMessage.Types.IToken.Types.TokenTypeClock(this, _scheduler);

        // TokenTypeText sits beside TokenTypeClock.
        IMessage.Types.IToken.Types.ITokenTypeText IFactory<IMessage.Types.IToken.Types.ITokenTypeText>.CreateInstance() => new IMessage.Types.IToken.Types.TokenTypeText(this, _scheduler);

        // TokenTypeTimer completes the three token types.
        IMessage.Types.IToken.Types.ITokenTypeTimer IFactory<IMessage.Types.IToken.Types.ITokenTypeTimer>.CreateInstance() => new IMessage.Types.IToken.Types.TokenTypeTimer(this, _scheduler);

        // Token sits one level up, in IMessage.Types.
        IMessage.Types.IToken IFactory<IMessage.Types.IToken>.CreateInstance() => new IMessage.Types.Token(this, _scheduler);

        // TokenValueClock is the value-side counterpart of TokenTypeClock, with a separate
        // interface and class.
        IMessage.Types.ITokenValue.Types.ITokenValueClock IFactory<IMessage.Types.ITokenValue.Types.ITokenValueClock>.CreateInstance() => new IMessage.Types.ITokenValue.Types.TokenValueClock(this, _scheduler);

        // This is the value-side counterpart of TokenTypeText.
        IMessage.Types.ITokenValue.Types.ITokenValueText IFactory<IMessage.Types.ITokenValue.Types.ITokenValueText>.CreateInstance() => new IMessage.Types.ITokenValue.Types.TokenValueText(this, _scheduler);

        // This is the value-side counterpart of TokenTypeTimer.
        IMessage.Types.ITokenValue.Types.ITokenValueTimer IFactory<IMessage.Types.ITokenValue.Types.ITokenValueTimer>.CreateInstance() => new IMessage.Types.ITokenValue.Types.TokenValueTimer(this, _scheduler);

        // TokenValue sits beside Token in IMessage.Types.
        IMessage.Types.ITokenValue IFactory<IMessage.Types.ITokenValue>.CreateInstance() => new IMessage.Types.TokenValue(this, _scheduler);

        // Message is the top-level owner of the token types above.
        IMessage IFactory<IMessage>.CreateInstance() => new Message(this, _scheduler);

        // MessageDocument and MessageLocalDocument are distinct interfaces, and each has its own
        // class.
        IMessageDocument IFactory<IMessageDocument>.CreateInstance() => new MessageDocument(this, _scheduler);

        // This is the local document variant, kept separate from MessageDocument.
        IMessageLocalDocument IFactory<IMessageLocalDocument>.CreateInstance() => new MessageLocalDocument(this, _scheduler);

        // MusicKeyScale is top-level and built with the shared pair.
        IMusicKeyScale IFactory<IMusicKeyScale>.CreateInstance() => new MusicKeyScale(this, _scheduler);

        // Blackmagic is nested under IOutputDisplay.Types.
        IOutputDisplay.Types.IBlackmagic IFactory<IOutputDisplay.Types.IBlackmagic>.CreateInstance() => new IOutputDisplay.Types.Blackmagic(this, _scheduler);

        // OutputDisplay sits above Blackmagic.
        IOutputDisplay IFactory<IOutputDisplay>.CreateInstance() => new OutputDisplay(this, _scheduler);

        // Attachment is under IPlanningCenterPlan.Types.IPlanItem.Types, beside SongItem.
        IPlanningCenterPlan.Types.IPlanItem.Types.IAttachment IFactory<IPlanningCenterPlan.Types.IPlanItem.Types.IAttachment>.CreateInstance() => new IPlanningCenterPlan.Types.IPlanItem.Types.Attachment(this, _scheduler);

        // Sequence sits one level deeper than Attachment, inside ISongItem.Types.
        IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem.Types.ISequence IFactory<IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem.Types.ISequence>.CreateInstance() => new IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem.Types.Sequence(this, _scheduler);

        // SongItem is the container of Sequence.
        IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem IFactory<IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem>.CreateInstance() => new IPlanningCenterPlan.Types.IPlanItem.Types.SongItem(this, _scheduler);

        // PlanItem holds Attachment and SongItem in its Types container.
        IPlanningCenterPlan.Types.IPlanItem IFactory<IPlanningCenterPlan.Types.IPlanItem>.CreateInstance() => new IPlanningCenterPlan.Types.PlanItem(this, _scheduler);

        // PlanningCenterPlan is the top-level type. It differs from
        // IPlaylistItem.Types.IPlanningCenter below.
        IPlanningCenterPlan IFactory<IPlanningCenterPlan>.CreateInstance() => new PlanningCenterPlan(this, _scheduler);

        // FolderDirectory, PlaylistArray and PlaylistItems are under IPlaylist.Types.
        IPlaylist.Types.IFolderDirectory IFactory<IPlaylist.Types.IFolderDirectory>.CreateInstance() => new IPlaylist.Types.FolderDirectory(this, _scheduler);

        // PlaylistArray is built beside FolderDirectory.
        IPlaylist.Types.IPlaylistArray IFactory<IPlaylist.Types.IPlaylistArray>.CreateInstance() => new IPlaylist.Types.PlaylistArray(this, _scheduler);

        // PlaylistItems is distinct from the top-level IPlaylistItem.
        IPlaylist.Types.IPlaylistItems IFactory<IPlaylist.Types.IPlaylistItems>.CreateInstance() => new IPlaylist.Types.PlaylistItems(this, _scheduler);

        // This is the top-level Playlist. IPlaylistNode.Types.IPlaylist below maps to a different
        // Playlist class.
        IPlaylist IFactory<IPlaylist>.CreateInstance() => new Playlist(this, _scheduler);

        // PlaylistDocument gets its own member, apart from PlaylistLocalDocument.
        IPlaylistDocument IFactory<IPlaylistDocument>.CreateInstance() => new PlaylistDocument(this, _scheduler);

        // Header, Placeholder, PlanningCenter and Presentation are item kinds under
        // IPlaylistItem.Types.
        IPlaylistItem.Types.IHeader IFactory<IPlaylistItem.Types.IHeader>.CreateInstance() => new IPlaylistItem.Types.Header(this, _scheduler);

        // Placeholder is built beside Header.
        IPlaylistItem.Types.IPlaceholder IFactory<IPlaylistItem.Types.IPlaceholder>.CreateInstance() => new IPlaylistItem.Types.Placeholder(this, _scheduler);

        // This PlanningCenter is the playlist-item kind, not the PlanningCenterPlan type.
        IPlaylistItem.Types.IPlanningCenter IFactory<IPlaylistItem.Types.IPlanningCenter>.CreateInstance() => new IPlaylistItem.Types.PlanningCenter(this, _scheduler);

        // This Presentation is IPlaylistItem.Types.Presentation. A request for the top-level
        // IPresentation yields a different class.
        IPlaylistItem.Types.IPresentation IFactory<IPlaylistItem.Types.IPresentation>.CreateInstance() => new IPlaylistItem.Types.Presentation(this, _scheduler);

        // PlaylistItem is the top-level owner of the four item kinds.
        IPlaylistItem IFactory<IPlaylistItem>.CreateInstance() => new PlaylistItem(this, _scheduler);

        // PlaylistLocal is its own interface, separate from Playlist.
        IPlaylistLocal IFactory<IPlaylistLocal>.CreateInstance() => new PlaylistLocal(this, _scheduler);

        // This is the local document counterpart of PlaylistDocument.
        IPlaylistLocalDocument IFactory<IPlaylistLocalDocument>.CreateInstance() => new PlaylistLocalDocument(this, _scheduler);

        // Group, Item and Playlist under IPlaylistNode.Types share names with top-level types. The
        // qualified path is what selects these nested classes.
        IPlaylistNode.Types.IGroup IFactory<IPlaylistNode.Types.IGroup>.CreateInstance() => new IPlaylistNode.Types.Group(this, _scheduler);

        // Item is the node kind between Group and Playlist.
        IPlaylistNode.Types.IItem IFactory<IPlaylistNode.Types.IItem>.CreateInstance() => new IPlaylistNode.Types.Item(this, _scheduler);

        // This is the nested node Playlist, not the top-level one.
        IPlaylistNode.Types.IPlaylist IFactory<IPlaylistNode.Types.IPlaylist>.CreateInstance() => new IPlaylistNode.Types.Playlist(this, _scheduler);

        // PlaylistNode owns the three node kinds above.
        IPlaylistNode IFactory<IPlaylistNode>.CreateInstance() => new PlaylistNode(this, _scheduler);

        // PlaylistNodeLocal is separate from PlaylistNode.
        IPlaylistNodeLocal IFactory<IPlaylistNodeLocal>.CreateInstance() => new PlaylistNodeLocal(this, _scheduler);

        // Template is nested under IPlaylistTemplate.Types.
        IPlaylistTemplate.Types.ITemplate IFactory<IPlaylistTemplate.Types.ITemplate>.CreateInstance() => new IPlaylistTemplate.Types.Template(this, _scheduler);

        // PlaylistTemplate sits above Template.
        IPlaylistTemplate IFactory<IPlaylistTemplate>.CreateInstance() => new PlaylistTemplate(this, _scheduler);

        // Arrangement is the first of several IPresentation.Types parts, each built with the
        // shared pair.
        IPresentation.Types.IArrangement IFactory<IPresentation.Types.IArrangement>.CreateInstance() => new IPresentation.Types.Arrangement(this, _scheduler);

        // BibleReference is built the same way.
        IPresentation.Types.IBibleReference IFactory<IPresentation.Types.IBibleReference>.CreateInstance() => new IPresentation.Types.BibleReference(this, _scheduler);

        // Ccli is constructed beside the other presentation parts.
        IPresentation.Types.ICcli IFactory<IPresentation.Types.ICcli>.CreateInstance() => new IPresentation.Types.Ccli(this, _scheduler);

        // CueNode and GroupNode are under ICueGroupPlacementNode.Types, one level below that node.
        IPresentation.Types.ICueGroupPlacementNode.Types.ICueNode IFactory<IPresentation.Types.ICueGroupPlacementNode.Types.ICueNode>.CreateInstance() => new IPresentation.Types.ICueGroupPlacementNode.Types.CueNode(this, _scheduler);

        // GroupNode sits beside CueNode, and it differs from IPlaylistNode.Types.Group.
        IPresentation.Types.ICueGroupPlacementNode.Types.IGroupNode IFactory<IPresentation.Types.ICueGroupPlacementNode.Types.IGroupNode>.CreateInstance() => new IPresentation.Types.ICueGroupPlacementNode.Types.GroupNode(this, _scheduler);

        // CueGroupPlacementNode is the container of CueNode and GroupNode.
        IPresentation.Types.ICueGroupPlacementNode IFactory<IPresentation.Types.ICueGroupPlacementNode>.CreateInstance() => new IPresentation.Types.CueGroupPlacementNode(this, _scheduler);

        // MultiTracksLicensing is built in IPresentation.Types.
        IPresentation.Types.IMultiTracksLicensing IFactory<IPresentation.Types.IMultiTracksLicensing>.CreateInstance() => new IPresentation.Types.MultiTracksLicensing(this, _scheduler);

        // Music is one more presentation part with its own class.
        IPresentation.Types.IMusic IFactory<IPresentation.Types.IMusic>.CreateInstance() => new IPresentation.Types.Music(this, _scheduler);

        // Cue is nested under ITimeline.Types.
        IPresentation.Types.ITimeline.Types.ICue IFactory<IPresentation.Types.ITimeline.Types.ICue>.CreateInstance() => new IPresentation.Types.ITimeline.Types.Cue(this, _scheduler);

        // Timeline sits above Cue in IPresentation.Types.
        IPresentation.Types.ITimeline IFactory<IPresentation.Types.ITimeline>.CreateInstance() => new IPresentation.Types.Timeline(this, _scheduler);

        // This is the top-level Presentation that owns every IPresentation.Types entry above.
        IPresentation IFactory<IPresentation>.CreateInstance() => new Presentation(this, _scheduler);

        // Notes is under IPresentationSlide.Types.
        IPresentationSlide.Types.INotes IFactory<IPresentationSlide.Types.INotes>.CreateInstance() => new IPresentationSlide.Types.Notes(this, _scheduler);

        // PresentationSlide sits above Notes, and it differs from PropSlide.
        IPresentationSlide IFactory<IPresentationSlide>.CreateInstance() => new PresentationSlide(this, _scheduler);

        // SolneNorLook is nested under IProAudienceLook.Types.
        IProAudienceLook.Types.ISolneNorLook IFactory<IProAudienceLook.Types.ISolneNorLook>.CreateInstance() => new IProAudienceLook.Types.SolneNorLook(this, _scheduler);

        // ProAudienceLook sits above SolneNorLook.
        IProAudienceLook IFactory<IProAudienceLook>.CreateInstance() => new ProAudienceLook(this, _scheduler);

        // The groups and labels documents are separate top-level types.
        IProGroupsDocument IFactory<IProGroupsDocument>.CreateInstance() => new ProGroupsDocument(this, _scheduler);

        // ProLabelsDocument is built like ProGroupsDocument.
        IProLabelsDocument IFactory<IProLabelsDocument>.CreateInstance() => new ProLabelsDocument(this, _scheduler);

        // ProMask is a top-level type with its own class.
        IProMask IFactory<IProMask>.CreateInstance() => new ProMask(this, _scheduler);

        // The communications type has a local counterpart in the next member.
        IProPresenterCommunications IFactory<IProPresenterCommunications>.CreateInstance() => new ProPresenterCommunications(this, _scheduler);

        // This is the local counterpart of ProPresenterCommunications.
        IProPresenterLocalCommunications IFactory<IProPresenterLocalCommunications>.CreateInstance() => new ProPresenterLocalCommunications(this, _scheduler);

        // The local workspace is distinct from ProPresenterWorkspace below.
        IProPresenterLocalWorkspace IFactory<IProPresenterLocalWorkspace>.CreateInstance() => new ProPresenterLocalWorkspace(this, _scheduler);

        // The three screen arrangements (combined, edge blend, single) are siblings under
        // IProPresenterScreen.Types.
        IProPresenterScreen.Types.ICombinedArrangement IFactory<IProPresenterScreen.Types.ICombinedArrangement>.CreateInstance() => new IProPresenterScreen.Types.CombinedArrangement(this, _scheduler);

        // EdgeBlendArrangement sits beside CombinedArrangement.
        IProPresenterScreen.Types.IEdgeBlendArrangement IFactory<IProPresenterScreen.Types.IEdgeBlendArrangement>.CreateInstance() => new IProPresenterScreen.Types.EdgeBlendArrangement(this, _scheduler);

        // SingleArrangement completes the three arrangement kinds.
        IProPresenterScreen.Types.ISingleArrangement IFactory<IProPresenterScreen.Types.ISingleArrangement>.CreateInstance() => new IProPresenterScreen.Types.SingleArrangement(this, _scheduler);

        // ProPresenterScreen owns the three arrangements, and it differs from the top-level
        // Screen.
        IProPresenterScreen IFactory<IProPresenterScreen>.CreateInstance() => new ProPresenterScreen(this, _scheduler);

        // ProPresenterWorkspace is the non-local workspace.
        IProPresenterWorkspace IFactory<IProPresenterWorkspace>.CreateInstance() => new ProPresenterWorkspace(this, _scheduler);

        // PropCollection is nested under IPropDocument.Types.
        IPropDocument.Types.IPropCollection IFactory<IPropDocument.Types.IPropCollection>.CreateInstance() => new IPropDocument.Types.PropCollection(this, _scheduler);

        // PropDocument sits above PropCollection.
        IPropDocument IFactory<IPropDocument>.CreateInstance() => new PropDocument(this, _scheduler);

        // PropSlide is a top-level slide type, separate from PresentationSlide.
        IPropSlide IFactory<IPropSlide>.CreateInstance() => new PropSlide(this, _scheduler);

        // ProviderInfo is built with the shared pair.
        IProviderInfo IFactory<IProviderInfo>.CreateInstance() => new ProviderInfo(this, _scheduler);

        // LocalPreset is the local counterpart of Preset, and both are under IRecording.Types.
        IRecording.Types.ILocalPreset IFactory<IRecording.Types.ILocalPreset>.CreateInstance() => new IRecording.Types.LocalPreset(this, _scheduler);

        // LocalDestination and LocalDiskDestination are nested under ILocalStream.Types.
        IRecording.Types.ILocalStream.Types.ILocalDestination IFactory<IRecording.Types.ILocalStream.Types.ILocalDestination>.CreateInstance() => new IRecording.Types.ILocalStream.Types.LocalDestination(this, _scheduler);

        // LocalDiskDestination sits beside LocalDestination.
        IRecording.Types.ILocalStream.Types.ILocalDiskDestination IFactory<IRecording.Types.ILocalStream.Types.ILocalDiskDestination>.CreateInstance() => new IRecording.Types.ILocalStream.Types.LocalDiskDestination(this, _scheduler);

        // LocalStream owns the two local destinations.
        IRecording.Types.ILocalStream IFactory<IRecording.Types.ILocalStream>.CreateInstance() => new IRecording.Types.LocalStream(this, _scheduler);

        // Preset is the non-local counterpart of LocalPreset.
        IRecording.Types.IPreset IFactory<IRecording.Types.IPreset>.CreateInstance() => new IRecording.Types.Preset(this, _scheduler);

        // SettingsDocument and SettingsLocalDocument are distinct recording settings types.
        IRecording.Types.ISettingsDocument IFactory<IRecording.Types.ISettingsDocument>.CreateInstance() => new IRecording.Types.SettingsDocument(this, _scheduler);

        // This is the local variant of the recording settings document.
        IRecording.Types.ISettingsLocalDocument IFactory<IRecording.Types.ISettingsLocalDocument>.CreateInstance() => new IRecording.Types.SettingsLocalDocument(this, _scheduler);

        // Almeria is nested under IDestination, while DiskDestination and RtmpDestination are
        // siblings of IDestination under IStream.Types. The type path must match exactly for
        // lookup by interface to resolve.
        IRecording.Types.IStream.Types.IDestination.Types.IAlmeria IFactory<IRecording.Types.IStream.Types.IDestination.Types.IAlmeria>.CreateInstance() => new IRecording.Types.IStream.Types.IDestination.Types.Almeria(this, _scheduler);

        // Destination sits in IStream.Types and is the container of Almeria.
        IRecording.Types.IStream.Types.IDestination IFactory<IRecording.Types.IStream.Types.IDestination>.CreateInstance() => new IRecording.Types.IStream.Types.Destination(this, _scheduler);

        // DiskDestination is a sibling of Destination, not nested in it.
        IRecording.Types.IStream.Types.IDiskDestination IFactory<IRecording.Types.IStream.Types.IDiskDestination>.CreateInstance() => new IRecording.Types.IStream.Types.DiskDestination(this, _scheduler);

        // Encoder is built in IStream.Types with the shared pair.
        IRecording.Types.IStream.Types.IEncoder IFactory<IRecording.Types.IStream.Types.IEncoder>.CreateInstance() => new IRecording.Types.IStream.Types.Encoder(this, _scheduler);

        // OutputScreenSource is one more IStream.Types part.
        IRecording.Types.IStream.Types.IOutputScreenSource IFactory<IRecording.Types.IStream.Types.IOutputScreenSource>.CreateInstance() => new IRecording.Types.IStream.Types.OutputScreenSource(this, _scheduler);

        // RtmpDestination is a sibling of Destination and DiskDestination.
        IRecording.Types.IStream.Types.IRtmpDestination IFactory<IRecording.Types.IStream.Types.IRtmpDestination>.CreateInstance() => new IRecording.Types.IStream.Types.RtmpDestination(this, _scheduler);

        // Stream owns every IStream.Types entry above.
        IRecording.Types.IStream IFactory<IRecording.Types.IStream>.CreateInstance() => new IRecording.Types.Stream(this, _scheduler);

        // Recording is the top-level owner of the whole recording hierarchy.
        IRecording IFactory<IRecording>.CreateInstance() => new Recording(this, _scheduler);

        // AlphaDevice is nested under IAlphaSettings.Types.
        IScreen.Types.IAlphaSettings.Types.IAlphaDevice IFactory<IScreen.Types.IAlphaSettings.Types.IAlphaDevice>.CreateInstance() => new IScreen.Types.IAlphaSettings.Types.AlphaDevice(this, _scheduler);

        // AlphaSettings sits above AlphaDevice in IScreen.Types.
        IScreen.Types.IAlphaSettings IFactory<IScreen.Types.IAlphaSettings>.CreateInstance() => new IScreen.Types.AlphaSettings(this, _scheduler);

        // BlendCompensation is built beside AlphaSettings.
        IScreen.Types.IBlendCompensation IFactory<IScreen.Types.IBlendCompensation>.CreateInstance() => new IScreen.Types.BlendCompensation(this, _scheduler);

        // ColorAdjustment is one more IScreen.Types part.
        IScreen.Types.IColorAdjustment IFactory<IScreen.Types.IColorAdjustment>.CreateInstance() => new IScreen.Types.ColorAdjustment(this, _scheduler);

        // Screen is the top-level owner of the screen parts above, distinct from
        // ProPresenterScreen.
        IScreen IFactory<IScreen>.CreateInstance() => new Screen(this, _scheduler);

        // Build and ChildBuild are under ISlide.Types.IElement.Types.
        ISlide.Types.IElement.Types.IBuild IFactory<ISlide.Types.IElement.Types.IBuild>.CreateInstance() => new ISlide.Types.IElement.Types.Build(this, _scheduler);

        // ChildBuild sits beside Build.
        ISlide.Types.IElement.Types.IChildBuild IFactory<ISlide.Types.IElement.Types.IChildBuild>.CreateInstance() => new ISlide.Types.IElement.Types.ChildBuild(this, _scheduler);

        // The data link types are one level deeper, in IDataLink.Types.
        ISlide.Types.IElement.Types.IDataLink.Types.IAlternateElementFill IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IAlternateElementFill>.CreateInstance() => new ISlide.Types.IElement.Types.IDataLink.Types.AlternateElementFill(this, _scheduler);

        // AlternateElementText sits beside AlternateElementFill.
        ISlide.Types.IElement.Types.IDataLink.Types.IAlternateElementText IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IAlternateElementText>.CreateInstance() => new ISlide.Types.IElement.Types.IDataLink.Types.AlternateElementText(this, _scheduler);

        // AudioCountdown is built the same way.
        ISlide.Types.IElement.Types.IDataLink.Types.IAudioCountdown IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IAudioCountdown>.CreateInstance() => new ISlide.Types.IElement.Types.IDataLink.Types.AudioCountdown(this, _scheduler);

        // AutoAdvanceTimeRemaining is the last listed data link type. A new data link type needs
        // both a header entry and a member like this one.
        ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining>.CreateInstance() => new ISlide.Types.IElement.Types.IDataLink.Types.AutoAdvanceTimeRemaining(this, _scheduler);
        #endregion
    }
