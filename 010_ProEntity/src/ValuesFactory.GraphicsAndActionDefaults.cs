/*
 * Gives ValuesFactory one creation method for each of many nested value interfaces. Each member
 * explicitly implements Factory.IFactory<T>.CreateInstance for a single interface T and returns a
 * new object of the matching concrete class. Every constructor call receives the factory itself
 * and the _scheduler field, so each product is handed the same factory and scheduler that this
 * ValuesFactory holds. The members share no state besides that field and need no call order; a
 * caller picks the product only through the type argument of the IFactory<T> it holds.
 */
namespace Pro.Entity;

public partial class ValuesFactory
{
	/// <summary>
	/// This is an explicit interface implementation, so calling CreateInstance on a variable typed
	/// ValuesFactory does not compile. The caller must hold the factory as
	/// Factory.IFactory&lt;IAction.Types.IActionTypeData.IPlaylistItem&gt;, or as a generic
	/// parameter constrained to it. Every call runs new, so two calls never return the same
	/// PlaylistItem object.
	/// </summary>
	IAction.Types.IActionTypeData.IPlaylistItem Factory.IFactory<IAction.Types.IActionTypeData.IPlaylistItem>
		.CreateInstance() => new IAction.Types.IActionTypeData.PlaylistItem(this, _scheduler);

	/// <summary>
	/// This Media is the variant nested under IActionTypeData.
	/// IGraphics.Types.IFill.Types.IFillType.IMedia is a separate interface with its own member
	/// below. The full type argument, not the short name, decides which concrete class comes back.
	/// </summary>
	IAction.Types.IActionTypeData.IMedia Factory.IFactory<IAction.Types.IActionTypeData.IMedia>.CreateInstance() =>
		new IAction.Types.IActionTypeData.Media(this, _scheduler);

	/// <summary>
	/// The return type is the interface, so callers cannot depend on the concrete Slide class.
	/// Changing the class built here changes what every IFactory&lt;ISlide&gt; caller receives with
	/// no edit on their side, as long as the new class still implements the interface.
	/// </summary>
	IAction.Types.IActionTypeData.ISlide Factory.IFactory<IAction.Types.IActionTypeData.ISlide>.CreateInstance() =>
		new IAction.Types.IActionTypeData.Slide(this, _scheduler);

	/// <summary>
	/// Three different ITimer interfaces get factories in this class: this one,
	/// IMessage.Types.IToken.Types.ITokenType.ITimer and
	/// IMessage.Types.ITokenValue.Types.ITokenValueType.ITimer. Each returns its own Timer class,
	/// and a factory for one never yields another.
	/// </summary>
	IAction.Types.IActionTypeData.ITimer Factory.IFactory<IAction.Types.IActionTypeData.ITimer>.CreateInstance() =>
		new IAction.Types.IActionTypeData.Timer(this, _scheduler);

	/// <summary>
	/// There are no argument checks and no try blocks. If the Clear constructor throws, the
	/// exception reaches the caller of CreateInstance directly, and nothing is recorded on the
	/// factory.
	/// </summary>
	IAction.Types.IActionTypeData.IClear Factory.IFactory<IAction.Types.IActionTypeData.IClear>.CreateInstance() =>
		new IAction.Types.IActionTypeData.Clear(this, _scheduler);

	IAction.Types.IActionTypeData.IStage Factory.IFactory<IAction.Types.IActionTypeData.IStage>.CreateInstance() =>
		new IAction.Types.IActionTypeData.Stage(this, _scheduler);

	IAction.Types.IActionTypeData.IProp Factory.IFactory<IAction.Types.IActionTypeData.IProp>.CreateInstance() =>
		new IAction.Types.IActionTypeData.Prop(this, _scheduler);

	/// <summary>
	/// Inside this namespace a bare IMessage means the type whose token members appear further
	/// down. This IMessage is the one nested in IActionTypeData, which is why the full path is
	/// spelled out on both sides of the member.
	/// </summary>
	IAction.Types.IActionTypeData.IMessage Factory.IFactory<IAction.Types.IActionTypeData.IMessage>.CreateInstance() =>
		new IAction.Types.IActionTypeData.Message(this, _scheduler);

	/// <summary>
	/// _scheduler is read at the moment of each call, not when the factory is built. If the field
	/// is reassigned, objects created afterwards receive the new value, while objects from earlier
	/// calls were passed the old one.
	/// </summary>
	IAction.Types.IActionTypeData.ICommunication Factory.IFactory<IAction.Types.IActionTypeData.ICommunication>
		.CreateInstance() => new IAction.Types.IActionTypeData.Communication(this, _scheduler);

	IAction.Types.IActionTypeData.IPresentationDocument Factory.IFactory<IAction.Types.IActionTypeData.IPresentationDocument>
		.CreateInstance() => new IAction.Types.IActionTypeData.PresentationDocument(this, _scheduler);

	IAction.Types.IActionTypeData.IExternalPresentation Factory
		.IFactory<IAction.Types.IActionTypeData.IExternalPresentation>.CreateInstance() =>
		new IAction.Types.IActionTypeData.ExternalPresentation(this, _scheduler);

	IAction.Types.IActionTypeData.IAudienceLook Factory.IFactory<IAction.Types.IActionTypeData.IAudienceLook>
		.CreateInstance() => new IAction.Types.IActionTypeData.AudienceLook(this, _scheduler);

	/// <summary>
	/// This AudioInput is the action-data variant. The IAudioInput used from the On mode onward is
	/// a different, namespace-level interface, so these members do not build each other's types.
	/// </summary>
	IAction.Types.IActionTypeData.IAudioInput Factory.IFactory<IAction.Types.IActionTypeData.IAudioInput>
		.CreateInstance() => new IAction.Types.IActionTypeData.AudioInput(this, _scheduler);

	IAction.Types.IActionTypeData.ISlideDestination Factory.IFactory<IAction.Types.IActionTypeData.ISlideDestination>
		.CreateInstance() => new IAction.Types.IActionTypeData.SlideDestination(this, _scheduler);

	IAction.Types.IActionTypeData.IMacro Factory.IFactory<IAction.Types.IActionTypeData.IMacro>.CreateInstance() =>
		new IAction.Types.IActionTypeData.Macro(this, _scheduler);

	IAction.Types.IActionTypeData.IClearGroup Factory.IFactory<IAction.Types.IActionTypeData.IClearGroup>.CreateInstance() =>
		new IAction.Types.IActionTypeData.ClearGroup(this, _scheduler);

	IAction.Types.IActionTypeData.ICapture Factory.IFactory<IAction.Types.IActionTypeData.ICapture>.CreateInstance() =>
		new IAction.Types.IActionTypeData.Capture(this, _scheduler);

	/// <summary>
	/// The four IBehaviorMode.Types.IMode members starting here follow one pattern. Adding a fifth
	/// mode takes a new interface and class pair, a member like these, and
	/// Factory.IFactory&lt;T&gt; in ValuesFactory's list of implemented interfaces. An explicit
	/// implementation of an interface the class does not implement is a compile error.
	/// </summary>
	IAudioInput.Types.IBehaviorMode.Types.IMode.IOn Factory.IFactory<IAudioInput.Types.IBehaviorMode.Types.IMode.IOn>
		.CreateInstance() => new IAudioInput.Types.IBehaviorMode.Types.IMode.On(this, _scheduler);

	IAudioInput.Types.IBehaviorMode.Types.IMode.IOff Factory.IFactory<IAudioInput.Types.IBehaviorMode.Types.IMode.IOff>
		.CreateInstance() => new IAudioInput.Types.IBehaviorMode.Types.IMode.Off(this, _scheduler);

	IAudioInput.Types.IBehaviorMode.Types.IMode.IAutoOn Factory.IFactory<IAudioInput.Types.IBehaviorMode.Types.IMode.IAutoOn>
		.CreateInstance() => new IAudioInput.Types.IBehaviorMode.Types.IMode.AutoOn(this, _scheduler);

	IAudioInput.Types.IBehaviorMode.Types.IMode.IAutoOff Factory.IFactory<IAudioInput.Types.IBehaviorMode.Types.IMode.IAutoOff>
		.CreateInstance() => new IAudioInput.Types.IBehaviorMode.Types.IMode.AutoOff(this, _scheduler);

	/// <summary>
	/// AudioDevice and VideoDevice are the two ISource members. Like every CreateInstance here they
	/// take no arguments, so nothing about a specific device can be passed in when the object is
	/// created.
	/// </summary>
	IAudioInput.Types.ISource.IAudioDevice Factory.IFactory<IAudioInput.Types.ISource.IAudioDevice>.CreateInstance() =>
		new IAudioInput.Types.ISource.AudioDevice(this, _scheduler);

	IAudioInput.Types.ISource.IVideoDevice Factory.IFactory<IAudioInput.Types.ISource.IVideoDevice>.CreateInstance() =>
		new IAudioInput.Types.ISource.VideoDevice(this, _scheduler);

	/// <summary>
	/// This is one of three IColor factories in the class; the others are under IEffect and
	/// IGraphics. Explicit implementation is what lets them coexist: the three CreateInstance
	/// methods differ only in return type, which C# would reject as public overloads of one method
	/// name.
	/// </summary>
	IBackground.Types.IFill.IColor Factory.IFactory<IBackground.Types.IFill.IColor>.CreateInstance() => new IBackground.Types.IFill.Color(this, _scheduler);

	IBackground.Types.IFill.IGradient Factory.IFactory<IBackground.Types.IFill.IGradient>.CreateInstance() =>
		new IBackground.Types.IFill.Gradient(this, _scheduler);

	/// <summary>
	/// The five IHardwareType members from here on differ only in the class they build. Because
	/// CreateInstance has no parameters, any connection values have to be set on the returned
	/// object after creation.
	/// </summary>
	ICommunicationDeviceLocal.Types.IHardwareType.ISerial Factory.IFactory<ICommunicationDeviceLocal.Types.IHardwareType.ISerial>
		.CreateInstance() => new ICommunicationDeviceLocal.Types.IHardwareType.Serial(this, _scheduler);

	ICommunicationDeviceLocal.Types.IHardwareType.ITcpNetwork Factory.IFactory<ICommunicationDeviceLocal.Types.IHardwareType.ITcpNetwork>
		.CreateInstance() => new ICommunicationDeviceLocal.Types.IHardwareType.TcpNetwork(this, _scheduler);

	ICommunicationDeviceLocal.Types.IHardwareType.IUdpNetwork Factory.IFactory<ICommunicationDeviceLocal.Types.IHardwareType.IUdpNetwork>
		.CreateInstance() => new ICommunicationDeviceLocal.Types.IHardwareType.UdpNetwork(this, _scheduler);

	ICommunicationDeviceLocal.Types.IHardwareType.IArtnet Factory.IFactory<ICommunicationDeviceLocal.Types.IHardwareType.IArtnet>
		.CreateInstance() => new ICommunicationDeviceLocal.Types.IHardwareType.Artnet(this, _scheduler);

	ICommunicationDeviceLocal.Types.IHardwareType.IMidi Factory.IFactory<ICommunicationDeviceLocal.Types.IHardwareType.IMidi>
		.CreateInstance() => new ICommunicationDeviceLocal.Types.IHardwareType.Midi(this, _scheduler);

	ICommunicationDeviceOption.Types.IOptionType.IOesProMode Factory.IFactory<ICommunicationDeviceOption.Types.IOptionType.IOesProMode>
		.CreateInstance() => new ICommunicationDeviceOption.Types.IOptionType.OesProMode(this, _scheduler);

	/// <summary>
	/// IInt, IFloat and IDouble are separate interfaces. A caller asking through
	/// IFactory&lt;IFloat&gt; always gets a Float, never an Int or a Double.
	/// </summary>
	IEffect.Types.IEffectVariable.Types.IType.IInt Factory.IFactory<IEffect.Types.IEffectVariable.Types.IType.IInt>
		.CreateInstance() => new IEffect.Types.IEffectVariable.Types.IType.Int(this, _scheduler);

	IEffect.Types.IEffectVariable.Types.IType.IFloat Factory.IFactory<IEffect.Types.IEffectVariable.Types.IType.IFloat>
		.CreateInstance() => new IEffect.Types.IEffectVariable.Types.IType.Float(this, _scheduler);

	IEffect.Types.IEffectVariable.Types.IType.IColor Factory.IFactory<IEffect.Types.IEffectVariable.Types.IType.IColor>
		.CreateInstance() => new IEffect.Types.IEffectVariable.Types.IType.Color(this, _scheduler);

	IEffect.Types.IEffectVariable.Types.IType.IDirection Factory.IFactory<IEffect.Types.IEffectVariable.Types.IType.IDirection>
		.CreateInstance() => new IEffect.Types.IEffectVariable.Types.IType.Direction(this, _scheduler);

	IEffect.Types.IEffectVariable.Types.IType.IDouble Factory.IFactory<IEffect.Types.IEffectVariable.Types.IType.IDouble>
		.CreateInstance() => new IEffect.Types.IEffectVariable.Types.IType.Double(this, _scheduler);

	IEffect.Types.IEffectVariable.Types.IType.IGrouping Factory.IFactory<IEffect.Types.IEffectVariable.Types.IType.IGrouping>
		.CreateInstance() => new IEffect.Types.IEffectVariable.Types.IType.Grouping(this, _scheduler);

	IEffect.Types.IEffectVariable.Types.IType.IMotion Factory.IFactory<IEffect.Types.IEffectVariable.Types.IType.IMotion>
		.CreateInstance() => new IEffect.Types.IEffectVariable.Types.IType.Motion(this, _scheduler);

	IEffect.Types.IEffectVariable.Types.IType.IMotionStyle Factory.IFactory<IEffect.Types.IEffectVariable.Types.IType.IMotionStyle>
		.CreateInstance() => new IEffect.Types.IEffectVariable.Types.IType.MotionStyle(this, _scheduler);

	/// <summary>
	/// IBackgroundBlur and IBackgroundInvert live under IBackgroundEffect.Types.IEffectType. They
	/// are not the same as the three interfaces named IBackgroundEffect that get their own
	/// factories below.
	/// </summary>
	IGraphics.Types.IBackgroundEffect.Types.IEffectType.IBackgroundBlur Factory.IFactory<IGraphics.Types.IBackgroundEffect.Types.IEffectType.IBackgroundBlur>
		.CreateInstance() => new IGraphics.Types.IBackgroundEffect.Types.IEffectType.BackgroundBlur(this, _scheduler);

	IGraphics.Types.IBackgroundEffect.Types.IEffectType.IBackgroundInvert Factory.IFactory<IGraphics.Types.IBackgroundEffect.Types.IEffectType.IBackgroundInvert>
		.CreateInstance() => new IGraphics.Types.IBackgroundEffect.Types.IEffectType.BackgroundInvert(this, _scheduler);

	/// <summary>
	/// TextLineMask is the only IMask member created in this class.
	/// </summary>
	IGraphics.Types.IElement.Types.IMask.ITextLineMask Factory.IFactory<IGraphics.Types.IElement.Types.IMask.ITextLineMask>
		.CreateInstance() => new IGraphics.Types.IElement.Types.IMask.TextLineMask(this, _scheduler);

	IGraphics.Types.IFill.Types.IFillType.IColor Factory.IFactory<IGraphics.Types.IFill.Types.IFillType.IColor>.CreateInstance() =>
		new IGraphics.Types.IFill.Types.IFillType.Color(this, _scheduler);

	IGraphics.Types.IFill.Types.IFillType.IGradient Factory.IFactory<IGraphics.Types.IFill.Types.IFillType.IGradient>
		.CreateInstance() => new IGraphics.Types.IFill.Types.IFillType.Gradient(this, _scheduler);

	IGraphics.Types.IFill.Types.IFillType.IMedia Factory.IFactory<IGraphics.Types.IFill.Types.IFillType.IMedia>.CreateInstance() =>
		new IGraphics.Types.IFill.Types.IFillType.Media(this, _scheduler);

	/// <summary>
	/// IFillType.IBackgroundEffect, ICustomAttribute.Types.IAttribute.IBackgroundEffect and
	/// IAttributes.Types.IFill.IBackgroundEffect are three distinct interfaces, each with its own
	/// member here. They return different classes that share the short name BackgroundEffect.
	/// </summary>
	IGraphics.Types.IFill.Types.IFillType.IBackgroundEffect Factory.IFactory<IGraphics.Types.IFill.Types.IFillType.IBackgroundEffect>
		.CreateInstance() => new IGraphics.Types.IFill.Types.IFillType.BackgroundEffect(this, _scheduler);

	/// <summary>
	/// PlainText is the only IContentType member created in this class.
	/// </summary>
	IGraphics.Types.IText.Types.IAlternateText.Types.IContentType.IPlainText Factory.IFactory<IGraphics.Types.IText.Types.IAlternateText.Types.IContentType.IPlainText>
		.CreateInstance() => new IGraphics.Types.IText.Types.IAlternateText.Types.IContentType.PlainText(this, _scheduler);

	/// <summary>
	/// Ten ICustomAttribute.Types.IAttribute members run from here through OriginalFont. Four of
	/// their short names (TextGradientFill, CutOutFill, MediaFill and BackgroundEffect) appear
	/// again under IAttributes.Types.IFill as different interfaces. Choosing the wrong nesting in
	/// the type argument returns a class with the same name but a different type.
	/// </summary>
	IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.ICapitalization Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.ICapitalization>
		.CreateInstance() => new IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.Capitalization(this, _scheduler);

	IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.IOriginalFontSize Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.IOriginalFontSize>
		.CreateInstance() => new IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.OriginalFontSize(this, _scheduler);

	IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.IFontScaleFactor Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.IFontScaleFactor>
		.CreateInstance() => new IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.FontScaleFactor(this, _scheduler);

	IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.ITextGradientFill Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.ITextGradientFill>
		.CreateInstance() => new IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.TextGradientFill(this, _scheduler);

	IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.IShouldPreserveForegroundColor Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.IShouldPreserveForegroundColor>
		.CreateInstance() => new IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.ShouldPreserveForegroundColor(this, _scheduler);

	IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.IChord Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.IChord>
		.CreateInstance() => new IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.Chord(this, _scheduler);

	IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.ICutOutFill Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.ICutOutFill>
		.CreateInstance() => new IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.CutOutFill(this, _scheduler);

	IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.IMediaFill Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.IMediaFill>
		.CreateInstance() => new IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.MediaFill(this, _scheduler);

	IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.IBackgroundEffect Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.IBackgroundEffect>
		.CreateInstance() => new IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.BackgroundEffect(this, _scheduler);

	/// <summary>
	/// This is the last custom-attribute member. It passes the same two arguments as the others, so
	/// the missing space after the comma changes nothing.
	/// </summary>
	IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.IOriginalFont Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.IOriginalFont>
		.CreateInstance() => new IGraphics.Types.IText.Types.IAttributes.Types.ICustomAttribute.Types.IAttribute.OriginalFont(this,_scheduler);

	/// <summary>
	/// The five IAttributes.Types.IFill members start here. TextSolidFill has no counterpart among
	/// the custom attributes above; the other four do.
	/// </summary>
	IGraphics.Types.IText.Types.IAttributes.Types.IFill.ITextSolidFill Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.IFill.ITextSolidFill>
		.CreateInstance() => new IGraphics.Types.IText.Types.IAttributes.Types.IFill.TextSolidFill(this, _scheduler);

	IGraphics.Types.IText.Types.IAttributes.Types.IFill.ITextGradientFill Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.IFill.ITextGradientFill>
		.CreateInstance() => new IGraphics.Types.IText.Types.IAttributes.Types.IFill.TextGradientFill(this, _scheduler);

	IGraphics.Types.IText.Types.IAttributes.Types.IFill.ICutOutFill Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.IFill.ICutOutFill>
		.CreateInstance() => new IGraphics.Types.IText.Types.IAttributes.Types.IFill.CutOutFill(this, _scheduler);

	IGraphics.Types.IText.Types.IAttributes.Types.IFill.IMediaFill Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.IFill.IMediaFill>
		.CreateInstance() => new IGraphics.Types.IText.Types.IAttributes.Types.IFill.MediaFill(this, _scheduler);

	IGraphics.Types.IText.Types.IAttributes.Types.IFill.IBackgroundEffect Factory.IFactory<IGraphics.Types.IText.Types.IAttributes.Types.IFill.IBackgroundEffect>
		.CreateInstance() => new IGraphics.Types.IText.Types.IAttributes.Types.IFill.BackgroundEffect(this, _scheduler);

	/// <summary>
	/// Alpha, Luma and White are the three IMatteType members created here. Each call returns a new
	/// matte object of the chosen kind.
	/// </summary>
	ILayer.Types.IBlending.Types.IMatte.Types.IMatteType.IAlpha Factory.IFactory<ILayer.Types.IBlending.Types.IMatte.Types.IMatteType.IAlpha>
		.CreateInstance() => new ILayer.Types.IBlending.Types.IMatte.Types.IMatteType.Alpha(this, _scheduler);

	ILayer.Types.IBlending.Types.IMatte.Types.IMatteType.ILuma Factory.IFactory<ILayer.Types.IBlending.Types.IMatte.Types.IMatteType.ILuma>
		.CreateInstance() => new ILayer.Types.IBlending.Types.IMatte.Types.IMatteType.Luma(this, _scheduler);

	ILayer.Types.IBlending.Types.IMatte.Types.IMatteType.IWhite Factory.IFactory<ILayer.Types.IBlending.Types.IMatte.Types.IMatteType.IWhite>
		.CreateInstance() => new ILayer.Types.IBlending.Types.IMatte.Types.IMatteType.White(this, _scheduler);

	/// <summary>
	/// LibraryChildren and LibraryItems are the two IChildType members. Requesting one never
	/// produces the other.
	/// </summary>
	ILibrary.Types.IChildType.ILibraryChildren Factory.IFactory<ILibrary.Types.IChildType.ILibraryChildren>
		.CreateInstance() => new ILibrary.Types.IChildType.LibraryChildren(this, _scheduler);

	ILibrary.Types.IChildType.ILibraryItems Factory.IFactory<ILibrary.Types.IChildType.ILibraryItems>.CreateInstance() =>
		new ILibrary.Types.IChildType.LibraryItems(this, _scheduler);

	/// <summary>
	/// Six ITypeProperties members run from Audio through HlsStream. The IMedia here is the
	/// namespace-level interface, not the IActionTypeData.IMedia at the top.
	/// </summary>
	IMedia.Types.ITypeProperties.IAudio Factory.IFactory<IMedia.Types.ITypeProperties.IAudio>.CreateInstance() =>
		new IMedia.Types.ITypeProperties.Audio(this, _scheduler);

	IMedia.Types.ITypeProperties.IImage Factory.IFactory<IMedia.Types.ITypeProperties.IImage>.CreateInstance() =>
		new IMedia.Types.ITypeProperties.Image(this, _scheduler);

	IMedia.Types.ITypeProperties.IVideo Factory.IFactory<IMedia.Types.ITypeProperties.IVideo>.CreateInstance() =>
		new IMedia.Types.ITypeProperties.Video(this, _scheduler);

	IMedia.Types.ITypeProperties.ILiveVideo Factory.IFactory<IMedia.Types.ITypeProperties.ILiveVideo>.CreateInstance() =>
		new IMedia.Types.ITypeProperties.LiveVideo(this, _scheduler);

	IMedia.Types.ITypeProperties.IWebContent Factory.IFactory<IMedia.Types.ITypeProperties.IWebContent>.CreateInstance() =>
		new IMedia.Types.ITypeProperties.WebContent(this, _scheduler);

	IMedia.Types.ITypeProperties.IHlsStream Factory.IFactory<IMedia.Types.ITypeProperties.IHlsStream>.CreateInstance() =>
		new IMedia.Types.ITypeProperties.HlsStream(this, _scheduler);

	/// <summary>
	/// ITokenType and ITokenValueType each get Text, Timer and Clock members. The two sets are
	/// separate interfaces, so a token type and a token value with the same short name come from
	/// different classes.
	/// </summary>
	IMessage.Types.IToken.Types.ITokenType.IText Factory.IFactory<IMessage.Types.IToken.Types.ITokenType.IText>.CreateInstance() =>
		new IMessage.Types.IToken.Types.ITokenType.Text(this, _scheduler);

	IMessage.Types.IToken.Types.ITokenType.ITimer Factory.IFactory<IMessage.Types.IToken.Types.ITokenType.ITimer>.CreateInstance() =>
		new IMessage.Types.IToken.Types.ITokenType.Timer(this, _scheduler);

	IMessage.Types.IToken.Types.ITokenType.IClock Factory.IFactory<IMessage.Types.IToken.Types.ITokenType.IClock>.CreateInstance() =>
		new IMessage.Types.IToken.Types.ITokenType.Clock(this, _scheduler);

	IMessage.Types.ITokenValue.Types.ITokenValueType.IText Factory.IFactory<IMessage.Types.ITokenValue.Types.ITokenValueType.IText>
		.CreateInstance() => new IMessage.Types.ITokenValue.Types.ITokenValueType.Text(this, _scheduler);

	IMessage.Types.ITokenValue.Types.ITokenValueType.ITimer Factory.IFactory<IMessage.Types.ITokenValue.Types.ITokenValueType.ITimer>
		.CreateInstance() => new IMessage.Types.ITokenValue.Types.ITokenValueType.Timer(this, _scheduler);

	IMessage.Types.ITokenValue.Types.ITokenValueType.IClock Factory.IFactory<IMessage.Types.ITokenValue.Types.ITokenValueType.IClock>
		.CreateInstance() => new IMessage.Types.ITokenValue.Types.ITokenValueType.Clock(this, _scheduler);

	/// <summary>
	/// This is the only IHardwareOptions member in the class, and it follows the same two-argument
	/// construction as all the others.
	/// </summary>
	IOutputDisplay.Types.IHardwareOptions.IBlackmagic Factory.IFactory<IOutputDisplay.Types.IHardwareOptions.IBlackmagic>
		.CreateInstance() => new IOutputDisplay.Types.IHardwareOptions.Blackmagic(this, _scheduler);

	/// <summary>
	/// Playlists and Items are the two IChildrenType members of the namespace-level IPlaylist.
	/// </summary>
	IPlaylist.Types.IChildrenType.IPlaylists Factory.IFactory<IPlaylist.Types.IChildrenType.IPlaylists>.CreateInstance() =>
		new IPlaylist.Types.IChildrenType.Playlists(this, _scheduler);

	IPlaylist.Types.IChildrenType.IItems Factory.IFactory<IPlaylist.Types.IChildrenType.IItems>.CreateInstance() =>
		new IPlaylist.Types.IChildrenType.Items(this, _scheduler);

	/// <summary>
	/// These three ILinkData members mirror IPlaylistNode.Types.IPlaylist.Types.ILinkData further
	/// down. The leaf names match but the interfaces differ, so the type argument decides which
	/// family's SmartDirectory, PcoPlan or ProviderInfo is built.
	/// </summary>
	IPlaylist.Types.ILinkData.ISmartDirectory Factory.IFactory<IPlaylist.Types.ILinkData.ISmartDirectory>
		.CreateInstance() => new IPlaylist.Types.ILinkData.SmartDirectory(this, _scheduler);

	IPlaylist.Types.ILinkData.IPcoPlan Factory.IFactory<IPlaylist.Types.ILinkData.IPcoPlan>.CreateInstance() =>
		new IPlaylist.Types.ILinkData.PcoPlan(this, _scheduler);

	IPlaylist.Types.ILinkData.IProviderInfo Factory.IFactory<IPlaylist.Types.ILinkData.IProviderInfo>.CreateInstance() =>
		new IPlaylist.Types.ILinkData.ProviderInfo(this, _scheduler);

	/// <summary>
	/// The five IPlaylistItem.Types.IItemType members match, by name, the five under
	/// IPlaylistNode.Types.IItem.Types.IItemType that follow. Each set has its own interfaces and
	/// classes.
	/// </summary>
	IPlaylistItem.Types.IItemType.IHeader Factory.IFactory<IPlaylistItem.Types.IItemType.IHeader>.CreateInstance() =>
		new IPlaylistItem.Types.IItemType.Header(this, _scheduler);

	IPlaylistItem.Types.IItemType.IPresentation Factory.IFactory<IPlaylistItem.Types.IItemType.IPresentation>.CreateInstance() =>
		new IPlaylistItem.Types.IItemType.Presentation(this, _scheduler);

	IPlaylistItem.Types.IItemType.ICue Factory.IFactory<IPlaylistItem.Types.IItemType.ICue>.CreateInstance() =>
		new IPlaylistItem.Types.IItemType.Cue(this, _scheduler);

	IPlaylistItem.Types.IItemType.IPlanningCenter Factory.IFactory<IPlaylistItem.Types.IItemType.IPlanningCenter>
		.CreateInstance() => new IPlaylistItem.Types.IItemType.PlanningCenter(this, _scheduler);

	IPlaylistItem.Types.IItemType.IPlaceholder Factory.IFactory<IPlaylistItem.Types.IItemType.IPlaceholder>.CreateInstance() =>
		new IPlaylistItem.Types.IItemType.Placeholder(this, _scheduler);

	/// <summary>
	/// This IItemType is nested under IPlaylistNode.Types.IItem, not IPlaylistItem. Using the wrong
	/// path in the type argument yields the other family's Header.
	/// </summary>
	IPlaylistNode.Types.IItem.Types.IItemType.IHeader Factory.IFactory<IPlaylistNode.Types.IItem.Types.IItemType.IHeader>
		.CreateInstance() => new IPlaylistNode.Types.IItem.Types.IItemType.Header(this, _scheduler);

	IPlaylistNode.Types.IItem.Types.IItemType.IPresentation Factory.IFactory<IPlaylistNode.Types.IItem.Types.IItemType.IPresentation>
		.CreateInstance() => new IPlaylistNode.Types.IItem.Types.IItemType.Presentation(this, _scheduler);

	IPlaylistNode.Types.IItem.Types.IItemType.ICue Factory.IFactory<IPlaylistNode.Types.IItem.Types.IItemType.ICue>
		.CreateInstance() => new IPlaylistNode.Types.IItem.Types.IItemType.Cue(this, _scheduler);

	IPlaylistNode.Types.IItem.Types.IItemType.IPlanningCenter Factory.IFactory<IPlaylistNode.Types.IItem.Types.IItemType.IPlanningCenter>
		.CreateInstance() => new IPlaylistNode.Types.IItem.Types.IItemType.PlanningCenter(this, _scheduler);

	IPlaylistNode.Types.IItem.Types.IItemType.IPlaceholder Factory.IFactory<IPlaylistNode.Types.IItem.Types.IItemType.IPlaceholder>
		.CreateInstance() => new IPlaylistNode.Types.IItem.Types.IItemType.Placeholder(this, _scheduler);

	/// <summary>
	/// This is the second ILinkData set, nested in IPlaylistNode.Types.IPlaylist. It is separate
	/// from IPlaylist.Types.ILinkData above, even though the leaf names are the same.
	/// </summary>
	IPlaylistNode.Types.IPlaylist.Types.ILinkData.ISmartDirectory Factory.IFactory<IPlaylistNode.Types.IPlaylist.Types.ILinkData.ISmartDirectory>
		.CreateInstance() => new IPlaylistNode.Types.IPlaylist.Types.ILinkData.SmartDirectory(this, _scheduler);

	IPlaylistNode.Types.IPlaylist.Types.ILinkData.IPcoPlan Factory.IFactory<IPlaylistNode.Types.IPlaylist.Types.ILinkData.IPcoPlan>
		.CreateInstance() => new IPlaylistNode.Types.IPlaylist.Types.ILinkData.PcoPlan(this, _scheduler);

	IPlaylistNode.Types.IPlaylist.Types.ILinkData.IProviderInfo Factory.IFactory<IPlaylistNode.Types.IPlaylist.Types.ILinkData.IProviderInfo>
		.CreateInstance() => new IPlaylistNode.Types.IPlaylist.Types.ILinkData.ProviderInfo(this, _scheduler);

	/// <summary>
	/// IPlaylistNode.Types.IKind has three members: Group, Playlist and Item. IKind.IPlaylist and
	/// IKind.IItem are not the IPlaylist and IItem types used in the members above.
	/// </summary>
	IPlaylistNode.Types.IKind.IGroup Factory.IFactory<IPlaylistNode.Types.IKind.IGroup>.CreateInstance() =>
		new IPlaylistNode.Types.IKind.Group(this, _scheduler);

	IPlaylistNode.Types.IKind.IPlaylist Factory.IFactory<IPlaylistNode.Types.IKind.IPlaylist>.CreateInstance() =>
		new IPlaylistNode.Types.IKind.Playlist(this, _scheduler);

	IPlaylistNode.Types.IKind.IItem Factory.IFactory<IPlaylistNode.Types.IKind.IItem>.CreateInstance() =>
		new IPlaylistNode.Types.IKind.Item(this, _scheduler);

	/// <summary>
	/// ICueGroupPlacementNode.Types.IKind is a separate IKind from the playlist node one above, so
	/// its IGroup gets its own member and class.
	/// </summary>
	IPresentation.Types.ICueGroupPlacementNode.Types.IKind.IGroup Factory.IFactory<IPresentation.Types.ICueGroupPlacementNode.Types.IKind.IGroup>
		.CreateInstance() => new IPresentation.Types.ICueGroupPlacementNode.Types.IKind.Group(this, _scheduler);

	/// <summary>
	/// This is the third ICue in the class, after IPlaylistItem's and IPlaylistNode's item types.
	/// Each returns its own Cue class, chosen only by the full type argument.
	/// </summary>
	IPresentation.Types.ICueGroupPlacementNode.Types.IKind.ICue Factory.IFactory<IPresentation.Types.ICueGroupPlacementNode.Types.IKind.ICue>
		.CreateInstance() => new IPresentation.Types.ICueGroupPlacementNode.Types.IKind.Cue(this, _scheduler);
}
