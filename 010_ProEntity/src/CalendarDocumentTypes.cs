/*
 * Models a calendar entity as a view over one LoroMap: an "events" collection and an "active" flag
 * each bind to their own key in that map, and their change streams merge into one
 * WhenChangeHappens. CalendarDoc owns a LoroDoc, builds a Calendar over the document's root entity
 * map with itself as parent, and forwards diffs, linked disposables and disposal to it. Map swaps,
 * parent connection, diffs and disposal all fan out from Calendar to both members, so a new member
 * has to be wired into each of those methods.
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

internal sealed partial class Calendar : IDisposable
{
    public LoroMap LoroMap
    {
        get => _map;
    }

    /// <summary>
    /// Swaps the backing map and rebinds both members to it. Without the member calls, the members
    /// would keep working against the old map.
    /// </summary>
    public void UpdateMap(LoroMap value)
    {
        _map = value;
        Events_.UpdateMap(_map);
        Active_.UpdateMap(_map);
    }

    /// <summary>
    /// Does the same swap as UpdateMap, but rebinds through the members'
    /// UpdateMapOnInternalMapUpdate path, so the caller chooses which rebinding the members
    /// perform.
    /// </summary>
    public void UpdateMapOnInternalMapUpdate(LoroMap value)
    {
        _map = value;
        Events_.UpdateMapOnInternalMapUpdate(_map);
        Active_.UpdateMapOnInternalMapUpdate(_map);
    }
    /// <summary>
    /// With no map given, the entity starts on a new, empty LoroMap and has no parent.
    /// </summary>
    public Calendar(ValuesFactory valuesFactory, IEntityScheduler scheduler)
        : this(valuesFactory, scheduler, new LoroMap()) { }

    public Calendar(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = default)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        // _map must be set before the members are built, because the LoroMap getter passed to them
        // returns _map. Built earlier, they would receive null.
        _map = values;

        Events_ = new MapCollection<ICalendar.Types.IEvent>(LoroMap, "events", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        Active_ = new BoolObservableProperty("active", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        _linkedDisposables = [];

        WhenChangeHappens = Observable.Merge(Events_.WhenChangeHappens, Active_.WhenChangeHappens);
    }

    public void Connect(IParent parent)
    {
        Events_.Connect(parent);
        Active_.Connect(parent);
    }

    /// <summary>
    /// Disposes the linked disposables first, then the members, and the map last, once nothing that
    /// reads it is left.
    /// </summary>
    public void Dispose()
    {
        _linkedDisposables.Dispose();
        Events_.Dispose();
        Active_.Dispose();
        LoroMap.Dispose();
    }

    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
    {
        Events_.OnDiff(path, diff);
        Active_.OnDiff(path, diff);
    }

    public void RegisterLinkedDisposable(IDisposable disposable)
    {
        _linkedDisposables.Add(disposable);
    }

    /// <summary>
    /// Disposing the composite means anything registered afterwards is disposed as soon as it is
    /// added. The call cascades only into the events collection; the bool property is not asked to
    /// release anything.
    /// </summary>
    public void ReleaseLinkedDisposables()
    {
        _linkedDisposables.Dispose();
        Events_.ReleaseLinkedDisposables();
    }
    public IComplexCollection<ICalendar.Types.IEvent> Events
    {
        get => Events_;
    }

    public IObservableProperty<bool> Active
    {
        get => Active_;
    }
}

partial class Calendar : ICalendar, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public MapCollection<ICalendar.Types.IEvent> Events_;
    public BoolObservableProperty Active_;
    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface ICalendar : IEntity
{
    IComplexCollection<ICalendar.Types.IEvent> Events { get; }
    IObservableProperty<bool> Active { get; }
}

internal sealed partial class CalendarDoc : EntityDocumentBase, IDisposable, IAsyncDisposable
{
    public CalendarDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroDoc doc, ulong peerId) : base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
    {
        // Wraps an existing document: the entity is built over the root map returned by the base
        // class, with this document as its parent.
        _entity = new(valuesFactory, scheduler, GetEntityRootMap(), this);
    }

    public CalendarDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, ulong peerId) : this(valuesFactory, scheduler, new LoroDoc(), peerId)
    {
        // Only the new-document path calls CreateRootContainers. It passes a factory that builds a
        // Calendar on a given map with this document as parent, along with the entity the chained
        // constructor already built.
        CreateRootContainers((map) => new Calendar(valuesFactory, scheduler, map, this), _entity);
    }
    protected internal override void DisposeOwnedState()
    {
        // Disposing the entity also disposes the root map it wraps.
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

    public IComplexCollection<ICalendar.Types.IEvent> Events
    {
        get => _entity.Events;
    }

    public IObservableProperty<bool> Active
    {
        get => _entity.Active;
    }
}

partial class CalendarDoc : ICalendarDoc
{
    private Calendar _entity;
}

public partial interface ICalendarDoc : IEntityDocument
{
    IComplexCollection<ICalendar.Types.IEvent> Events { get; }
    IObservableProperty<bool> Active { get; }
}
