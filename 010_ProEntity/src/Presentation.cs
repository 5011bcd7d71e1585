/*
 * Holds the state of one presentation as 18 observable members, each bound to its own named key
 * inside a single LoroMap. The constructor sets the map first and then builds every member over
 * it. After that, UpdateMap, UpdateMapOnInternalMapUpdate, Connect, OnDiff and Dispose each fan
 * the same call out to all 18 members. WhenChangeHappens merges every member's change stream into
 * one. A disposable registered with the entity lives in its own composite, which
 * ReleaseLinkedDisposables and Dispose release before the members are touched. Adding a member
 * means adding it to the constructor, each fan-out method, the merge, the fields and both
 * interfaces.
 */
using System;
using Pro.Loro;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;

namespace Pro.Entity;

internal sealed partial class Presentation : IDisposable
{
    /// <summary>
    /// Returns whatever map was stored last, so after UpdateMap it is the replacement map. Dispose
    /// frees the map this returns at that moment.
    /// </summary>
    public LoroMap LoroMap { get => _map; }

    /// <summary>
    /// The new map is stored before it is forwarded, so LoroMap, the members and a later Dispose
    /// all refer to the same map. A member left out of this list would keep the map it had before.
    /// </summary>
    public void UpdateMap(LoroMap value)
    {
        _map = value;
        Uuid_.UpdateMap(_map);
        Name_.UpdateMap(_map);
        Notes_.UpdateMap(_map);
        Background_.UpdateMap(_map);
        ChordChart_.UpdateMap(_map);
        SelectedArrangement_.UpdateMap(_map);
        Arrangements_.UpdateMap(_map);
        Cues_.UpdateMap(_map);
        Ccli_.UpdateMap(_map);
        BibleReference_.UpdateMap(_map);
        Timeline_.UpdateMap(_map);
        Transition_.UpdateMap(_map);
        ContentDestination_.UpdateMap(_map);
        MultiTracksLicensing_.UpdateMap(_map);
        Music_.UpdateMap(_map);
        CueGroupPlacements_.UpdateMap(_map);
        Provider_.UpdateMap(_map);
        SlideShow_.UpdateMap(_map);
    }

    /// <summary>
    /// Same shape as UpdateMap, but it calls each member's UpdateMapOnInternalMapUpdate instead.
    /// Both lists must name the same 18 members.
    /// </summary>
    public void UpdateMapOnInternalMapUpdate(LoroMap value)
    {
        _map = value;
        Uuid_.UpdateMapOnInternalMapUpdate(_map);
        Name_.UpdateMapOnInternalMapUpdate(_map);
        Notes_.UpdateMapOnInternalMapUpdate(_map);
        Background_.UpdateMapOnInternalMapUpdate(_map);
        ChordChart_.UpdateMapOnInternalMapUpdate(_map);
        SelectedArrangement_.UpdateMapOnInternalMapUpdate(_map);
        Arrangements_.UpdateMapOnInternalMapUpdate(_map);
        Cues_.UpdateMapOnInternalMapUpdate(_map);
        Ccli_.UpdateMapOnInternalMapUpdate(_map);
        BibleReference_.UpdateMapOnInternalMapUpdate(_map);
        Timeline_.UpdateMapOnInternalMapUpdate(_map);
        Transition_.UpdateMapOnInternalMapUpdate(_map);
        ContentDestination_.UpdateMapOnInternalMapUpdate(_map);
        MultiTracksLicensing_.UpdateMapOnInternalMapUpdate(_map);
        Music_.UpdateMapOnInternalMapUpdate(_map);
        CueGroupPlacements_.UpdateMapOnInternalMapUpdate(_map);
        Provider_.UpdateMapOnInternalMapUpdate(_map);
        SlideShow_.UpdateMapOnInternalMapUpdate(_map);
    }

    /// <summary>
    /// Starts from a fresh empty LoroMap with a null parent. Every member is built without a parent
    /// until Connect supplies one.
    /// </summary>
    public Presentation(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null)
    {
    }

    public Presentation(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        // This must come before the member constructors, because each of them is passed LoroMap,
        // which reads _map. Moved below them, every member would receive null.
        _map = values;
        // Each member gets its key within the map, the shared scheduler, the factory's error
        // reporter and the same parent, which may be null.
        Uuid_ = new Pro.Entity.Properties.GuidObservableProperty("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        Name_ = new Pro.Entity.Properties.StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        Notes_ = new Pro.Entity.Properties.StringObservableProperty("notes", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        Background_ = new Pro.Entity.Properties.OptionalComplexObservableProperty<IBackground>("background", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        // The Url value is read and written through the UrlExtension.Deserialize and Serialize
        // delegates rather than stored directly.
        ChordChart_ = new Pro.Entity.Properties.OptionalAtomicObservableProperty<Url>("chord_chart", LoroMap, UrlExtension.Deserialize, UrlExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
        SelectedArrangement_ = new Pro.Entity.Properties.OptionalGuidObservableProperty("selected_arrangement", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        Arrangements_ = new Pro.Entity.Collections.MapCollection<IPresentation.Types.IArrangement>(LoroMap, "arrangements", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        // Cues are keyed by Guid. SystemGuidCrdtKeySerializer converts each Guid to and from the
        // key used inside the map.
        Cues_ = new Pro.Entity.Collections.MapDictionary<Guid, ICue>(LoroMap, "cues", _valuesFactory, new Pro.Entity.CrdtKeySerializers.SystemGuidCrdtKeySerializer(), _scheduler, _valuesFactory.ErrorReporter, parent);
        Ccli_ = new Pro.Entity.Properties.ComplexObservableProperty<IPresentation.Types.ICcli>("ccli", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        BibleReference_ = new Pro.Entity.Properties.OptionalComplexObservableProperty<IPresentation.Types.IBibleReference>("bible_reference", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        Timeline_ = new Pro.Entity.Properties.ComplexObservableProperty<IPresentation.Types.ITimeline>("timeline", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        Transition_ = new Pro.Entity.Properties.OptionalComplexObservableProperty<ITransition>("transition", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        ContentDestination_ = new Pro.Entity.Properties.EnumObservableProperty<IAction.Types.ContentDestination>("content_destination", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        MultiTracksLicensing_ = new Pro.Entity.Properties.OptionalComplexObservableProperty<IPresentation.Types.IMultiTracksLicensing>("multi_tracks_licensing", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        Music_ = new Pro.Entity.Properties.OptionalComplexObservableProperty<IPresentation.Types.IMusic>("music", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        // Tree nodes are identified by their own Uuid property. The first lambda reads the key
        // from a node, and the second writes a key back with Uuid.Set. For example, a node whose
        // Uuid is X is found under X, and assigning it key Y sets its Uuid to Y.
        CueGroupPlacements_ = new Pro.Entity.Collections.TreeCollection<Guid, IPresentation.Types.ICueGroupPlacementNode>(LoroMap, "cue_group_placements", _valuesFactory, node => node.Uuid.Value, (node, key) => node.Uuid.Set(key), _scheduler, _valuesFactory.ErrorReporter, parent);
        Provider_ = new Pro.Entity.Properties.OptionalComplexObservableProperty<IProviderInfo>("provider", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        // Unlike the other snake_case keys, this value is stored under the exact key "SlideShow",
        // and changing its casing would read a different map entry. The union's concrete type is
        // produced by a SlideShowFactory built from the same values factory and scheduler.
        SlideShow_ = new Pro.Entity.Properties.OptionalUnionObservableProperty<IPresentation.Types.ISlideShow>("SlideShow", LoroMap, new IPresentation.Types.SlideShowFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
        // Holds the disposables added through RegisterLinkedDisposable. It is disposed by both
        // ReleaseLinkedDisposables and Dispose.
        _linkedDisposables = new CompositeDisposable();
        // Emits a Unit whenever any of the 18 member streams emits, with no payload saying which
        // member changed. It is built once here, so a new member must be added to this list to be
        // observed.
        WhenChangeHappens = Observable.Merge(Uuid_.WhenChangeHappens, Name_.WhenChangeHappens, Notes_.WhenChangeHappens, Background_.WhenChangeHappens, ChordChart_.WhenChangeHappens, SelectedArrangement_.WhenChangeHappens, Arrangements_.WhenChangeHappens, Cues_.WhenChangeHappens, Ccli_.WhenChangeHappens, BibleReference_.WhenChangeHappens, Timeline_.WhenChangeHappens, Transition_.WhenChangeHappens, ContentDestination_.WhenChangeHappens, MultiTracksLicensing_.WhenChangeHappens, Music_.WhenChangeHappens, CueGroupPlacements_.WhenChangeHappens, Provider_.WhenChangeHappens, SlideShow_.WhenChangeHappens);
    }

    /// <summary>
    /// Hands the same parent to every member. This is how an entity built with a null parent is
    /// attached later.
    /// </summary>
    public void Connect(IParent parent)
    {
        Uuid_.Connect(parent);
        Name_.Connect(parent);
        Notes_.Connect(parent);
        Background_.Connect(parent);
        ChordChart_.Connect(parent);
        SelectedArrangement_.Connect(parent);
        Arrangements_.Connect(parent);
        Cues_.Connect(parent);
        Ccli_.Connect(parent);
        BibleReference_.Connect(parent);
        Timeline_.Connect(parent);
        Transition_.Connect(parent);
        ContentDestination_.Connect(parent);
        MultiTracksLicensing_.Connect(parent);
        Music_.Connect(parent);
        CueGroupPlacements_.Connect(parent);
        Provider_.Connect(parent);
        SlideShow_.Connect(parent);
    }

    /// <summary>
    /// Linked disposables go first, then all 18 members, then the map last. That way, no member is
    /// disposed after the map it was built on.
    /// </summary>
    public void Dispose()
    {
        _linkedDisposables.Dispose();
        Uuid_.Dispose();
        Name_.Dispose();
        Notes_.Dispose();
        Background_.Dispose();
        ChordChart_.Dispose();
        SelectedArrangement_.Dispose();
        Arrangements_.Dispose();
        Cues_.Dispose();
        Ccli_.Dispose();
        BibleReference_.Dispose();
        Timeline_.Dispose();
        Transition_.Dispose();
        ContentDestination_.Dispose();
        MultiTracksLicensing_.Dispose();
        Music_.Dispose();
        CueGroupPlacements_.Dispose();
        Provider_.Dispose();
        SlideShow_.Dispose();
        LoroMap.Dispose();
    }

    /// <summary>
    /// The same path and diff go to all 18 members unchanged. No filtering by path happens at this
    /// level.
    /// </summary>
    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
    {
        Uuid_.OnDiff(path, diff);
        Name_.OnDiff(path, diff);
        Notes_.OnDiff(path, diff);
        Background_.OnDiff(path, diff);
        ChordChart_.OnDiff(path, diff);
        SelectedArrangement_.OnDiff(path, diff);
        Arrangements_.OnDiff(path, diff);
        Cues_.OnDiff(path, diff);
        Ccli_.OnDiff(path, diff);
        BibleReference_.OnDiff(path, diff);
        Timeline_.OnDiff(path, diff);
        Transition_.OnDiff(path, diff);
        ContentDestination_.OnDiff(path, diff);
        MultiTracksLicensing_.OnDiff(path, diff);
        Music_.OnDiff(path, diff);
        CueGroupPlacements_.OnDiff(path, diff);
        Provider_.OnDiff(path, diff);
        SlideShow_.OnDiff(path, diff);
    }

    /// <summary>
    /// CompositeDisposable disposes an item at once if the composite is already disposed. So
    /// anything registered after ReleaseLinkedDisposables or Dispose is released immediately.
    /// </summary>
    public void RegisterLinkedDisposable(IDisposable disposable)
    {
        _linkedDisposables.Add(disposable);
    }

    /// <summary>
    /// After its own composite, this forwards only to the 12 complex and collection members. Uuid,
    /// Name, Notes, ChordChart, SelectedArrangement and ContentDestination are not called. The
    /// composite is not recreated, so later registrations are disposed on arrival.
    /// </summary>
    public void ReleaseLinkedDisposables()
    {
        _linkedDisposables.Dispose();
        Background_.ReleaseLinkedDisposables();
        Arrangements_.ReleaseLinkedDisposables();
        Cues_.ReleaseLinkedDisposables();
        Ccli_.ReleaseLinkedDisposables();
        BibleReference_.ReleaseLinkedDisposables();
        Timeline_.ReleaseLinkedDisposables();
        Transition_.ReleaseLinkedDisposables();
        MultiTracksLicensing_.ReleaseLinkedDisposables();
        Music_.ReleaseLinkedDisposables();
        CueGroupPlacements_.ReleaseLinkedDisposables();
        Provider_.ReleaseLinkedDisposables();
        SlideShow_.ReleaseLinkedDisposables();
    }

    /// <summary>
    /// Each public property returns the same object held in the matching underscored field, seen
    /// only through its interface.
    /// </summary>
    public IObservableProperty<Guid> Uuid { get => Uuid_; }

    public IObservableProperty<string> Name { get => Name_; }

    public IObservableProperty<string> Notes { get => Notes_; }

    public IComplexObservableProperty<IBackground> Background { get => Background_; }

    /// <summary>
    /// The backing member is an optional atomic property, but callers see it only as
    /// IObservableProperty&lt;Url&gt;.
    /// </summary>
    public IObservableProperty<Url> ChordChart { get => ChordChart_; }

    public IObservableProperty<Guid?> SelectedArrangement { get => SelectedArrangement_; }

    public Pro.Entity.Collections.IComplexCollection<IPresentation.Types.IArrangement> Arrangements { get => Arrangements_; }

    public Pro.Entity.Collections.IKeyedCollection<Guid, ICue> Cues { get => Cues_; }

    public IComplexObservableProperty<IPresentation.Types.ICcli> Ccli { get => Ccli_; }

    public IComplexObservableProperty<IPresentation.Types.IBibleReference> BibleReference { get => BibleReference_; }

    public IComplexObservableProperty<IPresentation.Types.ITimeline> Timeline { get => Timeline_; }

    public IComplexObservableProperty<ITransition> Transition { get => Transition_; }

    public IObservableProperty<IAction.Types.ContentDestination> ContentDestination { get => ContentDestination_; }

    public IComplexObservableProperty<IPresentation.Types.IMultiTracksLicensing> MultiTracksLicensing { get => MultiTracksLicensing_; }

    public IComplexObservableProperty<IPresentation.Types.IMusic> Music { get => Music_; }

    public Pro.Entity.Collections.IKeyedTree<Guid, IPresentation.Types.ICueGroupPlacementNode> CueGroupPlacements { get => CueGroupPlacements_; }

    public IComplexObservableProperty<IProviderInfo> Provider { get => Provider_; }

    public IComplexObservableProperty<IPresentation.Types.ISlideShow> SlideShow { get => SlideShow_; }
}

partial class Presentation : IPresentation, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    /// <summary>
    /// Not readonly because both update methods replace it.
    /// </summary>
    private LoroMap _map;
    /// <summary>
    /// The member fields are public and writable, but they are assigned only in the constructor.
    /// Reassigning one would leave WhenChangeHappens merged from the old member.
    /// </summary>
    public Pro.Entity.Properties.GuidObservableProperty Uuid_;
    public Pro.Entity.Properties.StringObservableProperty Name_;
    public Pro.Entity.Properties.StringObservableProperty Notes_;
    public Pro.Entity.Properties.OptionalComplexObservableProperty<IBackground> Background_;
    public Pro.Entity.Properties.OptionalAtomicObservableProperty<Url> ChordChart_;
    public Pro.Entity.Properties.OptionalGuidObservableProperty SelectedArrangement_;
    public Pro.Entity.Collections.MapCollection<IPresentation.Types.IArrangement> Arrangements_;
    public Pro.Entity.Collections.MapDictionary<Guid, ICue> Cues_;
    public Pro.Entity.Properties.ComplexObservableProperty<IPresentation.Types.ICcli> Ccli_;
    public Pro.Entity.Properties.OptionalComplexObservableProperty<IPresentation.Types.IBibleReference> BibleReference_;
    public Pro.Entity.Properties.ComplexObservableProperty<IPresentation.Types.ITimeline> Timeline_;
    public Pro.Entity.Properties.OptionalComplexObservableProperty<ITransition> Transition_;
    public Pro.Entity.Properties.EnumObservableProperty<IAction.Types.ContentDestination> ContentDestination_;
    public Pro.Entity.Properties.OptionalComplexObservableProperty<IPresentation.Types.IMultiTracksLicensing> MultiTracksLicensing_;
    public Pro.Entity.Properties.OptionalComplexObservableProperty<IPresentation.Types.IMusic> Music_;
    public Pro.Entity.Collections.TreeCollection<Guid, IPresentation.Types.ICueGroupPlacementNode> CueGroupPlacements_;
    public Pro.Entity.Properties.OptionalComplexObservableProperty<IProviderInfo> Provider_;
    public Pro.Entity.Properties.OptionalUnionObservableProperty<IPresentation.Types.ISlideShow> SlideShow_;
    /// <summary>
    /// Never replaced after the constructor, so once disposed it stays disposed.
    /// </summary>
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IPresentation : IEntity
{
    /// <summary>
    /// Presentation implements each member here and PresentationDoc forwards it. Adding a member
    /// means changing this interface, IPresentationDoc and both classes.
    /// </summary>
    IObservableProperty<Guid> Uuid { get; }
    IObservableProperty<string> Name { get; }
    IObservableProperty<string> Notes { get; }
    IComplexObservableProperty<IBackground> Background { get; }
    IObservableProperty<Url> ChordChart { get; }
    IObservableProperty<Guid?> SelectedArrangement { get; }
    Pro.Entity.Collections.IComplexCollection<IPresentation.Types.IArrangement> Arrangements { get; }
    Pro.Entity.Collections.IKeyedCollection<Guid, ICue> Cues { get; }
    IComplexObservableProperty<IPresentation.Types.ICcli> Ccli { get; }
    IComplexObservableProperty<IPresentation.Types.IBibleReference> BibleReference { get; }
    IComplexObservableProperty<IPresentation.Types.ITimeline> Timeline { get; }
    IComplexObservableProperty<ITransition> Transition { get; }
    IObservableProperty<IAction.Types.ContentDestination> ContentDestination { get; }
    IComplexObservableProperty<IPresentation.Types.IMultiTracksLicensing> MultiTracksLicensing { get; }
    IComplexObservableProperty<IPresentation.Types.IMusic> Music { get; }
    Pro.Entity.Collections.IKeyedTree<Guid, IPresentation.Types.ICueGroupPlacementNode> CueGroupPlacements { get; }
    IComplexObservableProperty<IProviderInfo> Provider { get; }
    IComplexObservableProperty<IPresentation.Types.ISlideShow> SlideShow { get; }
}
