/*
 * Wraps a LoroDoc as a document whose root map backs a single Presentation entity. The document
 * acts as that entity's parent. Diffs, linked disposables, release and owned-state disposal all
 * pass straight through to the entity. Every presentation property is read through the same
 * entity, so callers can use the document in place of the entity.
 */
using System;
using System.Reactive.Disposables;
using Pro.Entity.Document;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

internal sealed partial class PresentationDoc : EntityDocumentBase, IDisposable, IAsyncDisposable
{
    /// <summary>
    /// The base constructor runs first, so scheduler, document, peer id and error reporter are set
    /// before GetEntityRootMap is called. The entity's members are then built over that root map
    /// with this document as their parent.
    /// </summary>
    public PresentationDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroDoc doc, ulong peerId) : base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
    {
        _entity = new Presentation(valuesFactory, scheduler, GetEntityRootMap(), this);
    }

    /// <summary>
    /// Creates a new LoroDoc and chains to the first constructor, so _entity already exists when
    /// CreateRootContainers runs. CreateRootContainers receives a factory that builds another
    /// Presentation over a given map, with this document as its parent, along with the current
    /// entity.
    /// </summary>
    public PresentationDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, ulong peerId) : this(valuesFactory, scheduler, new LoroDoc(), peerId)
    {
        CreateRootContainers(map => new Presentation(valuesFactory, scheduler, map, this ), _entity);
    }

    protected internal override void DisposeOwnedState()
    {
        // Presentation.Dispose also frees the entity's LoroMap, so the root map is released here
        // too.
        _entity.Dispose();
    }

    public override void ReleaseLinkedDisposables()
    {
        _entity.ReleaseLinkedDisposables();
    }

    public override void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
    {
        // The document adds no path handling of its own. The entity receives exactly what the
        // document receives.
        _entity.OnDiff(path, diff);
    }
 
    public override void RegisterLinkedDisposable(IDisposable disposable)
    {
         // The item lands in the entity's composite, so ReleaseLinkedDisposables here releases it.
         _entity.RegisterLinkedDisposable(disposable);
    }


    /// <summary>
    /// Each property reads through _entity on every access, so it always reflects the entity the
    /// document currently holds.
    /// </summary>
    public IObservableProperty<Guid> Uuid => _entity.Uuid;

    public IObservableProperty<string> Name => _entity.Name;

    public IObservableProperty<string> Notes => _entity.Notes;

    public IComplexObservableProperty<IBackground> Background => _entity.Background;

    public IObservableProperty<Url> ChordChart => _entity.ChordChart;

    public IObservableProperty<Guid?> SelectedArrangement => _entity.SelectedArrangement;

    public Pro.Entity.Collections.IComplexCollection<IPresentation.Types.IArrangement> Arrangements => _entity.Arrangements;

    public Pro.Entity.Collections.IKeyedCollection<Guid, ICue> Cues => _entity.Cues;

    public IComplexObservableProperty<IPresentation.Types.ICcli> Ccli => _entity.Ccli;

    public IComplexObservableProperty<IPresentation.Types.IBibleReference> BibleReference => _entity.BibleReference;

    public IComplexObservableProperty<IPresentation.Types.ITimeline> Timeline => _entity.Timeline;

    public IComplexObservableProperty<ITransition> Transition => _entity.Transition;

    public IObservableProperty<IAction.Types.ContentDestination> ContentDestination => _entity.ContentDestination;

    public IComplexObservableProperty<IPresentation.Types.IMultiTracksLicensing> MultiTracksLicensing => _entity.MultiTracksLicensing;

    public IComplexObservableProperty<IPresentation.Types.IMusic> Music => _entity.Music;

    public Pro.Entity.Collections.IKeyedTree<Guid, IPresentation.Types.ICueGroupPlacementNode> CueGroupPlacements => _entity.CueGroupPlacements;

    public IComplexObservableProperty<IProviderInfo> Provider => _entity.Provider;

    public IComplexObservableProperty<IPresentation.Types.ISlideShow> SlideShow => _entity.SlideShow;
}

partial class PresentationDoc : IPresentationDoc
{
    /// <summary>
    /// Set in both constructors. The second constructor's chain assigns it before
    /// CreateRootContainers is called.
    /// </summary>
    private Presentation _entity;
}

public partial interface IPresentationDoc : IEntityDocument
{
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
