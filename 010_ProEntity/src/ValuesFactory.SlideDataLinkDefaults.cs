namespace Pro.Entity;

public partial class ValuesFactory
{
    /// <summary>
    /// This is an explicit interface implementation, so ValuesFactory has no public CreateInstance
    /// of its own. A caller must hold or cast to the matching IFactory, for example
    /// ((IFactory&lt;ISlide.Types.IElement.Types.IDataLink.Types.ICcliText&gt;)factory).CreateInstance().
    /// The explicit form is what lets one class carry many CreateInstance methods that differ only
    /// in return type, which ordinary overloading forbids.
    /// </summary>
    ISlide.Types.IElement.Types.IDataLink.Types.ICcliText Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICcliText>.CreateInstance()
    {
        // Each call allocates a new CcliText and nothing is cached. Two calls therefore yield two
        // distinct objects, and both were given this same factory instance.
        return new ISlide.Types.IElement.Types.IDataLink.Types.CcliText(this, _scheduler);
    }
    
    /// <summary>
    /// Every method here has the same signature shape: the return type and the type argument of the
    /// named IFactory are the same interface, each written out in full. When an interface is
    /// renamed or moved, both spots must change together.
    /// </summary>
    ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusColor Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusColor>.CreateInstance()
    {
        // The factory is the first constructor argument and _scheduler the second. Every
        // new-expression in this class passes them in that order.
        return new ISlide.Types.IElement.Types.IDataLink.Types.CaptureStatusColor(this, _scheduler);
    }
    
    /// <summary>
    /// ElapsedTime is nested one level deeper, in ICaptureStatusText.Types. It is created
    /// independently of CaptureStatusText, whose factory follows, and this method builds only the
    /// ElapsedTime.
    /// </summary>
    ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IElapsedTime Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IElapsedTime>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ElapsedTime(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IStatusText Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IStatusText>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.StatusText(this, _scheduler);
    }
    
    /// <summary>
    /// The order of these methods has no effect on which one runs. The compiler binds each one to
    /// its IFactory&lt;T&gt; through the named interface, so listing ICaptureStatusText after its
    /// nested types is only layout.
    /// </summary>
    ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.CaptureStatusText(this, _scheduler);
    }
    
    /// <summary>
    /// IChordChart and IChordProChart are separate closed generic interfaces. A request for the
    /// first can only produce a ChordChart, a request for the second only a ChordProChart, and
    /// neither falls back to the other.
    /// </summary>
    ISlide.Types.IElement.Types.IDataLink.Types.IChordChart Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IChordChart>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.ChordChart(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IChordProChart Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IChordProChart>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.ChordProChart(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IClockText Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IClockText>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.ClockText(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IColorTrigger Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IColorTrigger>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.ColorTrigger(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IFileFeed Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IFileFeed>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.FileFeed(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IGroupColor Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IGroupColor>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.GroupColor(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IGroupName Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IGroupName>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.GroupName(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IOutputScreen Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IOutputScreen>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.OutputScreen(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.PcoLive(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.PlaybackMarkerIdentifier(this, _scheduler);
    }
    
    /// <summary>
    /// Name and Time are nested in IPlaybackMarkerText.Types, and so are their concrete classes.
    /// The new-expression names that full path, so moving either the interface or the class out of
    /// that container stops this line from resolving.
    /// </summary>
    ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.IName Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.IName>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.Name(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITime Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITime>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.Time(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.PlaybackMarkerText(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.PlaylistItem(this, _scheduler);
    }
    
    /// <summary>
    /// This IPresentation lives under IDataLink.Types. It shares only its simple name with
    /// IAction.Types.ISlideType.Types.ISlide.IPresentation near the end, and the full path is what
    /// keeps the two factories apart.
    /// </summary>
    ISlide.Types.IElement.Types.IDataLink.Types.IPresentation Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPresentation>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.Presentation(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IPresentationNotes Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPresentationNotes>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.PresentationNotes(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.RssFeed(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.SlideCount(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.ISlideImage Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideImage>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.SlideImage(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelColor Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelColor>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.SlideLabelColor(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelText Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelText>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.SlideLabelText(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.ISlideText Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideText>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.SlideText(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IStageMessage Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IStageMessage>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.StageMessage(this, _scheduler);
    }
    
    /// <summary>
    /// The ticker variants FileType, RssType and TextType each get their own factory. This class
    /// builds only whichever variant was requested, so choosing among them is left to the caller.
    /// </summary>
    ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.IFileType Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.IFileType>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.FileType(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.IRssType Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.IRssType>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.RssType(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.ITextType Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.ITextType>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.TextType(this, _scheduler);
    }
    
    /// <summary>
    /// A new Ticker is given only this factory and _scheduler. This method does not call any of the
    /// variant factories above.
    /// </summary>
    ISlide.Types.IElement.Types.IDataLink.Types.ITicker Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITicker>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.Ticker(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeStatus Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeStatus>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.TimecodeStatus(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeText Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeText>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.TimecodeText(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.ITimerText Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITimerText>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.TimerText(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IVideoCountdown Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVideoCountdown>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.VideoCountdown(this, _scheduler);
    }
    
    /// <summary>
    /// The visibility condition variants sit two levels below IVisibilityLink, in
    /// IVisibilityLink.Types.ICondition.Types. Each one is built on its own, with nothing shared
    /// beyond the two constructor arguments.
    /// </summary>
    ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IAudioCountdownVisibility Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IAudioCountdownVisibility>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.AudioCountdownVisibility(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.ICaptureSessionVisibility Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.ICaptureSessionVisibility>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.CaptureSessionVisibility(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IElementVisibility Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IElementVisibility>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.ElementVisibility(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.ITimerVisibility Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.ITimerVisibility>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.TimerVisibility(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IVideoCountdownVisibility Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IVideoCountdownVisibility>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.VideoCountdownVisibility(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IVideoInputVisibility Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IVideoInputVisibility>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.VideoInputVisibility(this, _scheduler);
    }
    
    /// <summary>
    /// Condition is created from IVisibilityLink.Types, one level above the condition variants just
    /// listed. That is also where ICondition itself is declared.
    /// </summary>
    ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.Condition(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.IDataLink.Types.VisibilityLink(this, _scheduler);
    }
    
    /// <summary>
    /// DataLink is created in IElement.Types, beside IDataLink. It is not inside IDataLink.Types,
    /// where all the link variants above live.
    /// </summary>
    ISlide.Types.IElement.Types.IDataLink Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.IDataLink>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.DataLink(this, _scheduler);
    }
    
    ISlide.Types.IElement.Types.ITextScroller Pro.Entity.Factory.IFactory<ISlide.Types.IElement.Types.ITextScroller>.CreateInstance()
    {
        return new ISlide.Types.IElement.Types.TextScroller(this, _scheduler);
    }
    
    ISlide.Types.IElement Pro.Entity.Factory.IFactory<ISlide.Types.IElement>.CreateInstance()
    {
        return new ISlide.Types.Element(this, _scheduler);
    }
    
    ISlide Pro.Entity.Factory.IFactory<ISlide>.CreateInstance()
    {
        // ISlide is not nested, so its class Slide is written without any qualifying path. That
        // sets it apart from the nested ISlide under IAction.Types.ISlideType.Types near the end.
        return new Slide(this, _scheduler);
    }
    
    ISourceInfo.Types.IFileProperties Pro.Entity.Factory.IFactory<ISourceInfo.Types.IFileProperties>.CreateInstance()
    {
        // FileProperties and HlsProperties are nested in ISourceInfo.Types. Each is built
        // separately from SourceInfo, whose factory follows them.
        return new ISourceInfo.Types.FileProperties(this, _scheduler);
    }
    
    ISourceInfo.Types.IHlsProperties Pro.Entity.Factory.IFactory<ISourceInfo.Types.IHlsProperties>.CreateInstance()
    {
        return new ISourceInfo.Types.HlsProperties(this, _scheduler);
    }
    
    ISourceInfo Pro.Entity.Factory.IFactory<ISourceInfo>.CreateInstance()
    {
        return new SourceInfo(this, _scheduler);
    }
    
    IStage.Types.IDocument Pro.Entity.Factory.IFactory<IStage.Types.IDocument>.CreateInstance()
    {
        // IStage.Types.IDocument and ITemplate.Types.IDocument share the simple name IDocument but
        // are different types. IFactory of each is therefore a different interface, and this
        // method never serves a request for a template document.
        return new IStage.Types.Document(this, _scheduler);
    }
    
    IStage.Types.ILayout Pro.Entity.Factory.IFactory<IStage.Types.ILayout>.CreateInstance()
    {
        return new IStage.Types.Layout(this, _scheduler);
    }
    
    IStage.Types.IScreenAssignment Pro.Entity.Factory.IFactory<IStage.Types.IScreenAssignment>.CreateInstance()
    {
        return new IStage.Types.ScreenAssignment(this, _scheduler);
    }
    
    IStage Pro.Entity.Factory.IFactory<IStage>.CreateInstance()
    {
        return new Stage(this, _scheduler);
    }
    
    ITemplate.Types.IDocument Pro.Entity.Factory.IFactory<ITemplate.Types.IDocument>.CreateInstance()
    {
        // This is the template counterpart of the stage document above. It constructs
        // ITemplate.Types.Document, which is only reachable through
        // IFactory<ITemplate.Types.IDocument>.
        return new ITemplate.Types.Document(this, _scheduler);
    }
    
    ITemplate.Types.ISlide Pro.Entity.Factory.IFactory<ITemplate.Types.ISlide>.CreateInstance()
    {
        return new ITemplate.Types.Slide(this, _scheduler);
    }
    
    ITemplate Pro.Entity.Factory.IFactory<ITemplate>.CreateInstance()
    {
        return new Template(this, _scheduler);
    }
    
    ITemplateIdentification Pro.Entity.Factory.IFactory<ITemplateIdentification>.CreateInstance()
    {
        return new TemplateIdentification(this, _scheduler);
    }
    
    ITestPattern.Types.IBlendGrid Pro.Entity.Factory.IFactory<ITestPattern.Types.IBlendGrid>.CreateInstance()
    {
        return new ITestPattern.Types.BlendGrid(this, _scheduler);
    }
    
    ITestPattern.Types.ICustomColor Pro.Entity.Factory.IFactory<ITestPattern.Types.ICustomColor>.CreateInstance()
    {
        return new ITestPattern.Types.CustomColor(this, _scheduler);
    }
    
    ITestPattern.Types.IIntensityColor Pro.Entity.Factory.IFactory<ITestPattern.Types.IIntensityColor>.CreateInstance()
    {
        return new ITestPattern.Types.IntensityColor(this, _scheduler);
    }
    
    ITestPattern Pro.Entity.Factory.IFactory<ITestPattern>.CreateInstance()
    {
        return new TestPattern(this, _scheduler);
    }
    
    /// <summary>
    /// This property family under ITestPatternDefinition.Types has the same member names as the
    /// family under ITestPatternDocument.Types.ITestPatternData.Types further down. A caller must
    /// name the right path to get the right class.
    /// </summary>
    ITestPatternDefinition.Types.IBoolProperty Pro.Entity.Factory.IFactory<ITestPatternDefinition.Types.IBoolProperty>.CreateInstance()
    {
        return new ITestPatternDefinition.Types.BoolProperty(this, _scheduler);
    }
    
    ITestPatternDefinition.Types.IColorProperty Pro.Entity.Factory.IFactory<ITestPatternDefinition.Types.IColorProperty>.CreateInstance()
    {
        return new ITestPatternDefinition.Types.ColorProperty(this, _scheduler);
    }
    
    ITestPatternDefinition.Types.IDoubleProperty Pro.Entity.Factory.IFactory<ITestPatternDefinition.Types.IDoubleProperty>.CreateInstance()
    {
        return new ITestPatternDefinition.Types.DoubleProperty(this, _scheduler);
    }
    
    ITestPatternDefinition.Types.IFontProperty Pro.Entity.Factory.IFactory<ITestPatternDefinition.Types.IFontProperty>.CreateInstance()
    {
        return new ITestPatternDefinition.Types.FontProperty(this, _scheduler);
    }
    
    ITestPatternDefinition.Types.IIntProperty Pro.Entity.Factory.IFactory<ITestPatternDefinition.Types.IIntProperty>.CreateInstance()
    {
        return new ITestPatternDefinition.Types.IntProperty(this, _scheduler);
    }
    
    ITestPatternDefinition.Types.IProperty Pro.Entity.Factory.IFactory<ITestPatternDefinition.Types.IProperty>.CreateInstance()
    {
        // The plain Property type has its own factory here, separate from the typed property
        // factories around it. Requesting IProperty never yields one of the typed classes.
        return new ITestPatternDefinition.Types.Property(this, _scheduler);
    }
    
    ITestPatternDefinition.Types.ISelectorProperty Pro.Entity.Factory.IFactory<ITestPatternDefinition.Types.ISelectorProperty>.CreateInstance()
    {
        return new ITestPatternDefinition.Types.SelectorProperty(this, _scheduler);
    }
    
    ITestPatternDefinition.Types.IStringProperty Pro.Entity.Factory.IFactory<ITestPatternDefinition.Types.IStringProperty>.CreateInstance()
    {
        return new ITestPatternDefinition.Types.StringProperty(this, _scheduler);
    }
    
    ITestPatternDefinition Pro.Entity.Factory.IFactory<ITestPatternDefinition>.CreateInstance()
    {
        return new TestPatternDefinition(this, _scheduler);
    }
    
    /// <summary>
    /// This is the second BoolProperty family, nested in ITestPatternData.Types under
    /// ITestPatternDocument. Its factories pair one to one with the definition family above, but
    /// they construct unrelated classes.
    /// </summary>
    ITestPatternDocument.Types.ITestPatternData.Types.IBoolProperty Pro.Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IBoolProperty>.CreateInstance()
    {
        return new ITestPatternDocument.Types.ITestPatternData.Types.BoolProperty(this, _scheduler);
    }
    
    ITestPatternDocument.Types.ITestPatternData.Types.IColorProperty Pro.Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IColorProperty>.CreateInstance()
    {
        return new ITestPatternDocument.Types.ITestPatternData.Types.ColorProperty(this, _scheduler);
    }
    
    ITestPatternDocument.Types.ITestPatternData.Types.IDoubleProperty Pro.Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IDoubleProperty>.CreateInstance()
    {
        return new ITestPatternDocument.Types.ITestPatternData.Types.DoubleProperty(this, _scheduler);
    }
    
    ITestPatternDocument.Types.ITestPatternData.Types.IFontProperty Pro.Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IFontProperty>.CreateInstance()
    {
        return new ITestPatternDocument.Types.ITestPatternData.Types.FontProperty(this, _scheduler);
    }
    
    ITestPatternDocument.Types.ITestPatternData.Types.IIntProperty Pro.Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IIntProperty>.CreateInstance()
    {
        return new ITestPatternDocument.Types.ITestPatternData.Types.IntProperty(this, _scheduler);
    }
    
    ITestPatternDocument.Types.ITestPatternData.Types.IProperty Pro.Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IProperty>.CreateInstance()
    {
        return new ITestPatternDocument.Types.ITestPatternData.Types.Property(this, _scheduler);
    }
    
    ITestPatternDocument.Types.ITestPatternData.Types.ISelectorProperty Pro.Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.ISelectorProperty>.CreateInstance()
    {
        return new ITestPatternDocument.Types.ITestPatternData.Types.SelectorProperty(this, _scheduler);
    }
    
    ITestPatternDocument.Types.ITestPatternData.Types.IStringProperty Pro.Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData.Types.IStringProperty>.CreateInstance()
    {
        return new ITestPatternDocument.Types.ITestPatternData.Types.StringProperty(this, _scheduler);
    }
    
    ITestPatternDocument.Types.ITestPatternData Pro.Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternData>.CreateInstance()
    {
        // TestPatternData is built from ITestPatternDocument.Types, one level above its property
        // types in ITestPatternData.Types. TestPatternStateData sits beside it in the same
        // container.
        return new ITestPatternDocument.Types.TestPatternData(this, _scheduler);
    }
    
    ITestPatternDocument.Types.ITestPatternStateData Pro.Entity.Factory.IFactory<ITestPatternDocument.Types.ITestPatternStateData>.CreateInstance()
    {
        return new ITestPatternDocument.Types.TestPatternStateData(this, _scheduler);
    }
    
    ITestPatternDocument Pro.Entity.Factory.IFactory<ITestPatternDocument>.CreateInstance()
    {
        return new TestPatternDocument(this, _scheduler);
    }
    
    ITestPatternRenderSettings.Types.IOutput Pro.Entity.Factory.IFactory<ITestPatternRenderSettings.Types.IOutput>.CreateInstance()
    {
        return new ITestPatternRenderSettings.Types.Output(this, _scheduler);
    }
    
    ITestPatternRenderSettings Pro.Entity.Factory.IFactory<ITestPatternRenderSettings>.CreateInstance()
    {
        return new TestPatternRenderSettings(this, _scheduler);
    }
    
    ITestPatternState Pro.Entity.Factory.IFactory<ITestPatternState>.CreateInstance()
    {
        return new TestPatternState(this, _scheduler);
    }
    
    /// <summary>
    /// The three timer configuration variants are nested under ITimer.Types.IConfiguration.Types.
    /// Configuration itself is created one level up, in ITimer.Types.
    /// </summary>
    ITimer.Types.IConfiguration.Types.ITimerTypeCountdown Pro.Entity.Factory.IFactory<ITimer.Types.IConfiguration.Types.ITimerTypeCountdown>.CreateInstance()
    {
        return new ITimer.Types.IConfiguration.Types.TimerTypeCountdown(this, _scheduler);
    }
    
    ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime Pro.Entity.Factory.IFactory<ITimer.Types.IConfiguration.Types.ITimerTypeCountdownToTime>.CreateInstance()
    {
        return new ITimer.Types.IConfiguration.Types.TimerTypeCountdownToTime(this, _scheduler);
    }
    
    ITimer.Types.IConfiguration.Types.ITimerTypeElapsedTime Pro.Entity.Factory.IFactory<ITimer.Types.IConfiguration.Types.ITimerTypeElapsedTime>.CreateInstance()
    {
        return new ITimer.Types.IConfiguration.Types.TimerTypeElapsedTime(this, _scheduler);
    }
    
    ITimer.Types.IConfiguration Pro.Entity.Factory.IFactory<ITimer.Types.IConfiguration>.CreateInstance()
    {
        return new ITimer.Types.Configuration(this, _scheduler);
    }
    
    ITimer.Types.IFormat Pro.Entity.Factory.IFactory<ITimer.Types.IFormat>.CreateInstance()
    {
        return new ITimer.Types.Format(this, _scheduler);
    }
    
    ITimer Pro.Entity.Factory.IFactory<ITimer>.CreateInstance()
    {
        return new Timer(this, _scheduler);
    }
    
    /// <summary>
    /// TimersDocument and TimersLocalDocument are distinct interfaces with distinct factories.
    /// Asking for one never returns the other.
    /// </summary>
    ITimersDocument Pro.Entity.Factory.IFactory<ITimersDocument>.CreateInstance()
    {
        return new TimersDocument(this, _scheduler);
    }
    
    ITimersLocalDocument Pro.Entity.Factory.IFactory<ITimersLocalDocument>.CreateInstance()
    {
        return new TimersLocalDocument(this, _scheduler);
    }
    
    Timestamp Pro.Entity.Factory.IFactory<Timestamp>.CreateInstance()
    {
        // Timestamp breaks the constructor pattern and comes from
        // TimestampExtension.CreateDefault, which takes no arguments. Neither this factory nor
        // _scheduler reaches it. What CreateDefault returns, including whether repeated calls
        // share an instance, is decided there rather than here.
        return TimestampExtension.CreateDefault();
    }
    
    ITransition.Types.IPreset Pro.Entity.Factory.IFactory<ITransition.Types.IPreset>.CreateInstance()
    {
        return new ITransition.Types.Preset(this, _scheduler);
    }
    
    ITransition Pro.Entity.Factory.IFactory<ITransition>.CreateInstance()
    {
        return new Transition(this, _scheduler);
    }
    
    Url.Types.ExternalRelativePath.Types.MacOsExternalVolume Pro.Entity.Factory.IFactory<Url.Types.ExternalRelativePath.Types.MacOsExternalVolume>.CreateInstance()
    {
        // The Url family is handled like Timestamp. The nested MacOsExternalVolume and
        // Win32ExternalVolume, and every level up to Url itself, come from the CreateDefault of an
        // Extension class that sits in the same container as the type.
        return Url.Types.ExternalRelativePath.Types.MacOsExternalVolumeExtension.CreateDefault();
    }
    
    Url.Types.ExternalRelativePath.Types.Win32ExternalVolume Pro.Entity.Factory.IFactory<Url.Types.ExternalRelativePath.Types.Win32ExternalVolume>.CreateInstance()
    {
        return Url.Types.ExternalRelativePath.Types.Win32ExternalVolumeExtension.CreateDefault();
    }
    
    Url.Types.ExternalRelativePath Pro.Entity.Factory.IFactory<Url.Types.ExternalRelativePath>.CreateInstance()
    {
        // This method calls only ExternalRelativePathExtension.CreateDefault, and not the two
        // volume factories above it.
        return Url.Types.ExternalRelativePathExtension.CreateDefault();
    }
    
    Url.Types.LocalRelativePath Pro.Entity.Factory.IFactory<Url.Types.LocalRelativePath>.CreateInstance()
    {
        return Url.Types.LocalRelativePathExtension.CreateDefault();
    }
    
    /// <summary>
    /// Url is the outermost type of this family. Its default also comes from a static Extension
    /// method, so nothing here passes in factory state.
    /// </summary>
    Url Pro.Entity.Factory.IFactory<Url>.CreateInstance()
    {
        return UrlExtension.CreateDefault();
    }
    
    IVideoInput Pro.Entity.Factory.IFactory<IVideoInput>.CreateInstance()
    {
        // VideoInput returns to the usual pattern of a new concrete object built with this factory
        // and _scheduler.
        return new VideoInput(this, _scheduler);
    }
    
    /// <summary>
    /// The IAction types nest differently from those above. Start and Stop sit directly inside
    /// ICaptureAction with no Types level after it, and the new-expression shows their concrete
    /// classes placed there too.
    /// </summary>
    IAction.Types.ICaptureType.Types.ICaptureAction.IStart Pro.Entity.Factory.IFactory<IAction.Types.ICaptureType.Types.ICaptureAction.IStart>.CreateInstance()
    {
        return new IAction.Types.ICaptureType.Types.ICaptureAction.Start(this, _scheduler);
    }
    
    IAction.Types.ICaptureType.Types.ICaptureAction.IStop Pro.Entity.Factory.IFactory<IAction.Types.ICaptureType.Types.ICaptureAction.IStop>.CreateInstance()
    {
        return new IAction.Types.ICaptureType.Types.ICaptureAction.Stop(this, _scheduler);
    }
    
    /// <summary>
    /// MidiCommand is nested directly inside ICommandTypeData in the same way, with its interface
    /// IMidiCommand beside it.
    /// </summary>
    IAction.Types.ICommunicationType.Types.ICommandTypeData.IMidiCommand Pro.Entity.Factory.IFactory<IAction.Types.ICommunicationType.Types.ICommandTypeData.IMidiCommand>.CreateInstance()
    {
        return new IAction.Types.ICommunicationType.Types.ICommandTypeData.MidiCommand(this, _scheduler);
    }
    
    /// <summary>
    /// IMediaType appears twice in this path: once as IAction.Types.IMediaType and again as the
    /// type nested in its Types. The fully written path picks the inner one, whose IAudio and Audio
    /// both live directly inside it.
    /// </summary>
    IAction.Types.IMediaType.Types.IMediaType.IAudio Pro.Entity.Factory.IFactory<IAction.Types.IMediaType.Types.IMediaType.IAudio>.CreateInstance()
    {
        return new IAction.Types.IMediaType.Types.IMediaType.Audio(this, _scheduler);
    }
    
    /// <summary>
    /// Trigger and Clear are nested directly in ITriggerType and get separate factories. A request
    /// for ITrigger never produces a Clear.
    /// </summary>
    IAction.Types.IPropType.Types.ITriggerType.ITrigger Pro.Entity.Factory.IFactory<IAction.Types.IPropType.Types.ITriggerType.ITrigger>.CreateInstance()
    {
        return new IAction.Types.IPropType.Types.ITriggerType.Trigger(this, _scheduler);
    }
    
    IAction.Types.IPropType.Types.ITriggerType.IClear Pro.Entity.Factory.IFactory<IAction.Types.IPropType.Types.ITriggerType.IClear>.CreateInstance()
    {
        return new IAction.Types.IPropType.Types.ITriggerType.Clear(this, _scheduler);
    }
    
    /// <summary>
    /// Presentation and Prop live in IAction.Types.ISlideType.Types.ISlide, a different type from
    /// the top-level ISlide built by the Slide factory. IFactory&lt;ISlide&gt; therefore never
    /// yields either of them.
    /// </summary>
    IAction.Types.ISlideType.Types.ISlide.IPresentation Pro.Entity.Factory.IFactory<IAction.Types.ISlideType.Types.ISlide.IPresentation>.CreateInstance()
    {
        return new IAction.Types.ISlideType.Types.ISlide.Presentation(this, _scheduler);
    }
    
    IAction.Types.ISlideType.Types.ISlide.IProp Pro.Entity.Factory.IFactory<IAction.Types.ISlideType.Types.ISlide.IProp>.CreateInstance()
    {
        return new IAction.Types.ISlideType.Types.ISlide.Prop(this, _scheduler);
    }
}
