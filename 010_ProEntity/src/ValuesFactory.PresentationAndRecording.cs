/*
 * Turns Loro maps into typed entity objects for the presentation, slide-notes, look, document,
 * workspace, screen, prop, recording-stream and slide-element types. Each CreateInstance is an
 * explicit interface method for one entity interface. It builds the matching concrete class and
 * passes it this factory, the shared _scheduler and the map. Most types get two forms:
 * IValueFactory<T> takes only the map, and IInternalValueFactory<T> also takes an IParent and
 * passes it as the fourth constructor argument. No method caches, validates or looks anything up,
 * so every call allocates a fresh entity.
 */
using Pro.Entity.Factory;

namespace Pro.Entity
{
    public partial class ValuesFactory : IValueFactory<IPresentation.Types.IArrangement>
    {
        /// <summary>
        /// Explicit implementation means this method can be called only through an
        /// IValueFactory&lt;IPresentation.Types.IArrangement&gt; reference, not through a plain
        /// ValuesFactory variable. The class base list names this interface, so that conversion is
        /// implicit. The result is typed as the interface, so callers never see the concrete
        /// Arrangement class.
        /// </summary>
        IPresentation.Types.IArrangement IValueFactory<IPresentation.Types.IArrangement>.
            CreateInstance(Loro.LoroMap map) => new IPresentation.Types.Arrangement(
            this, _scheduler, map);
        /// <summary>
        /// The internal form differs from the parentless one only by passing parent as a fourth
        /// constructor argument. Factory, scheduler and map are passed in the same order in both
        /// forms, so either form gets an entity built from the same map and scheduler.
        /// </summary>
        IPresentation.Types.IBibleReference IInternalValueFactory<
            IPresentation.Types.IBibleReference>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new IPresentation.Types.BibleReference(this, _scheduler,
            map, parent);
        /// <summary>
        /// The parentless form calls the three-argument constructor, so the entity is built with no
        /// IParent. Code that needs the parent link must go through the IInternalValueFactory form
        /// above instead.
        /// </summary>
        IPresentation.Types.IBibleReference IValueFactory<IPresentation.Types.IBibleReference>.
            CreateInstance(Loro.LoroMap map) => new IPresentation.Types.BibleReference(
            this, _scheduler, map);
        /// <summary>
        /// Neither map nor parent is checked here. A null reaches the Ccli constructor as is, so
        /// any null handling is whatever that constructor does.
        /// </summary>
        IPresentation.Types.ICcli IInternalValueFactory<IPresentation.Types.ICcli>.
            CreateInstance(Loro.LoroMap map, IParent parent) =>
            new IPresentation.Types.Ccli(this, _scheduler, map, parent);
        /// <summary>
        /// Each call allocates a new Ccli. Calling this twice with the same LoroMap gives two
        /// distinct objects over one map, so reference equality between them does not hold.
        /// </summary>
        IPresentation.Types.ICcli IValueFactory<IPresentation.Types.ICcli>.CreateInstance(
            Loro.LoroMap map) => new IPresentation.Types.Ccli(this, _scheduler, map);
        /// <summary>
        /// The concrete CueNode is nested under the same Types path as its interface,
        /// ICueGroupPlacementNode.Types. That is why the constructor call repeats the full
        /// qualified path, including the interface name.
        /// </summary>
        IPresentation.Types.ICueGroupPlacementNode.Types.ICueNode IInternalValueFactory<
            IPresentation.Types.ICueGroupPlacementNode.Types.ICueNode>.CreateInstance(
            Loro.LoroMap map, IParent parent) => new IPresentation.Types.
            ICueGroupPlacementNode.Types.CueNode(this, _scheduler, map, parent);
        /// <summary>
        /// Same three-argument pattern as the other parentless forms. The factory passes itself as
        /// the first argument, so the CueNode holds the very instance that created it.
        /// </summary>
        IPresentation.Types.ICueGroupPlacementNode.Types.ICueNode IValueFactory<
            IPresentation.Types.ICueGroupPlacementNode.Types.ICueNode>.CreateInstance(
            Loro.LoroMap map) => new IPresentation.Types.ICueGroupPlacementNode.Types.
            CueNode(this, _scheduler, map);
        /// <summary>
        /// GroupNode follows CueNode under the same ICueGroupPlacementNode.Types path. Both kinds
        /// are created by separate explicit methods, selected purely by the generic type argument
        /// the caller uses.
        /// </summary>
        IPresentation.Types.ICueGroupPlacementNode.Types.IGroupNode IInternalValueFactory<
            IPresentation.Types.ICueGroupPlacementNode.Types.IGroupNode>.CreateInstance(
            Loro.LoroMap map, IParent parent) => new IPresentation.Types.
            ICueGroupPlacementNode.Types.GroupNode(this, _scheduler, map, parent);
        /// <summary>
        /// The compiler picks which CreateInstance runs from the interface type named at the call
        /// site, not from anything in the map. A map holding group data passed through the CueNode
        /// factory would still yield a CueNode.
        /// </summary>
        IPresentation.Types.ICueGroupPlacementNode.Types.IGroupNode IValueFactory<
            IPresentation.Types.ICueGroupPlacementNode.Types.IGroupNode>.CreateInstance(
            Loro.LoroMap map) => new IPresentation.Types.ICueGroupPlacementNode.Types.
            GroupNode(this, _scheduler, map);
        /// <summary>
        /// The enclosing placement node type is constructed here. Its nested CueNode and GroupNode
        /// have their own methods above, so creating one node creates no nested objects in this
        /// factory.
        /// </summary>
        IPresentation.Types.ICueGroupPlacementNode IInternalValueFactory<
            IPresentation.Types.ICueGroupPlacementNode>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new IPresentation.Types.CueGroupPlacementNode(this,
            _scheduler, map, parent);
        /// <summary>
        /// Parentless placement node form. It gives the same scheduler and factory as the parented
        /// form but no IParent.
        /// </summary>
        IPresentation.Types.ICueGroupPlacementNode IValueFactory<
            IPresentation.Types.ICueGroupPlacementNode>.CreateInstance(Loro.LoroMap map) =>
            new IPresentation.Types.CueGroupPlacementNode(this, _scheduler, map);
        /// <summary>
        /// MultiTracksLicensing is passed the parent, as every internal form is. Nothing here reads
        /// or changes the parent, so it is only forwarded to the constructor.
        /// </summary>
        IPresentation.Types.IMultiTracksLicensing IInternalValueFactory<
            IPresentation.Types.IMultiTracksLicensing>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new IPresentation.Types.MultiTracksLicensing(this,
            _scheduler, map, parent);
        /// <summary>
        /// Parentless form for MultiTracksLicensing, calling its three-argument constructor.
        /// </summary>
        IPresentation.Types.IMultiTracksLicensing IValueFactory<
            IPresentation.Types.IMultiTracksLicensing>.CreateInstance(Loro.LoroMap map) =>
            new IPresentation.Types.MultiTracksLicensing(this, _scheduler, map);
        /// <summary>
        /// Music entity built with a parent. The _scheduler passed here is the same field every
        /// method in the class uses, so all entities from one factory share one scheduler instance.
        /// </summary>
        IPresentation.Types.IMusic IInternalValueFactory<IPresentation.Types.IMusic>.
            CreateInstance(Loro.LoroMap map, IParent parent) =>
            new IPresentation.Types.Music(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless Music form. The argument order (factory, scheduler, map) is the same for
        /// every parentless constructor in this class.
        /// </summary>
        IPresentation.Types.IMusic IValueFactory<IPresentation.Types.IMusic>.CreateInstance(
            Loro.LoroMap map) => new IPresentation.Types.Music(this, _scheduler,
            map);
        /// <summary>
        /// Cue is nested under ITimeline.Types, inside IPresentation.Types. Its full path therefore
        /// has two Types levels, and the constructor call repeats both.
        /// </summary>
        IPresentation.Types.ITimeline.Types.ICue IInternalValueFactory<
            IPresentation.Types.ITimeline.Types.ICue>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new IPresentation.Types.ITimeline.Types.Cue(this,
            _scheduler, map, parent);
        /// <summary>
        /// Parentless Cue form. As with every method here, the result is typed as the interface,
        /// not the concrete Cue class.
        /// </summary>
        IPresentation.Types.ITimeline.Types.ICue IValueFactory<
            IPresentation.Types.ITimeline.Types.ICue>.CreateInstance(Loro.LoroMap map) =>
            new IPresentation.Types.ITimeline.Types.Cue(this, _scheduler, map);
        /// <summary>
        /// The Timeline entity itself. Its Cue entries come from the separate Cue methods above,
        /// not from this constructor call in the factory.
        /// </summary>
        IPresentation.Types.ITimeline IInternalValueFactory<IPresentation.Types.ITimeline>.
            CreateInstance(Loro.LoroMap map, IParent parent) =>
            new IPresentation.Types.Timeline(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless Timeline form, differing from the internal one only by the missing parent
        /// argument.
        /// </summary>
        IPresentation.Types.ITimeline IValueFactory<IPresentation.Types.ITimeline>.
            CreateInstance(Loro.LoroMap map) => new IPresentation.Types.Timeline(
            this, _scheduler, map);
        /// <summary>
        /// Top-level Presentation. The concrete class sits directly in Pro.Entity rather than under
        /// a Types path, so the short name Presentation resolves without qualification.
        /// </summary>
        IPresentation IInternalValueFactory<IPresentation>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new Presentation(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless Presentation form. The caller gets a new Presentation over the given map on
        /// every call.
        /// </summary>
        IPresentation IValueFactory<IPresentation>.CreateInstance(Loro.LoroMap map) =>
            new Presentation(this, _scheduler, map);
        /// <summary>
        /// Notes is nested under IPresentationSlide.Types, so it has its own factory entry separate
        /// from the slide itself.
        /// </summary>
        IPresentationSlide.Types.INotes IInternalValueFactory<
            IPresentationSlide.Types.INotes>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new IPresentationSlide.Types.Notes(this,
            _scheduler, map, parent);
        /// <summary>
        /// Parentless Notes form, same factory, scheduler, map order.
        /// </summary>
        IPresentationSlide.Types.INotes IValueFactory<IPresentationSlide.Types.INotes>.
            CreateInstance(Loro.LoroMap map) => new IPresentationSlide.Types.Notes(
            this, _scheduler, map);
        /// <summary>
        /// PresentationSlide is a top-level class like Presentation, so no Types prefix is needed
        /// on the constructor.
        /// </summary>
        IPresentationSlide IInternalValueFactory<IPresentationSlide>.
            CreateInstance(Loro.LoroMap map, IParent parent) =>
            new PresentationSlide(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless PresentationSlide form. The name stays unqualified because the concrete class
        /// is in the enclosing namespace.
        /// </summary>
        IPresentationSlide IValueFactory<IPresentationSlide>.CreateInstance(
            Loro.LoroMap map) => new PresentationSlide(this, _scheduler, map);
        /// <summary>
        /// SolneNorLook is nested under IProAudienceLook.Types and is built with the same
        /// four-argument pattern as the other nested types.
        /// </summary>
        IProAudienceLook.Types.ISolneNorLook IInternalValueFactory<
            IProAudienceLook.Types.ISolneNorLook>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new IProAudienceLook.Types.SolneNorLook(this,
            _scheduler, map, parent);
        /// <summary>
        /// Parentless SolneNorLook form.
        /// </summary>
        IProAudienceLook.Types.ISolneNorLook IValueFactory<
            IProAudienceLook.Types.ISolneNorLook>.CreateInstance(Loro.LoroMap map) =>
            new IProAudienceLook.Types.SolneNorLook(this, _scheduler, map);
        /// <summary>
        /// ProAudienceLook itself. It is created separately from its nested SolneNorLook, and
        /// neither method calls the other.
        /// </summary>
        IProAudienceLook IInternalValueFactory<IProAudienceLook>.CreateInstance(
            Loro.LoroMap map, IParent parent) =>
            new ProAudienceLook(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless ProAudienceLook form.
        /// </summary>
        IProAudienceLook IValueFactory<IProAudienceLook>.CreateInstance(Loro.LoroMap map) =>
            new ProAudienceLook(this, _scheduler, map);
        /// <summary>
        /// ProGroupsDocument with a parent. Like every method in this file, it is one expression:
        /// construction only, with no extra setup after the constructor returns.
        /// </summary>
        IProGroupsDocument IInternalValueFactory<IProGroupsDocument>.CreateInstance(
            Loro.LoroMap map, IParent parent) =>
            new ProGroupsDocument(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless ProGroupsDocument form.
        /// </summary>
        IProGroupsDocument IValueFactory<IProGroupsDocument>.CreateInstance(
            Loro.LoroMap map) => new ProGroupsDocument(this, _scheduler, map);
        /// <summary>
        /// ProLabelsDocument with a parent, forwarded unchanged to the constructor.
        /// </summary>
        IProLabelsDocument IInternalValueFactory<IProLabelsDocument>.CreateInstance(
            Loro.LoroMap map, IParent parent) =>
            new ProLabelsDocument(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless ProLabelsDocument form.
        /// </summary>
        IProLabelsDocument IValueFactory<IProLabelsDocument>.CreateInstance(
            Loro.LoroMap map) => new ProLabelsDocument(this, _scheduler, map);
        /// <summary>
        /// ProMask with a parent. The explicit interface method name is CreateInstance for every
        /// type, so only the generic argument tells these methods apart.
        /// </summary>
        IProMask IInternalValueFactory<IProMask>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new ProMask(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless ProMask form.
        /// </summary>
        IProMask IValueFactory<IProMask>.CreateInstance(Loro.LoroMap map) =>
            new ProMask(this, _scheduler, map);
        /// <summary>
        /// ProPresenterCommunications and ProPresenterLocalCommunications below get separate
        /// entries. The two are distinct interfaces and concrete classes, and neither method routes
        /// to the other.
        /// </summary>
        IProPresenterCommunications IInternalValueFactory<
            IProPresenterCommunications>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new ProPresenterCommunications(this,
            _scheduler, map, parent);
        /// <summary>
        /// Parentless ProPresenterCommunications form.
        /// </summary>
        IProPresenterCommunications IValueFactory<IProPresenterCommunications>.
            CreateInstance(Loro.LoroMap map) => new ProPresenterCommunications(
            this, _scheduler, map);
        /// <summary>
        /// ProPresenterLocalCommunications with a parent.
        /// </summary>
        IProPresenterLocalCommunications IInternalValueFactory<
            IProPresenterLocalCommunications>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new ProPresenterLocalCommunications(this,
            _scheduler, map, parent);
        /// <summary>
        /// Parentless ProPresenterLocalCommunications form.
        /// </summary>
        IProPresenterLocalCommunications IValueFactory<
            IProPresenterLocalCommunications>.CreateInstance(Loro.LoroMap map) =>
            new ProPresenterLocalCommunications(this, _scheduler, map);
        /// <summary>
        /// ProPresenterLocalWorkspace with a parent. The non-local ProPresenterWorkspace has its
        /// own pair further down.
        /// </summary>
        IProPresenterLocalWorkspace IInternalValueFactory<
            IProPresenterLocalWorkspace>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new ProPresenterLocalWorkspace(this,
            _scheduler, map, parent);
        /// <summary>
        /// Parentless ProPresenterLocalWorkspace form.
        /// </summary>
        IProPresenterLocalWorkspace IValueFactory<IProPresenterLocalWorkspace>.CreateInstance(
            Loro.LoroMap map) => new ProPresenterLocalWorkspace(this,
            _scheduler, map);
        /// <summary>
        /// The three arrangement kinds nested under IProPresenterScreen.Types (combined, edge
        /// blend, single) each have their own pair. The caller must choose the kind through the
        /// generic argument, because no method here inspects the map to decide.
        /// </summary>
        IProPresenterScreen.Types.ICombinedArrangement IInternalValueFactory<
            IProPresenterScreen.Types.ICombinedArrangement>.CreateInstance(
            Loro.LoroMap map, IParent parent) => new IProPresenterScreen.Types.
            CombinedArrangement(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless CombinedArrangement form.
        /// </summary>
        IProPresenterScreen.Types.ICombinedArrangement IValueFactory<
            IProPresenterScreen.Types.ICombinedArrangement>.CreateInstance(
            Loro.LoroMap map) => new IProPresenterScreen.Types.CombinedArrangement(
            this, _scheduler, map);
        /// <summary>
        /// EdgeBlendArrangement with a parent, same pattern as CombinedArrangement.
        /// </summary>
        IProPresenterScreen.Types.IEdgeBlendArrangement IInternalValueFactory<
            IProPresenterScreen.Types.IEdgeBlendArrangement>.CreateInstance(
            Loro.LoroMap map, IParent parent) => new IProPresenterScreen.Types.
            EdgeBlendArrangement(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless EdgeBlendArrangement form.
        /// </summary>
        IProPresenterScreen.Types.IEdgeBlendArrangement IValueFactory<
            IProPresenterScreen.Types.IEdgeBlendArrangement>.CreateInstance(
            Loro.LoroMap map) => new IProPresenterScreen.Types.EdgeBlendArrangement(
            this, _scheduler, map);
        /// <summary>
        /// SingleArrangement with a parent.
        /// </summary>
        IProPresenterScreen.Types.ISingleArrangement IInternalValueFactory<
            IProPresenterScreen.Types.ISingleArrangement>.CreateInstance(
            Loro.LoroMap map, IParent parent) => new IProPresenterScreen.Types.
            SingleArrangement(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless SingleArrangement form.
        /// </summary>
        IProPresenterScreen.Types.ISingleArrangement IValueFactory<
            IProPresenterScreen.Types.ISingleArrangement>.CreateInstance(
            Loro.LoroMap map) => new IProPresenterScreen.Types.SingleArrangement(
            this, _scheduler, map);
        /// <summary>
        /// ProPresenterScreen itself. Its nested arrangement kinds above are built only through
        /// their own methods.
        /// </summary>
        IProPresenterScreen IInternalValueFactory<IProPresenterScreen>.CreateInstance(
            Loro.LoroMap map, IParent parent) =>
            new ProPresenterScreen(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless ProPresenterScreen form.
        /// </summary>
        IProPresenterScreen IValueFactory<IProPresenterScreen>.CreateInstance(
            Loro.LoroMap map) => new ProPresenterScreen(this, _scheduler, map);
        /// <summary>
        /// ProPresenterWorkspace with a parent.
        /// </summary>
        IProPresenterWorkspace IInternalValueFactory<IProPresenterWorkspace>.
            CreateInstance(Loro.LoroMap map, IParent parent) =>
            new ProPresenterWorkspace(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless ProPresenterWorkspace form.
        /// </summary>
        IProPresenterWorkspace IValueFactory<IProPresenterWorkspace>.CreateInstance(
            Loro.LoroMap map) => new ProPresenterWorkspace(this, _scheduler,
            map);
        /// <summary>
        /// PropCollection is nested under IPropDocument.Types and is created independently of the
        /// PropDocument that contains its type.
        /// </summary>
        IPropDocument.Types.IPropCollection IInternalValueFactory<
            IPropDocument.Types.IPropCollection>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new IPropDocument.Types.PropCollection(
            this, _scheduler, map, parent);
        /// <summary>
        /// Parentless PropCollection form.
        /// </summary>
        IPropDocument.Types.IPropCollection IValueFactory<
            IPropDocument.Types.IPropCollection>.CreateInstance(Loro.LoroMap map) =>
            new IPropDocument.Types.PropCollection(this, _scheduler, map);
        /// <summary>
        /// PropDocument with a parent.
        /// </summary>
        IPropDocument IInternalValueFactory<IPropDocument>.CreateInstance(
            Loro.LoroMap map, IParent parent) =>
            new PropDocument(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless PropDocument form.
        /// </summary>
        IPropDocument IValueFactory<IPropDocument>.CreateInstance(Loro.LoroMap map) =>
            new PropDocument(this, _scheduler, map);
        /// <summary>
        /// PropSlide with a parent, a top-level class distinct from PresentationSlide.
        /// </summary>
        IPropSlide IInternalValueFactory<IPropSlide>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new PropSlide(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless PropSlide form.
        /// </summary>
        IPropSlide IValueFactory<IPropSlide>.CreateInstance(Loro.LoroMap map) =>
            new PropSlide(this, _scheduler, map);
        /// <summary>
        /// ProviderInfo with a parent.
        /// </summary>
        IProviderInfo IInternalValueFactory<IProviderInfo>.CreateInstance(
            Loro.LoroMap map, IParent parent) =>
            new ProviderInfo(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless ProviderInfo form.
        /// </summary>
        IProviderInfo IValueFactory<IProviderInfo>.CreateInstance(Loro.LoroMap map) =>
            new ProviderInfo(this, _scheduler, map);
        /// <summary>
        /// The recording group starts here. LocalPreset, LocalStream and its destinations, plus the
        /// non-local Preset, Stream and Stream destinations, each have their own concrete class and
        /// pair of methods.
        /// </summary>
        IRecording.Types.ILocalPreset IInternalValueFactory<
            IRecording.Types.ILocalPreset>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new IRecording.Types.LocalPreset(this,
            _scheduler, map, parent);
        /// <summary>
        /// Parentless LocalPreset form.
        /// </summary>
        IRecording.Types.ILocalPreset IValueFactory<IRecording.Types.ILocalPreset>.
            CreateInstance(Loro.LoroMap map) => new IRecording.Types.LocalPreset(
            this, _scheduler, map);
        /// <summary>
        /// LocalDestination is two Types levels deep (IRecording.Types.ILocalStream.Types), which
        /// is why the constructor path repeats both levels.
        /// </summary>
        IRecording.Types.ILocalStream.Types.ILocalDestination IInternalValueFactory<
            IRecording.Types.ILocalStream.Types.ILocalDestination>.
            CreateInstance(Loro.LoroMap map, IParent parent) =>
            new IRecording.Types.ILocalStream.Types.LocalDestination(this,
            _scheduler, map, parent);
        /// <summary>
        /// Parentless LocalDestination form.
        /// </summary>
        IRecording.Types.ILocalStream.Types.ILocalDestination IValueFactory<
            IRecording.Types.ILocalStream.Types.ILocalDestination>.CreateInstance(
            Loro.LoroMap map) => new IRecording.Types.ILocalStream.Types.
            LocalDestination(this, _scheduler, map);
        /// <summary>
        /// LocalDiskDestination sits beside LocalDestination under ILocalStream.Types. Each needs
        /// its own factory method because they are distinct interfaces.
        /// </summary>
        IRecording.Types.ILocalStream.Types.ILocalDiskDestination
            IInternalValueFactory<IRecording.Types.ILocalStream.Types.ILocalDiskDestination>.
            CreateInstance(Loro.LoroMap map, IParent parent) => new IRecording.Types.
            ILocalStream.Types.LocalDiskDestination(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless LocalDiskDestination form.
        /// </summary>
        IRecording.Types.ILocalStream.Types.ILocalDiskDestination IValueFactory<
            IRecording.Types.ILocalStream.Types.ILocalDiskDestination>.CreateInstance(
            Loro.LoroMap map) => new IRecording.Types.ILocalStream.Types.
            LocalDiskDestination(this, _scheduler, map);
        /// <summary>
        /// LocalStream itself. Its destination types above are created only by their own methods.
        /// </summary>
        IRecording.Types.ILocalStream IInternalValueFactory<IRecording.Types.ILocalStream>.
            CreateInstance(Loro.LoroMap map, IParent parent) =>
            new IRecording.Types.LocalStream(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless LocalStream form.
        /// </summary>
        IRecording.Types.ILocalStream IValueFactory<IRecording.Types.ILocalStream>.
            CreateInstance(Loro.LoroMap map) => new IRecording.Types.LocalStream(
            this, _scheduler, map);
        /// <summary>
        /// Non-local Preset with a parent, separate from LocalPreset above.
        /// </summary>
        IRecording.Types.IPreset IInternalValueFactory<IRecording.Types.IPreset>.
            CreateInstance(Loro.LoroMap map, IParent parent) =>
            new IRecording.Types.Preset(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless Preset form.
        /// </summary>
        IRecording.Types.IPreset IValueFactory<IRecording.Types.IPreset>.CreateInstance(
            Loro.LoroMap map) => new IRecording.Types.Preset(this, _scheduler, map);
        /// <summary>
        /// SettingsDocument with a parent.
        /// </summary>
        IRecording.Types.ISettingsDocument IInternalValueFactory<
            IRecording.Types.ISettingsDocument>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new IRecording.Types.SettingsDocument(
            this, _scheduler, map, parent);
        /// <summary>
        /// Parentless SettingsDocument form. The space before the argument list does not change the
        /// call.
        /// </summary>
        IRecording.Types.ISettingsDocument IValueFactory<IRecording.Types.ISettingsDocument>.
            CreateInstance(Loro.LoroMap map) => new IRecording.Types.SettingsDocument (
            this, _scheduler, map);
        /// <summary>
        /// SettingsLocalDocument with a parent, distinct from SettingsDocument.
        /// </summary>
        IRecording.Types.ISettingsLocalDocument IInternalValueFactory<
            IRecording.Types.ISettingsLocalDocument>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new IRecording.Types.SettingsLocalDocument(
            this, _scheduler, map, parent);
        /// <summary>
        /// Parentless SettingsLocalDocument form.
        /// </summary>
        IRecording.Types.ISettingsLocalDocument IValueFactory<
            IRecording.Types.ISettingsLocalDocument>.CreateInstance(Loro.LoroMap map) =>
            new IRecording.Types.SettingsLocalDocument (this, _scheduler, map);
        /// <summary>
        /// Almeria is the deepest path in this group, three Types levels under IRecording (Stream,
        /// Destination, then Almeria). It still uses the same four-argument constructor pattern.
        /// </summary>
        IRecording.Types.IStream.Types.IDestination.Types.IAlmeria IInternalValueFactory<
            IRecording.Types.IStream.Types.IDestination.Types.IAlmeria>.CreateInstance(
            Loro.LoroMap map, IParent parent) => new IRecording.Types.IStream.Types.
            IDestination.Types.Almeria(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless Almeria form.
        /// </summary>
        IRecording.Types.IStream.Types.IDestination.Types.IAlmeria IValueFactory<
            IRecording.Types.IStream.Types.IDestination.Types.IAlmeria>.CreateInstance(
            Loro.LoroMap map) => new IRecording.Types.IStream.Types.IDestination.Types.
            Almeria(this, _scheduler, map);
        /// <summary>
        /// Destination under IStream.Types. Its nested Almeria type has its own methods above.
        /// </summary>
        IRecording.Types.IStream.Types.IDestination IInternalValueFactory<
            IRecording.Types.IStream.Types.IDestination>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new IRecording.Types.IStream.Types.Destination(this,
            _scheduler, map, parent);
        /// <summary>
        /// Parentless Destination form.
        /// </summary>
        IRecording.Types.IStream.Types.IDestination IValueFactory<
            IRecording.Types.IStream.Types.IDestination>.CreateInstance(Loro.LoroMap map) =>
            new IRecording.Types.IStream.Types.Destination(this, _scheduler, map);
        /// <summary>
        /// DiskDestination under IStream.Types, separate from the local LocalDiskDestination.
        /// </summary>
        IRecording.Types.IStream.Types.IDiskDestination IInternalValueFactory<
            IRecording.Types.IStream.Types.IDiskDestination>.CreateInstance(
            Loro.LoroMap map, IParent parent) => new IRecording.Types.IStream.Types.
            DiskDestination(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless DiskDestination form.
        /// </summary>
        IRecording.Types.IStream.Types.IDiskDestination IValueFactory<
            IRecording.Types.IStream.Types.IDiskDestination>.CreateInstance(
            Loro.LoroMap map) => new IRecording.Types.IStream.Types.DiskDestination(
            this, _scheduler, map);
        /// <summary>
        /// Encoder with a parent.
        /// </summary>
        IRecording.Types.IStream.Types.IEncoder IInternalValueFactory<
            IRecording.Types.IStream.Types.IEncoder>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new IRecording.Types.IStream.Types.Encoder(this,
            _scheduler, map, parent);
        /// <summary>
        /// Parentless Encoder form.
        /// </summary>
        IRecording.Types.IStream.Types.IEncoder IValueFactory<
            IRecording.Types.IStream.Types.IEncoder>.CreateInstance(Loro.LoroMap map) =>
            new IRecording.Types.IStream.Types.Encoder(this, _scheduler, map);
        /// <summary>
        /// OutputScreenSource with a parent.
        /// </summary>
        IRecording.Types.IStream.Types.IOutputScreenSource IInternalValueFactory<
            IRecording.Types.IStream.Types.IOutputScreenSource>.CreateInstance(
            Loro.LoroMap map, IParent parent) => new IRecording.Types.IStream.Types.
            OutputScreenSource(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless OutputScreenSource form.
        /// </summary>
        IRecording.Types.IStream.Types.IOutputScreenSource IValueFactory<
            IRecording.Types.IStream.Types.IOutputScreenSource>.CreateInstance(
            Loro.LoroMap map) => new IRecording.Types.IStream.Types.OutputScreenSource(
            this, _scheduler, map);
        /// <summary>
        /// RtmpDestination with a parent.
        /// </summary>
        IRecording.Types.IStream.Types.IRtmpDestination IInternalValueFactory<
            IRecording.Types.IStream.Types.IRtmpDestination>.CreateInstance(
            Loro.LoroMap map, IParent parent) => new IRecording.Types.IStream.Types.
            RtmpDestination(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless RtmpDestination form.
        /// </summary>
        IRecording.Types.IStream.Types.IRtmpDestination IValueFactory<
            IRecording.Types.IStream.Types.IRtmpDestination>.CreateInstance(
            Loro.LoroMap map) => new IRecording.Types.IStream.Types.RtmpDestination(
            this, _scheduler, map);
        /// <summary>
        /// Stream itself. The concrete class is IRecording.Types.Stream, and the qualified name is
        /// needed to reach this nested class.
        /// </summary>
        IRecording.Types.IStream IInternalValueFactory<IRecording.Types.IStream>.CreateInstance(
            Loro.LoroMap map, IParent parent) =>
            new IRecording.Types.Stream(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless Stream form.
        /// </summary>
        IRecording.Types.IStream IValueFactory<IRecording.Types.IStream>.CreateInstance(
            Loro.LoroMap map) => new IRecording.Types.Stream(this, _scheduler, map);
        /// <summary>
        /// Top-level Recording, built directly in the enclosing namespace like Presentation.
        /// </summary>
        IRecording IInternalValueFactory<IRecording>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new Recording(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless Recording form.
        /// </summary>
        IRecording IValueFactory<IRecording>.CreateInstance(Loro.LoroMap map) =>
            new Recording(this, _scheduler, map);
        /// <summary>
        /// AlphaDevice is nested two levels under IScreen.Types.IAlphaSettings.Types.
        /// </summary>
        IScreen.Types.IAlphaSettings.Types.IAlphaDevice IInternalValueFactory<
            IScreen.Types.IAlphaSettings.Types.IAlphaDevice>.CreateInstance(
            Loro.LoroMap map, IParent parent) => new IScreen.Types.IAlphaSettings.Types.
            AlphaDevice(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless AlphaDevice form.
        /// </summary>
        IScreen.Types.IAlphaSettings.Types.IAlphaDevice IValueFactory<
            IScreen.Types.IAlphaSettings.Types.IAlphaDevice>.CreateInstance(
            Loro.LoroMap map) => new IScreen.Types.IAlphaSettings.Types.AlphaDevice(
            this, _scheduler, map);
        /// <summary>
        /// AlphaSettings itself, built separately from its nested AlphaDevice.
        /// </summary>
        IScreen.Types.IAlphaSettings IInternalValueFactory<IScreen.Types.IAlphaSettings>.
            CreateInstance(Loro.LoroMap map, IParent parent) =>
            new IScreen.Types.AlphaSettings(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless AlphaSettings form.
        /// </summary>
        IScreen.Types.IAlphaSettings IValueFactory<IScreen.Types.IAlphaSettings>.
            CreateInstance(Loro.LoroMap map) => new IScreen.Types.AlphaSettings(
            this, _scheduler, map);
        /// <summary>
        /// BlendCompensation with a parent.
        /// </summary>
        IScreen.Types.IBlendCompensation IInternalValueFactory<
            IScreen.Types.IBlendCompensation>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new IScreen.Types.BlendCompensation(this,
            _scheduler, map, parent);
        /// <summary>
        /// Parentless BlendCompensation form.
        /// </summary>
        IScreen.Types.IBlendCompensation IValueFactory<IScreen.Types.IBlendCompensation>.
            CreateInstance(Loro.LoroMap map) => new IScreen.Types.BlendCompensation(
            this, _scheduler, map);
        /// <summary>
        /// ColorAdjustment with a parent. The space before the argument list does not change the
        /// call.
        /// </summary>
        IScreen.Types.IColorAdjustment IInternalValueFactory<
            IScreen.Types.IColorAdjustment>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new IScreen.Types.ColorAdjustment (this,
            _scheduler, map, parent);
        /// <summary>
        /// Parentless ColorAdjustment form.
        /// </summary>
        IScreen.Types.IColorAdjustment IValueFactory<IScreen.Types.IColorAdjustment>.
            CreateInstance(Loro.LoroMap map) => new IScreen.Types.ColorAdjustment(
            this, _scheduler, map);
        /// <summary>
        /// Screen itself, a top-level class separate from ProPresenterScreen.
        /// </summary>
        IScreen IInternalValueFactory<IScreen>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new Screen(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless Screen form.
        /// </summary>
        IScreen IValueFactory<IScreen>.CreateInstance(Loro.LoroMap map) =>
            new Screen(this, _scheduler, map);
        /// <summary>
        /// Slide element types follow, nested under ISlide.Types.IElement.Types. Build and
        /// ChildBuild are separate interfaces, each with its own pair.
        /// </summary>
        ISlide.Types.IElement.Types.IBuild IInternalValueFactory<
            ISlide.Types.IElement.Types.IBuild>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new ISlide.Types.IElement.Types.Build(this,
            _scheduler, map, parent);
        /// <summary>
        /// Parentless Build form.
        /// </summary>
        ISlide.Types.IElement.Types.IBuild IValueFactory<ISlide.Types.IElement.Types.IBuild>.
            CreateInstance(Loro.LoroMap map) => new ISlide.Types.IElement.Types.Build(
            this, _scheduler, map);
        /// <summary>
        /// ChildBuild with a parent.
        /// </summary>
        ISlide.Types.IElement.Types.IChildBuild IInternalValueFactory<
            ISlide.Types.IElement.Types.IChildBuild>.CreateInstance(Loro.LoroMap map,
            IParent parent) => new ISlide.Types.IElement.Types.ChildBuild(this,
            _scheduler, map, parent);
        /// <summary>
        /// Parentless ChildBuild form.
        /// </summary>
        ISlide.Types.IElement.Types.IChildBuild IValueFactory<
            ISlide.Types.IElement.Types.IChildBuild>.CreateInstance(Loro.LoroMap map) =>
            new ISlide.Types.IElement.Types.ChildBuild(this, _scheduler, map);
        /// <summary>
        /// The data-link types sit one level deeper, under IElement.Types.IDataLink.Types. The full
        /// qualified path is repeated in both the interface and the constructor.
        /// </summary>
        ISlide.Types.IElement.Types.IDataLink.Types.IAlternateElementFill IInternalValueFactory<
            ISlide.Types.IElement.Types.IDataLink.Types.IAlternateElementFill>.
            CreateInstance( Loro.LoroMap map, IParent parent) =>
            new ISlide.Types.IElement.Types.IDataLink.Types.
                AlternateElementFill(this, _scheduler, map, parent);
        /// <summary>
        /// Parentless AlternateElementFill form. The line break before .CreateInstance does not
        /// change the method's name or meaning.
        /// </summary>
        ISlide.Types.IElement.Types.IDataLink.Types.IAlternateElementFill IValueFactory<
            ISlide.Types.IElement.Types.IDataLink.Types.IAlternateElementFill>
            .CreateInstance(Loro.LoroMap map) => new ISlide.Types.IElement.Types.
            IDataLink.Types.AlternateElementFill(this, _scheduler, map);
        /// <summary>
        /// AlternateElementText with a parent, following the same pattern as AlternateElementFill.
        /// </summary>
        ISlide.Types.IElement.Types.IDataLink.Types.IAlternateElementText
            IInternalValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.
            IAlternateElementText>.CreateInstance(Loro.LoroMap map, IParent parent) =>
            new ISlide.Types.IElement.Types.IDataLink.Types.AlternateElementText(
                this, _scheduler, map, parent);
        /// <summary>
        /// Parentless AlternateElementText form.
        /// </summary>
        ISlide.Types.IElement.Types.IDataLink.Types.IAlternateElementText
            IValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.
            IAlternateElementText>.CreateInstance(Loro.LoroMap map) => new ISlide.Types.
            IElement.Types.IDataLink.Types.AlternateElementText(this, _scheduler, map);

        /// <summary>
        /// AudioCountdown, in the same IDataLink.Types group, is built here only through the
        /// parent-taking internal form.
        /// </summary>
        ISlide.Types.IElement.Types.IDataLink.Types.IAudioCountdown IInternalValueFactory<
                    ISlide.Types.IElement.Types.IDataLink.Types.IAudioCountdown>.
                    CreateInstance(Loro.LoroMap map, IParent parent) =>
            new ISlide.Types.IElement.Types.IDataLink.Types.AudioCountdown(
                this, _scheduler, map, parent);
    }
}
