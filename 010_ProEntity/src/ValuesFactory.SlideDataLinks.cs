/*
 * Builds the slide element data-link value objects named in the class's interface list through
 * CreateInstance methods. Each method is an explicit interface implementation, picked by the
 * generic argument of the interface the caller holds. Each body only calls new on the matching
 * concrete class, handing it this factory, the _scheduler field, the LoroMap it received and a
 * parent. The IInternalValueFactory form passes the caller's IParent through, while the
 * IValueFactory form passes parent: null. Nothing is cached or checked here, so every call yields
 * a fresh object and any failure comes from the constructor.
 */
using Pro.Entity.Factory;

namespace Pro.Entity
{
    public partial class ValuesFactory :
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IAudioCountdown>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICcliText>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusColor>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IElapsedTime>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IStatusText>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IChordChart>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IChordProChart>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IClockText>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IColorTrigger>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IFileFeed>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IGroupColor>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IGroupName>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IOutputScreen>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.IName>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITime>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPresentation>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPresentationNotes>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideImage>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelColor>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelText>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideText>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IStageMessage>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.IFileType>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.IRssType>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.ITextType>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITicker>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeStatus>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeText>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITimerText>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVideoCountdown>,
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IAudioCountdownVisibility>
    {
        // The one-argument form serves callers that have only the map. The AudioCountdown it
        // returns gets parent: null, so it starts with no owner, and any link to a parent must be
        // made by code outside this method.
        ISlide.Types.IElement.Types.IDataLink.Types.IAudioCountdown IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IAudioCountdown>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.AudioCountdown(this, _scheduler, map, parent: null);
        // A caller holding IInternalValueFactory<IAutoAdvanceTimeRemaining> reaches this body.
        // With map m and parent p it returns new AutoAdvanceTimeRemaining(this, _scheduler, m, p).
        // The parent is not checked, so passing null gives the same owner-less result as the
        // one-argument form below.
        ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.AutoAdvanceTimeRemaining(this, _scheduler,
                    map, parent);

        // Each call runs new. Calling this twice with the same map therefore returns two distinct
        // AutoAdvanceTimeRemaining objects over that map, not one cached wrapper.
        ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.AutoAdvanceTimeRemaining(this, _scheduler, map, parent: null);
        // Explicit implementation is needed because each of these interfaces declares a
        // CreateInstance with the same parameters and only the return type differs, which C#
        // cannot overload. The interface type the caller holds decides which body runs.
        ISlide.Types.IElement.Types.IDataLink.Types.ICcliText Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICcliText>.CreateInstance(
            Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.CcliText(this, _scheduler, map, parent);
        // The named argument parent: null binds by parameter name. Renaming the parent parameter
        // of the CcliText constructor therefore breaks this line at compile time instead of
        // silently shifting arguments.
        ISlide.Types.IElement.Types.IDataLink.Types.ICcliText IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICcliText>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.CcliText(this, _scheduler, map, parent: null);
        // The argument order this, _scheduler, map, parent is the same in every entry.
        // CaptureStatusColor receives this factory and whatever scheduler the _scheduler field
        // holds at the moment of the call.
        ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusColor
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusColor>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.CaptureStatusColor(this, _scheduler, map,
                    parent);

        ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusColor
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusColor>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.CaptureStatusColor(this, _scheduler, map, parent: null);
        // ElapsedTime is nested under ICaptureStatusText.Types, and its concrete class sits at the
        // matching path. Moving either the interface or the class breaks this fully qualified
        // reference.
        ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IElapsedTime
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IElapsedTime>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ElapsedTime(this,
                    _scheduler, map, parent);

        // The sub-part gets parent: null here too. An ElapsedTime built from the map alone is not
        // tied to any CaptureStatusText unless other code makes that link.
        ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IElapsedTime
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IElapsedTime>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ElapsedTime(this, _scheduler, map,
            parent: null);
        // StatusText also sits under ICaptureStatusText.Types. It is resolved only by the generic
        // argument, so a caller asking for IStatusText never receives an ElapsedTime even though
        // both share the same container path.
        ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IStatusText
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IStatusText>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.StatusText(this,
                    _scheduler, map, parent);

        ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IStatusText
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IStatusText>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.StatusText(this, _scheduler, map,
            parent: null);
        // This body creates only the CaptureStatusText container. It makes no call to the
        // ElapsedTime or StatusText entries above, so building the container does not build those
        // sub-parts through this factory.
        ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.CaptureStatusText(this, _scheduler, map,
                    parent);

        ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.CaptureStatusText(this, _scheduler, map, parent: null);
        // Trace: IInternalValueFactory<IChordChart>.CreateInstance(m, p) returns new
        // ChordChart(this, _scheduler, m, p). The result is typed as IChordChart, so callers see
        // only the interface, never the concrete class.
        ISlide.Types.IElement.Types.IDataLink.Types.IChordChart
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IChordChart>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.ChordChart(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.IChordChart IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IChordChart>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.ChordChart(this, _scheduler, map, parent: null);
        // ChordProChart has its own pair, separate from ChordChart, and the two share no code
        // here. A change to one constructor's parameters needs only that pair updated.
        ISlide.Types.IElement.Types.IDataLink.Types.IChordProChart
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IChordProChart>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.ChordProChart(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.IChordProChart
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IChordProChart>.CreateInstance(Pro.Loro.LoroMap map
            ) => new ISlide.Types.IElement.Types.IDataLink.Types.ChordProChart(this, _scheduler, map, parent: null);
        // Both methods are expression-bodied with no guard or try block. A null or unusable map
        // goes to the ClockText constructor as given, and anything it throws reaches the caller
        // unchanged.
        ISlide.Types.IElement.Types.IDataLink.Types.IClockText Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IClockText>.CreateInstance(
            Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.ClockText(this, _scheduler, map, parent);
        // Because the implementation is explicit, factory.CreateInstance(m) on a ValuesFactory
        // variable does not compile. The caller must go through
        // ((IValueFactory<IClockText>)factory).CreateInstance(m).
        ISlide.Types.IElement.Types.IDataLink.Types.IClockText IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IClockText>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.ClockText(this, _scheduler, map, parent: null);
        // With map m and parent p this yields new ColorTrigger(this, _scheduler, m, p). No other
        // link type can come out of it, since the concrete class is fixed in the body.
        ISlide.Types.IElement.Types.IDataLink.Types.IColorTrigger
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IColorTrigger>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.ColorTrigger(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.IColorTrigger
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IColorTrigger>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.ColorTrigger(this, _scheduler, map, parent: null);
        // FileFeed is created fresh on each call, and the factory keeps no list of what it
        // returns. Tracking or reusing FileFeed objects is left to the caller.
        ISlide.Types.IElement.Types.IDataLink.Types.IFileFeed Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IFileFeed>.CreateInstance(
            Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.FileFeed(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.IFileFeed IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IFileFeed>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.FileFeed(this, _scheduler, map, parent: null);
        // Adding a link type means adding its interface to the base list and a pair like this one.
        // Declaring the interface without implementing its CreateInstance members anywhere in the
        // class fails compilation.
        ISlide.Types.IElement.Types.IDataLink.Types.IGroupColor
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IGroupColor>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.GroupColor(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.IGroupColor
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IGroupColor>.CreateInstance(Pro.Loro.LoroMap map
            ) => new ISlide.Types.IElement.Types.IDataLink.Types.GroupColor(this, _scheduler, map, parent: null);
        // GroupName mirrors GroupColor above. The same map passed to each yields two unrelated
        // objects of different classes, chosen only by which interface the caller used.
        ISlide.Types.IElement.Types.IDataLink.Types.IGroupName
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IGroupName>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.GroupName(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.IGroupName IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IGroupName>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.GroupName(this, _scheduler, map, parent: null);
        // OutputScreen receives the caller's parent untouched, so ownership is whatever the caller
        // supplies; the factory neither creates nor records a parent.
        ISlide.Types.IElement.Types.IDataLink.Types.IOutputScreen
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IOutputScreen>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent
            ) => new ISlide.Types.IElement.Types.IDataLink.Types.OutputScreen(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.IOutputScreen
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IOutputScreen>.CreateInstance(Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.
                IDataLink.Types.OutputScreen(this, _scheduler, map, parent: null);
        // PcoLive follows the same pattern: the map and parent go to the constructor exactly as
        // received, along with this factory and _scheduler.
        ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive>.CreateInstance(
            Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.PcoLive(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.PcoLive(this, _scheduler, map, parent: null);
        // Trace: a caller with map m and parent p gets new PlaybackMarkerIdentifier(this,
        // _scheduler, m, p), exposed only as IPlaybackMarkerIdentifier.
        ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent
            ) => new ISlide.Types.IElement.Types.IDataLink.Types.PlaybackMarkerIdentifier(this, _scheduler, map, parent);
        // The owner-less PlaybackMarkerIdentifier is built from the same map with parent: null,
        // which is the only difference from the entry above.
        ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier>.CreateInstance(Pro.Loro.LoroMap map) => new ISlide.Types.
                IElement.Types.IDataLink.Types.PlaybackMarkerIdentifier(this, _scheduler, map, parent: null);
        // This Name is the type nested in IPlaybackMarkerText.Types. The full path keeps it apart
        // from any other type called Name, and a caller must request
        // IPlaybackMarkerText.Types.IName to reach this body.
        ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.IName
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.IName>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.Name(this,
                    _scheduler, map, parent);

        ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.IName
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.IName>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.Name(this, _scheduler, map, parent: null);
        // Time is the sibling of Name under IPlaybackMarkerText.Types. Its generic argument
        // selects only this body, so the two sub-parts cannot be swapped by mistake through the
        // factory.
        ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITime
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITime>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.Time(this,
                    _scheduler, map, parent);

        ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITime
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITime>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.Time(this, _scheduler, map, parent: null);
        // This body builds only the PlaybackMarkerText container. It does not call the Name or
        // Time entries above.
        ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.PlaybackMarkerText(this, _scheduler, map,
                    parent);

        ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.PlaybackMarkerText(this, _scheduler, map, parent: null);

        // With map m and parent p this returns new PlaylistItem(this, _scheduler, m, p). Passing
        // the factory itself gives the new object a reference back to the ValuesFactory that made
        // it.
        ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem>.
            CreateInstance(Pro.Loro.LoroMap map, IParent parent
            ) => new ISlide.Types.IElement.Types.IDataLink.Types.PlaylistItem(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.PlaylistItem(this, _scheduler, map, parent: null);

        // Presentation is handled like every other link here: one new object per call, with no
        // lookup of an existing Presentation for the same map.
        ISlide.Types.IElement.Types.IDataLink.Types.IPresentation Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPresentation>.
            CreateInstance(Pro.Loro.LoroMap map, IParent parent
            ) => new ISlide.Types.IElement.Types.IDataLink.Types.Presentation(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.IPresentation IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPresentation>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.Presentation(this, _scheduler, map, parent: null);
        // PresentationNotes is a separate class from Presentation with its own pair. A caller
        // wanting notes must ask for IPresentationNotes, not IPresentation.
        ISlide.Types.IElement.Types.IDataLink.Types.IPresentationNotes
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPresentationNotes>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.PresentationNotes(this, _scheduler, map,
                    parent);

        ISlide.Types.IElement.Types.IDataLink.Types.IPresentationNotes
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPresentationNotes>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.PresentationNotes(this, _scheduler, map, parent: null);
        // RssFeed under IDataLink.Types is distinct from ITicker.Types.RssType further down. The
        // interface the caller names decides which of the two classes is built.
        ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed>.
            CreateInstance(Pro.Loro.LoroMap map, IParent parent
            ) => new ISlide.Types.IElement.Types.IDataLink.Types.RssFeed(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.RssFeed(this, _scheduler, map, parent: null);
        // The slide count object gets the map and parent only. Any counting happens in SlideCount,
        // not in this factory, which adds no arguments of its own.
        ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount>.
            CreateInstance(Pro.Loro.LoroMap map, IParent parent
            ) => new ISlide.Types.IElement.Types.IDataLink.Types.SlideCount(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.SlideCount(this, _scheduler, map, parent: null);
        // SlideImage is returned as ISlideImage. Holding the concrete class would need a cast at
        // the call site, which this method does not do.
        ISlide.Types.IElement.Types.IDataLink.Types.ISlideImage Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideImage>.
            CreateInstance(Pro.Loro.LoroMap map, IParent parent
            ) => new ISlide.Types.IElement.Types.IDataLink.Types.SlideImage(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.ISlideImage IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideImage>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.SlideImage(this, _scheduler, map, parent: null);
        // SlideLabelColor and SlideLabelText below form a pair of separate classes. Each is built
        // from the map it is given, with no shared state set up here.
        ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelColor
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelColor>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent
            ) => new ISlide.Types.IElement.Types.IDataLink.Types.SlideLabelColor(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelColor
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelColor>.CreateInstance(Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.
                IDataLink.Types.SlideLabelColor(this, _scheduler, map, parent: null);
        // Trace: IInternalValueFactory<ISlideLabelText>.CreateInstance(m, null) returns the same
        // kind of owner-less object as the one-argument form below.
        ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelText
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelText>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent
            ) => new ISlide.Types.IElement.Types.IDataLink.Types.SlideLabelText(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelText
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelText>.CreateInstance(Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.
                IDataLink.Types.SlideLabelText(this, _scheduler, map, parent: null);
        // SlideText gets the scheduler read from _scheduler at call time. If that field changes
        // between calls, later objects receive the new value while earlier ones keep what they
        // were given.
        ISlide.Types.IElement.Types.IDataLink.Types.ISlideText Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideText>.CreateInstance(
            Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.SlideText(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.ISlideText IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ISlideText>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.SlideText(this, _scheduler, map, parent: null);
        // StageMessage follows the shared order this, _scheduler, map, parent. Keep that order if
        // the constructor changes, since every entry relies on it.
        ISlide.Types.IElement.Types.IDataLink.Types.IStageMessage
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IStageMessage>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.StageMessage(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.IStageMessage
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IStageMessage>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.StageMessage(this, _scheduler, map, parent: null);
        // FileType is nested under ITicker.Types, so its concrete class is named
        // ITicker.Types.FileType. It is unrelated to the IDataLink.Types.FileFeed entry above.
        ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.IFileType
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.IFileType>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent
            ) => new ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.FileType(this, _scheduler, map, parent);

        ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.IFileType
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.IFileType>.CreateInstance(Pro.Loro.LoroMap map) => new ISlide.Types.IElement.
                Types.IDataLink.Types.ITicker.Types.FileType(this, _scheduler, map, parent: null);
        // RssType is the ticker's nested kind. A caller asking for ITicker.Types.IRssType gets
        // this class, never the top-level RssFeed.
        ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.IRssType
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.IRssType>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent
            ) => new ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.RssType(this, _scheduler, map, parent);

        ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.IRssType
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.IRssType>.CreateInstance(Pro.Loro.LoroMap map) => new ISlide.Types.IElement.
                Types.IDataLink.Types.ITicker.Types.RssType(this, _scheduler, map, parent: null);
        // TextType completes the ticker's nested kinds here. With map m and parent p it returns
        // new ITicker.Types.TextType(this, _scheduler, m, p).
        ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.ITextType Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.ITextType>.
            CreateInstance(Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.
            TextType(this, _scheduler, map, parent);

        ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.ITextType
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.ITextType>.CreateInstance(Pro.Loro.LoroMap map) => new ISlide.Types.IElement.
                Types.IDataLink.Types.ITicker.Types.TextType(this, _scheduler, map, parent: null);

        // This body builds only the Ticker container. It makes no call to the FileType, RssType or
        // TextType entries above.
        ISlide.Types.IElement.Types.IDataLink.Types.ITicker Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITicker>.CreateInstance(
            Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.Ticker(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.ITicker IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITicker>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.Ticker(this, _scheduler, map, parent: null);

        // TimecodeStatus and TimecodeText below are separate classes with separate pairs, even
        // though both take the same kind of map.
        ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeStatus
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeStatus>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.TimecodeStatus(this, _scheduler, map,
                    parent);

        ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeStatus
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeStatus>.CreateInstance(Pro.Loro.LoroMap map
            ) => new ISlide.Types.IElement.Types.IDataLink.Types.TimecodeStatus(this, _scheduler, map, parent: null);
        // With map m and parent p this returns new TimecodeText(this, _scheduler, m, p). Any error
        // from the constructor passes straight back to the caller.
        ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeText
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeText>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.TimecodeText(this, _scheduler, map, parent);

        ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeText
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITimecodeText>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.TimecodeText(this, _scheduler, map, parent: null);
        // TimerText is built per call like the rest. Two requests for the same map give two
        // TimerText objects.
        ISlide.Types.IElement.Types.IDataLink.Types.ITimerText Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITimerText>.CreateInstance(
            Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.TimerText(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.ITimerText IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.ITimerText>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.TimerText(this, _scheduler, map, parent: null);
        // VideoCountdown is separate from AudioCountdown. The generic argument alone keeps a
        // request for one from producing the other.
        ISlide.Types.IElement.Types.IDataLink.Types.IVideoCountdown
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVideoCountdown>.CreateInstance(
                Pro.Loro.LoroMap map, IParent parent) => new ISlide.Types.IElement.Types.IDataLink.Types.VideoCountdown(this, _scheduler, map, parent);
        ISlide.Types.IElement.Types.IDataLink.Types.IVideoCountdown
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVideoCountdown>.CreateInstance(
            Pro.Loro.LoroMap map) => new ISlide.Types.IElement.Types.IDataLink.Types.VideoCountdown(this, _scheduler, map, parent: null);
        // AudioCountdownVisibility is the most deeply nested type here, under
        // IVisibilityLink.Types.ICondition.Types. With map m and parent p it returns new
        // AudioCountdownVisibility(this, _scheduler, m, p).
        ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IAudioCountdownVisibility
            Pro.Entity.Factory.IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IAudioCountdownVisibility>
                .CreateInstance(Pro.Loro.LoroMap map, IParent parent
                ) => new ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.AudioCountdownVisibility(this, _scheduler, map, parent);
    }
}
