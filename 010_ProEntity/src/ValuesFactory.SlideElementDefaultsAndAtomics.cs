/*
 * Maps the interface types of the entity model to the concrete classes that implement them, and
 * turns stored key-value data into small immutable-looking value types. Each IFactory<T> member
 * takes no input and builds a new concrete object, passing it this factory and the _scheduler
 * field, so every entity built here shares one factory and one scheduler. Each
 * IAtomicValueFactory<T> member instead receives a dictionary of string keys to Loro.LoroValue
 * entries and returns whatever the matching extension class's static Deserialize makes of it,
 * without touching any field of the factory. All members are explicit interface implementations,
 * so a caller reaches them only through a reference typed as the specific interface, and that
 * interface type alone decides what gets built.
 */
using System.Collections.Generic;

namespace Pro.Entity;

/// <summary>
/// Provides factory methods for creating entity instances.
/// </summary>
public partial class ValuesFactory : 
    // Factories
    Entity.Factory.IFactory<IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo.ICueId>,
    Entity.Factory.IFactory<IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo.IAction>,
    Entity.Factory.IFactory<IPresentation.Types.ISlideShow.ISlideShowDuration>,
    Entity.Factory.IFactory<IProPresenterScreen.Types.IArrangement.IArrangementSingle>,
    Entity.Factory.IFactory<IProPresenterScreen.Types.IArrangement.IArrangementCombined>,
    Entity.Factory.IFactory<IProPresenterScreen.Types.IArrangement.IArrangementEdgeBlend>,
    Entity.Factory.IFactory<IProPresenterScreen.Types.IRenderingEnabledOptional.IRenderingEnabled>,
    Entity.Factory.IFactory<IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination.IDisk>,
    Entity.Factory.IFactory<IRecording.Types.IStream.Types.IDestination.Types.IDestination.IDisk>,
    Entity.Factory.IFactory<IRecording.Types.IStream.Types.IDestination.Types.IDestination.IRtmp>,
    Entity.Factory.IFactory<IRecording.Types.IStream.Types.IDestination.Types.IDestination.IAlmeria>,
    Entity.Factory.IFactory<IRecording.Types.IStream.Types.ISource.IOutputScreen>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType.IStatusText>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType.IElapsedTime>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType.IName>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType.ITime>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.IElementVisibility>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.ITimerVisibility>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.IVideoCountdownVisibility>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.ICaptureSessionVisibility>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.IVideoInputVisibility>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.IAudioCountdownVisibility>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IAlternateText>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ITimerText>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IClockText>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IChordChart>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IOutputScreen>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IPcoLive>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IAlternateFill>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IVisibilityLink>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ISlideText>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IStageMessage>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IVideoCountdown>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ISlideImage>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ICcliText>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IGroupName>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IGroupColor>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IPresentationNotes>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IPlaylistItem>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IAutoAdvanceTimeRemaining>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ICaptureStatusText>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ICaptureStatusColor>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ISlideCount>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IAudioCountdown>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IPresentation>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ISlideLabelText>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ISlideLabelColor>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IRssFeed>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IFileFeed>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IPlaybackMarkerText>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IPlaybackMarkerColor>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ITimecodeText>,
    Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ITimecodeStatus>,
    Entity.Factory.IFactory<ISourceInfo.Types.ISourceType.IFile>,
    Entity.Factory.IFactory<ISourceInfo.Types.ISourceType.IHls>,
    Entity.Factory.IFactory<ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IColorProperty>,
    Entity.Factory.IFactory<ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IDoubleProperty>,
    Entity.Factory.IFactory<ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IIntProperty>,
    Entity.Factory.IFactory<ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IBoolProperty>,
    Entity.Factory.IFactory<ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IStringProperty>,
    Entity.Factory.IFactory<ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IFontProperty>,
    Entity.Factory.IFactory<ITestPatternDefinition.Types.IProperty.Types.IPropertyType.ISelectorProperty>,
    Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.IColorProperty>,
    Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.IDoubleProperty>,
    Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.IIntProperty>,
    Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.IBoolProperty>,
    Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.IStringProperty>,
    Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.IFontProperty>,
    Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.ISelectorProperty>,
    Entity.Factory.IFactory<ITimer.Types.IConfiguration.Types.ITimerType.ICountdown>,
    Entity.Factory.IFactory<ITimer.Types.IConfiguration.Types.ITimerType.ICountdownToTime>,
    Entity.Factory.IFactory<ITimer.Types.IConfiguration.Types.ITimerType.IElapsedTime>,
    Entity.Factory.IFactory<IVideoInput.Types.IAltAudioSource.IAudioDevice>,
    Entity.Factory.IFactory<IVideoInput.Types.IAltAudioSource.IVideoDevice>,
    // Factories
    Entity.Factory.IAtomicValueFactory<IAction.Types.ClearType>,
    Entity.Factory.IAtomicValueFactory<Color>,
    Entity.Factory.IAtomicValueFactory<ICopyrightLayout.Types.Token>,
    Entity.Factory.IAtomicValueFactory<Font>,
    Entity.Factory.IAtomicValueFactory<IGraphics.Types.IPath.Types.Shape.Types.Arrow>,
    Entity.Factory.IAtomicValueFactory<IGraphics.Types.IPath.Types.Shape.Types.Polygon>,
    Entity.Factory.IAtomicValueFactory<IGraphics.Types.IPath.Types.Shape.Types.RoundedRectangle>,
    Entity.Factory.IAtomicValueFactory<IGraphics.Types.IPath.Types.Shape.Types.Star>,
    Entity.Factory.IAtomicValueFactory<IGraphics.Types.IPath.Types.Shape>,
    Entity.Factory.IAtomicValueFactory<IGraphics.Types.Point>
{
    // Builds a fresh CueId on every call, with no caching or pooling, so two calls always give two
    // distinct objects. The explicit IFactory<...ICueId>.CreateInstance form is required: this
    // class has dozens of parameterless CreateInstance methods that differ only in return type,
    // and C# permits that only as explicit interface implementations, never as ordinary overloads.
    IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo.ICueId Entity.Factory.IFactory<IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo.ICueId>.CreateInstance()
        => new IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo.CueId(this, _scheduler);
    
    // Action here is the nested type under ITriggerInfo, not the top-level IAction whose ClearType
    // is deserialized further down; the full nesting path in both the interface and the
    // constructor call is what keeps the two apart.
    IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo.IAction Entity.Factory.IFactory<IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo.IAction>.CreateInstance()
        => new IPresentation.Types.ITimeline.Types.ICue.Types.ITriggerInfo.Action(this, _scheduler);
    
    // The argument order, this factory first and _scheduler second, is fixed by the concrete
    // constructor and not by the interface, so a change to the SlideShowDuration constructor must
    // be matched on this line.
    IPresentation.Types.ISlideShow.ISlideShowDuration Entity.Factory.IFactory<IPresentation.Types.ISlideShow.ISlideShowDuration>.CreateInstance()
        => new IPresentation.Types.ISlideShow.SlideShowDuration(this, _scheduler);
    
    // ArrangementSingle, ArrangementCombined and ArrangementEdgeBlend are three separate factory
    // entries; nothing here picks a variant from data, so the caller chooses one by which
    // IFactory<T> it requests.
    IProPresenterScreen.Types.IArrangement.IArrangementSingle Entity.Factory.IFactory<IProPresenterScreen.Types.IArrangement.IArrangementSingle>.CreateInstance()
        => new IProPresenterScreen.Types.IArrangement.ArrangementSingle(this, _scheduler);
    
    // CreateInstance takes no arguments, so the only inputs a new ArrangementCombined receives
    // here are the factory and scheduler; any other state has to be given to it after it is
    // returned.
    IProPresenterScreen.Types.IArrangement.IArrangementCombined Entity.Factory.IFactory<IProPresenterScreen.Types.IArrangement.IArrangementCombined>.CreateInstance()
        => new IProPresenterScreen.Types.IArrangement.ArrangementCombined(this, _scheduler);
    
    // Each arrangement entry returns its own interface type, IArrangementEdgeBlend in this case,
    // rather than a shared arrangement type, so callers get the specific variant without a cast.
    IProPresenterScreen.Types.IArrangement.IArrangementEdgeBlend Entity.Factory.IFactory<IProPresenterScreen.Types.IArrangement.IArrangementEdgeBlend>.CreateInstance()
        => new IProPresenterScreen.Types.IArrangement.ArrangementEdgeBlend(this, _scheduler);
    
    // This entry constructs the inner RenderingEnabled class nested under
    // IRenderingEnabledOptional, not an object for the IRenderingEnabledOptional type itself.
    IProPresenterScreen.Types.IRenderingEnabledOptional.IRenderingEnabled Entity.Factory.IFactory<IProPresenterScreen.Types.IRenderingEnabledOptional.IRenderingEnabled>.CreateInstance()
        => new IProPresenterScreen.Types.IRenderingEnabledOptional.RenderingEnabled(this, _scheduler);
    
    // Two different IDisk interfaces exist; this one sits under
    // ILocalStream.ILocalDestination.IDestination. Requesting IFactory for the other IDisk, under
    // IStream.IDestination, yields a different concrete Disk class, so the full path of the
    // interface matters.
    IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination.IDisk Entity.Factory.IFactory<IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination.IDisk>.CreateInstance()
        => new IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination.Disk(this, _scheduler);
    
    // This is the IDisk under IStream.IDestination.IDestination, a sibling of Rtmp and Almeria
    // below, and distinct from the ILocalStream IDisk built just above despite sharing the short
    // name.
    IRecording.Types.IStream.Types.IDestination.Types.IDestination.IDisk Entity.Factory.IFactory<IRecording.Types.IStream.Types.IDestination.Types.IDestination.IDisk>.CreateInstance()
        => new IRecording.Types.IStream.Types.IDestination.Types.IDestination.Disk(this, _scheduler);
    
    // Rtmp shares its IStream.IDestination.IDestination parent with Disk and Almeria; each is a
    // separate entry, so adding another destination type there needs both a new interface on the
    // class declaration and a matching method here.
    IRecording.Types.IStream.Types.IDestination.Types.IDestination.IRtmp Entity.Factory.IFactory<IRecording.Types.IStream.Types.IDestination.Types.IDestination.IRtmp>.CreateInstance()
        => new IRecording.Types.IStream.Types.IDestination.Types.IDestination.Rtmp(this, _scheduler);
    
    // Almeria is built exactly like its two destination siblings, from this factory and _scheduler
    // only, with the name used as it stands.
    IRecording.Types.IStream.Types.IDestination.Types.IDestination.IAlmeria Entity.Factory.IFactory<IRecording.Types.IStream.Types.IDestination.Types.IDestination.IAlmeria>.CreateInstance()
        => new IRecording.Types.IStream.Types.IDestination.Types.IDestination.Almeria(this, _scheduler);
    
    // This OutputScreen is the stream source type under IStream.ISource; the
    // IPropertyType.OutputScreen data link further down is a separate class reached through a
    // separate interface.
    IRecording.Types.IStream.Types.ISource.IOutputScreen Entity.Factory.IFactory<IRecording.Types.IStream.Types.ISource.IOutputScreen>.CreateInstance()
        => new IRecording.Types.IStream.Types.ISource.OutputScreen(this, _scheduler);
    
    // StatusText is one of the two text types nested under ICaptureStatusText.ITextType; the
    // ICaptureStatusText property type itself has its own entry lower down.
    ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType.IStatusText Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType.IStatusText>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType.StatusText(this, _scheduler);
    
    // This ElapsedTime belongs to the capture status text types; ITimer's ElapsedTime timer type
    // is a different class with the same short name, built by its own entry near the end.
    ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType.IElapsedTime Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType.IElapsedTime>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType.ElapsedTime(this, _scheduler);
    
    // Name and Time are the two text types nested under IPlaybackMarkerText.ITextType, each with
    // its own concrete class and entry.
    ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType.IName Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType.IName>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType.Name(this, _scheduler);
    
    // Time pairs with Name above; the IPlaybackMarkerText property type that holds these text
    // types is built separately further down.
    ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType.ITime Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType.ITime>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType.Time(this, _scheduler);
    
    // The six visibility condition types under IVisibilityLink.ICondition.IConditionType start
    // here; each gets a separate entry, and none shares an instance with another, since every call
    // uses new.
    ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.IElementVisibility Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.IElementVisibility>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.ElementVisibility(this, _scheduler);
    
    // TimerVisibility is constructed with the same two arguments as its condition siblings, so all
    // condition objects see the same factory and scheduler as the data link that holds them.
    ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.ITimerVisibility Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.ITimerVisibility>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.TimerVisibility(this, _scheduler);
    
    // VideoCountdownVisibility is a condition type distinct from the IPropertyType.VideoCountdown
    // data link built further down, though both names mention a video countdown.
    ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.IVideoCountdownVisibility Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.IVideoCountdownVisibility>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.VideoCountdownVisibility(this, _scheduler);
    
    // CaptureSessionVisibility is one more condition variant; as with the others, the interface
    // requested by the caller, not any value, selects it.
    ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.ICaptureSessionVisibility Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.ICaptureSessionVisibility>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.CaptureSessionVisibility(this, _scheduler);
    
    // VideoInputVisibility follows the same pattern: one explicit interface member, one new
    // concrete object per call.
    ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.IVideoInputVisibility Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.IVideoInputVisibility>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.VideoInputVisibility(this, _scheduler);
    
    // AudioCountdownVisibility closes the six condition types; its counterpart among the property
    // types is AudioCountdown, which is a separate class.
    ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.IAudioCountdownVisibility Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.IAudioCountdownVisibility>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType.AudioCountdownVisibility(this, _scheduler);
    
    // The IDataLink.IPropertyType entries start here and run through TimecodeStatus; every one of
    // them builds a new concrete class from this factory and _scheduler and returns it as its own
    // interface.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IAlternateText Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IAlternateText>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.AlternateText(this, _scheduler);
    
    // TimerText is a property type, unrelated to the ITimer.ITimerType classes at the end except
    // by name.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ITimerText Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ITimerText>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.TimerText(this, _scheduler);
    
    // ClockText is built with no arguments from the caller, like every IFactory<T> entry in this
    // class.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IClockText Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IClockText>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ClockText(this, _scheduler);
    
    // ChordChart follows the same constructor pattern; a caller holding only an IDataLink
    // reference cannot reach this method without a reference typed as IFactory<IChordChart>.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IChordChart Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IChordChart>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ChordChart(this, _scheduler);
    
    // This OutputScreen is the data-link property type, distinct from the
    // IStream.ISource.OutputScreen built earlier; the two are told apart only by their nesting.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IOutputScreen Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IOutputScreen>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.OutputScreen(this, _scheduler);
    
    // PcoLive is used as it stands; its entry is identical in shape to its property-type siblings.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IPcoLive Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IPcoLive>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.PcoLive(this, _scheduler);
    
    // AlternateFill and AlternateText are two separate property types, each with its own entry.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IAlternateFill Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IAlternateFill>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.AlternateFill(this, _scheduler);
    
    // VisibilityLink here is the property type; the condition types nested under the
    // IVisibilityLink interface were built by the six entries above, not by this one.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IVisibilityLink Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IVisibilityLink>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.VisibilityLink(this, _scheduler);
    
    // SlideText is another property type built fresh on every call.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ISlideText Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ISlideText>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.SlideText(this, _scheduler);
    
    // StageMessage follows the shared constructor pattern of this factory and _scheduler.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IStageMessage Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IStageMessage>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.StageMessage(this, _scheduler);
    
    // VideoCountdown is the property type; VideoCountdownVisibility among the conditions is a
    // different class.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IVideoCountdown Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IVideoCountdown>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.VideoCountdown(this, _scheduler);
    
    // SlideImage is built the same way as SlideText, from the factory and the scheduler only.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ISlideImage Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ISlideImage>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.SlideImage(this, _scheduler);
    
    // CcliText is used as it stands and built like its siblings.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ICcliText Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ICcliText>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.CcliText(this, _scheduler);
    
    // GroupName and GroupColor are separate property types, each with its own interface and entry.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IGroupName Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IGroupName>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.GroupName(this, _scheduler);
    
    // GroupColor pairs with GroupName above; neither shares an instance with the other.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IGroupColor Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IGroupColor>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.GroupColor(this, _scheduler);
    
    // PresentationNotes is distinct from the Presentation property type further down.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IPresentationNotes Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IPresentationNotes>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.PresentationNotes(this, _scheduler);
    
    // PlaylistItem is constructed like every other property type, and no state from a previous
    // call is carried over.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IPlaylistItem Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IPlaylistItem>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.PlaylistItem(this, _scheduler);
    
    // AutoAdvanceTimeRemaining follows the shared pattern of one new object per call.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IAutoAdvanceTimeRemaining Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IAutoAdvanceTimeRemaining>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.AutoAdvanceTimeRemaining(this, _scheduler);
    
    // This is the ICaptureStatusText property type itself; its StatusText and ElapsedTime text
    // types are built by their own entries earlier.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ICaptureStatusText Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ICaptureStatusText>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.CaptureStatusText(this, _scheduler);
    
    // CaptureStatusColor pairs with CaptureStatusText above as a separate property type.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ICaptureStatusColor Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ICaptureStatusColor>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.CaptureStatusColor(this, _scheduler);
    
    // SlideCount is built from this factory and _scheduler, like all entity entries here.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ISlideCount Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ISlideCount>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.SlideCount(this, _scheduler);
    
    // AudioCountdown is the property type; AudioCountdownVisibility among the conditions is a
    // separate class.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IAudioCountdown Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IAudioCountdown>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.AudioCountdown(this, _scheduler);
    
    // Presentation here is the nested IPropertyType.Presentation, not the top-level IPresentation
    // whose timeline and slide show types are built at the top of this class.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IPresentation Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IPresentation>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.Presentation(this, _scheduler);
    
    // SlideLabelText and SlideLabelColor are two separate property types, each with its own entry.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ISlideLabelText Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ISlideLabelText>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.SlideLabelText(this, _scheduler);
    
    // SlideLabelColor pairs with SlideLabelText above and is built the same way.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ISlideLabelColor Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ISlideLabelColor>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.SlideLabelColor(this, _scheduler);
    
    // RssFeed and FileFeed are separate property types with separate concrete classes.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IRssFeed Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IRssFeed>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.RssFeed(this, _scheduler);
    
    // FileFeed follows RssFeed; neither entry takes the source location as input, since
    // CreateInstance has no parameters.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IFileFeed Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IFileFeed>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.FileFeed(this, _scheduler);
    
    // This is the IPlaybackMarkerText property type; its Name and Time text types have their own
    // entries earlier.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IPlaybackMarkerText Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IPlaybackMarkerText>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.PlaybackMarkerText(this, _scheduler);
    
    // PlaybackMarkerColor pairs with PlaybackMarkerText above as a separate property type.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IPlaybackMarkerColor Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.IPlaybackMarkerColor>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.PlaybackMarkerColor(this, _scheduler);
    
    // TimecodeText and TimecodeStatus are the last two property types, each built fresh.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ITimecodeText Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ITimecodeText>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.TimecodeText(this, _scheduler);
    
    // TimecodeStatus ends the IPropertyType entries; like all of them it receives only this
    // factory and _scheduler.
    ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ITimecodeStatus Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.ITimecodeStatus>.CreateInstance()
        => new ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType.TimecodeStatus(this, _scheduler);
    
    // File and Hls are the two ISourceInfo.ISourceType variants, chosen by which interface the
    // caller requests.
    ISourceInfo.Types.ISourceType.IFile Entity.Factory.IFactory<ISourceInfo.Types.ISourceType.IFile>.CreateInstance()
        => new ISourceInfo.Types.ISourceType.File(this, _scheduler);
    
    // Hls is built with the same two constructor arguments as File.
    ISourceInfo.Types.ISourceType.IHls Entity.Factory.IFactory<ISourceInfo.Types.ISourceType.IHls>.CreateInstance()
        => new ISourceInfo.Types.ISourceType.Hls(this, _scheduler);
    
    // The seven test-pattern definition property types start here; the same seven short names
    // appear again under ITestPatternDocument.ITestPatternData, which are different classes built
    // by separate entries.
    ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IColorProperty Entity.Factory.IFactory<ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IColorProperty>.CreateInstance()
        => new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.ColorProperty(this, _scheduler);
    
    // This DoubleProperty is the ITestPatternDefinition one; its ITestPatternDocument namesake is
    // built further down.
    ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IDoubleProperty Entity.Factory.IFactory<ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IDoubleProperty>.CreateInstance()
        => new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.DoubleProperty(this, _scheduler);
    
    // IntProperty for the definition side; the nesting path keeps it apart from the document-side
    // IntProperty.
    ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IIntProperty Entity.Factory.IFactory<ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IIntProperty>.CreateInstance()
        => new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IntProperty(this, _scheduler);
    
    // BoolProperty follows the same pattern as its definition-side siblings.
    ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IBoolProperty Entity.Factory.IFactory<ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IBoolProperty>.CreateInstance()
        => new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.BoolProperty(this, _scheduler);
    
    // StringProperty is built fresh on every call, like the rest.
    ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IStringProperty Entity.Factory.IFactory<ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IStringProperty>.CreateInstance()
        => new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.StringProperty(this, _scheduler);
    
    // FontProperty is an entity; the Font value type is deserialized by a separate atomic factory
    // near the end.
    ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IFontProperty Entity.Factory.IFactory<ITestPatternDefinition.Types.IProperty.Types.IPropertyType.IFontProperty>.CreateInstance()
        => new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.FontProperty(this, _scheduler);
    
    // SelectorProperty closes the definition-side property types.
    ITestPatternDefinition.Types.IProperty.Types.IPropertyType.ISelectorProperty Entity.Factory.IFactory<ITestPatternDefinition.Types.IProperty.Types.IPropertyType.ISelectorProperty>.CreateInstance()
        => new ITestPatternDefinition.Types.IProperty.Types.IPropertyType.SelectorProperty(this, _scheduler);
    
    // The ITestPatternDocument.ITestPatternData property types start here, mirroring the seven
    // definition-side names; requesting the wrong nesting path gives the other set's concrete
    // class.
    ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.IColorProperty Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.IColorProperty>.CreateInstance()
        => new ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.ColorProperty(this, _scheduler);
    
    // Document-side DoubleProperty, distinct from the definition-side class despite the same short
    // name.
    ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.IDoubleProperty Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.IDoubleProperty>.CreateInstance()
        => new ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.DoubleProperty(this, _scheduler);
    
    // Document-side IntProperty, built from this factory and _scheduler.
    ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.IIntProperty Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.IIntProperty>.CreateInstance()
        => new ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.IntProperty(this, _scheduler);
    
    // Document-side BoolProperty, one new object per call.
    ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.IBoolProperty Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.IBoolProperty>.CreateInstance()
        => new ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.BoolProperty(this, _scheduler);
    
    // Document-side StringProperty, following the same constructor pattern.
    ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.IStringProperty Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.IStringProperty>.CreateInstance()
        => new ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.StringProperty(this, _scheduler);
    
    // Document-side FontProperty, separate from both the definition-side FontProperty and the Font
    // value type.
    ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.IFontProperty Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.IFontProperty>.CreateInstance()
        => new ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.FontProperty(this, _scheduler);
    
    // SelectorProperty closes the document-side property types.
    ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.ISelectorProperty Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.ISelectorProperty>.CreateInstance()
        => new ITestPatternDocument.Types.ITestPatternData.Types.IProperty.Types.IPropertyType.SelectorProperty(this, _scheduler);
    
    // Countdown, CountdownToTime and ElapsedTime are the three ITimer.IConfiguration.ITimerType
    // variants; the caller chooses one by interface.
    ITimer.Types.IConfiguration.Types.ITimerType.ICountdown Entity.Factory.IFactory<ITimer.Types.IConfiguration.Types.ITimerType.ICountdown>.CreateInstance()
        => new ITimer.Types.IConfiguration.Types.ITimerType.Countdown(this, _scheduler);
    
    // CountdownToTime is a separate class from Countdown, each with its own entry.
    ITimer.Types.IConfiguration.Types.ITimerType.ICountdownToTime Entity.Factory.IFactory<ITimer.Types.IConfiguration.Types.ITimerType.ICountdownToTime>.CreateInstance()
        => new ITimer.Types.IConfiguration.Types.ITimerType.CountdownToTime(this, _scheduler);
    
    // This ElapsedTime is the timer type, not the capture status text type of the same short name
    // built earlier.
    ITimer.Types.IConfiguration.Types.ITimerType.IElapsedTime Entity.Factory.IFactory<ITimer.Types.IConfiguration.Types.ITimerType.IElapsedTime>.CreateInstance()
        => new ITimer.Types.IConfiguration.Types.ITimerType.ElapsedTime(this, _scheduler);
    
    // AudioDevice and VideoDevice are the two IVideoInput.IAltAudioSource variants, each built
    // fresh.
    IVideoInput.Types.IAltAudioSource.IAudioDevice Entity.Factory.IFactory<IVideoInput.Types.IAltAudioSource.IAudioDevice>.CreateInstance()
        => new IVideoInput.Types.IAltAudioSource.AudioDevice(this, _scheduler);
    
    // VideoDevice closes the IFactory<T> entries; every one of them constructs with this factory
    // and _scheduler and nothing else.
    IVideoInput.Types.IAltAudioSource.IVideoDevice Entity.Factory.IFactory<IVideoInput.Types.IAltAudioSource.IVideoDevice>.CreateInstance()
        => new IVideoInput.Types.IAltAudioSource.VideoDevice(this, _scheduler);
    
    // Unlike the entity entries, the atomic factories receive data: the dictionary of string keys
    // to Loro.LoroValue goes unchanged to ClearTypeExtension.Deserialize, whose result is returned
    // directly. No check is made here, so how an empty or incomplete dictionary turns out depends
    // entirely on Deserialize. Neither this nor _scheduler reaches Deserialize.
    IAction.Types.ClearType Entity.Factory.IAtomicValueFactory<IAction.Types.ClearType>.CreateInstance(Dictionary<string, Loro.LoroValue> values)
        => IAction.Types.ClearTypeExtension.Deserialize(values);
    
    // Color is read from the dictionary by ColorExtension.Deserialize alone; a caller that needs a
    // Color from stored values should go through this interface rather than constructing one from
    // the map itself.
    Color Entity.Factory.IAtomicValueFactory<Color>.CreateInstance(Dictionary<string, Loro.LoroValue> values)
        => ColorExtension.Deserialize(values);
    
    // Token values nested under ICopyrightLayout are read by TokenExtension.Deserialize, passing
    // the dictionary through as is.
    ICopyrightLayout.Types.Token Entity.Factory.IAtomicValueFactory<ICopyrightLayout.Types.Token>.CreateInstance(Dictionary<string, Loro.LoroValue> values)
        => ICopyrightLayout.Types.TokenExtension.Deserialize(values);
    
    // Font is a value type read by FontExtension.Deserialize, separate from the FontProperty
    // entities built above.
    Font Entity.Factory.IAtomicValueFactory<Font>.CreateInstance(Dictionary<string, Loro.LoroValue> values)
        => FontExtension.Deserialize(values);
    
    // Arrow, Polygon, RoundedRectangle and Star each have their own Deserialize, and Shape has
    // another; which one runs depends only on the interface the caller requests, not on the
    // dictionary's contents.
    IGraphics.Types.IPath.Types.Shape.Types.Arrow Entity.Factory.IAtomicValueFactory<IGraphics.Types.IPath.Types.Shape.Types.Arrow>.CreateInstance(Dictionary<string, Loro.LoroValue> values)
        => IGraphics.Types.IPath.Types.Shape.Types.ArrowExtension.Deserialize(values);
    
    // Polygon follows Arrow, with the dictionary passed straight to PolygonExtension.Deserialize.
    IGraphics.Types.IPath.Types.Shape.Types.Polygon Entity.Factory.IAtomicValueFactory<IGraphics.Types.IPath.Types.Shape.Types.Polygon>.CreateInstance(Dictionary<string, Loro.LoroValue> values)
        => IGraphics.Types.IPath.Types.Shape.Types.PolygonExtension.Deserialize(values);
    
    // RoundedRectangle goes through RoundedRectangleExtension.Deserialize with no extra handling
    // here.
    IGraphics.Types.IPath.Types.Shape.Types.RoundedRectangle Entity.Factory.IAtomicValueFactory<IGraphics.Types.IPath.Types.Shape.Types.RoundedRectangle>.CreateInstance(Dictionary<string, Loro.LoroValue> values)
        => IGraphics.Types.IPath.Types.Shape.Types.RoundedRectangleExtension.Deserialize(values);
    
    // Star goes through StarExtension.Deserialize the same way.
    IGraphics.Types.IPath.Types.Shape.Types.Star Entity.Factory.IAtomicValueFactory<IGraphics.Types.IPath.Types.Shape.Types.Star>.CreateInstance(Dictionary<string, Loro.LoroValue> values)
        => IGraphics.Types.IPath.Types.Shape.Types.StarExtension.Deserialize(values);
    
    // The enclosing Shape has its own ShapeExtension.Deserialize, distinct from the four nested
    // shape types above, so asking for Shape and asking for Arrow run different code.
    IGraphics.Types.IPath.Types.Shape Entity.Factory.IAtomicValueFactory<IGraphics.Types.IPath.Types.Shape>.CreateInstance(Dictionary<string, Loro.LoroValue> values)
        => IGraphics.Types.IPath.Types.ShapeExtension.Deserialize(values);
    
    // Point is the last atomic value; like the others it comes from its extension class's
    // Deserialize with the caller's dictionary, and no factory state is involved.
    IGraphics.Types.Point Entity.Factory.IAtomicValueFactory<IGraphics.Types.Point>.CreateInstance(Dictionary<string, Loro.LoroValue> values)
        => IGraphics.Types.PointExtension.Deserialize(values);
}
