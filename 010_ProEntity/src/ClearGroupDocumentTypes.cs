/*
 * Holds clear groups as a single MapCollection stored under "groups" in one LoroMap.
 * ClearGroupsDocument is the entity; ClearGroupsDocumentDoc owns a LoroDoc and the entity built
 * over its root map. Every lifecycle call (map swaps, parent connection, diffs, linked-disposable
 * release and disposal) passes straight through to that one collection. As a result, the entity's
 * change stream carries only the collection's notifications.
 */
using NJ = Newtonsoft.Json;
using NJE = Newtonsoft.Json.Linq;
using Pro.Common;
using Pro.Entity.Collections;
using Pro.Entity.Properties;
using Pro.Loro;

using SWM = System.Windows.Media;
using STJ = System.Text.Json;
using Pro.Entity.Document;
using System.Reactive.Linq;

namespace Pro.Entity;

using ICollection = System.Collections.ICollection;
using Uri = System.Uri;

internal sealed partial class ClearGroupsDocument : IDisposable
{
    public LoroMap LoroMap
    {
        get => _map;
    }

    /// <summary>
    /// Replaces the backing map and points the groups collection at it, so the collection reads and
    /// writes the same map as the entity.
    /// </summary>
    public void UpdateMap(LoroMap value)
    {
        _map = value;
        Groups_.UpdateMap(_map);
    }

    public void UpdateMapOnInternalMapUpdate(LoroMap value)
    {
        _map = value;
        Groups_.UpdateMapOnInternalMapUpdate(_map);
    }
    /// <summary>
    /// Standalone construction: a new, empty LoroMap and no parent.
    /// </summary>
    public ClearGroupsDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler)
        : this(valuesFactory, scheduler, new LoroMap()) { }

    public ClearGroupsDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = default)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        // Set before the collection is created, because the collection receives the LoroMap
        // getter, which returns this field.
        _map = values;

        // Groups are kept as a MapCollection under the "groups" key. Unlike the scalar properties
        // in other entities, the collection is also handed the ValuesFactory.
        Groups_ = new MapCollection<IClearGroupsDocument.Types.IClearGroup>(LoroMap, "groups", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        _linkedDisposables = [];

        // Merging a single source passes its notifications through unchanged.
        WhenChangeHappens = Observable.Merge(Groups_.WhenChangeHappens);
    }

    public void Connect(IParent parent)
    {
        Groups_.Connect(parent);
    }

    /// <summary>
    /// Disposes the linked disposables, then the collection, and finally the map the collection was
    /// bound to.
    /// </summary>
    public void Dispose()
    {
        _linkedDisposables.Dispose();
        Groups_.Dispose();
        LoroMap.Dispose();
    }

    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
    {
        Groups_.OnDiff(path, diff);
    }

    public void RegisterLinkedDisposable(IDisposable disposable)
    {
        _linkedDisposables.Add(disposable);
    }

    /// <summary>
    /// Disposes this entity's composite and then cascades the release into the groups collection.
    /// Disposables registered afterwards are disposed at once.
    /// </summary>
    public void ReleaseLinkedDisposables()
    {
        _linkedDisposables.Dispose();
        Groups_.ReleaseLinkedDisposables();
    }
    public IComplexCollection<IClearGroupsDocument.Types.IClearGroup> Groups
    {
        get => Groups_;
    }
}

partial class ClearGroupsDocument : IClearGroupsDocument, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public MapCollection<IClearGroupsDocument.Types.IClearGroup> Groups_;
    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IClearGroupsDocument : IEntity
{
    IComplexCollection<IClearGroupsDocument.Types.IClearGroup> Groups { get; }
}

internal sealed partial class ClearGroupsDocumentDoc : EntityDocumentBase, IDisposable, IAsyncDisposable
{
    public ClearGroupsDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroDoc doc, ulong peerId) : base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
    {
        // Attaches the entity to the root map of the supplied LoroDoc, passing this document as
        // the parent.
        _entity = new(valuesFactory, scheduler, GetEntityRootMap(), this);
    }

    public ClearGroupsDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, ulong peerId) : this(valuesFactory, scheduler, new LoroDoc(), peerId)
    {
        // Runs only for a fresh LoroDoc, after the chained constructor has already built _entity.
        CreateRootContainers((map) => new ClearGroupsDocument(valuesFactory, scheduler, map, this), _entity);
    }
    protected internal override void DisposeOwnedState()
    {
        _entity.Dispose();
    }

    public override void ReleaseLinkedDisposables()
    {
        _entity.ReleaseLinkedDisposables();
    }

    public override void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
    {
        _entity.OnDiff(path, diff);
    }

    public override void RegisterLinkedDisposable(IDisposable disposable)
    {
        _entity.RegisterLinkedDisposable(disposable);
    }

    public IComplexCollection<IClearGroupsDocument.Types.IClearGroup> Groups
    {
        get => _entity.Groups;
    }
}

partial class ClearGroupsDocumentDoc : IClearGroupsDocumentDoc
{
    private ClearGroupsDocument _entity;
}

public partial interface IClearGroupsDocumentDoc : IEntityDocument
{
    IComplexCollection<IClearGroupsDocument.Types.IClearGroup> Groups { get; }
}
