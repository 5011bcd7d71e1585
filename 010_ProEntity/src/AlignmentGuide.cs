/*
 * Represents an alignment guide as three observable properties bound to one LoroMap and scheduler,
 * with errors going to the factory's error reporter. Map swaps, parent connection, diffs and
 * disposal each fan out to uuid, location and orientation in that order. WhenChangeHappens merges
 * their change streams.
 */
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

/// <summary>
/// A guide line on a slide or template: its identity, position and orientation.
/// </summary>
internal sealed partial class AlignmentGuide : IAlignmentGuide, IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private readonly CompositeDisposable _linkedDisposables = new();
    /// <summary>
    /// Replaced by both UpdateMap variants; Dispose disposes whichever map is current then.
    /// </summary>
    private LoroMap _map;

    public GuidObservableProperty Uuid_;
    public DoubleObservableProperty Location_;
    public EnumObservableProperty<IAlignmentGuide.Types.GuidelineOrientation> Orientation_;

    /// <summary>
    /// Creates a fresh empty map with no parent, which this entity then owns.
    /// </summary>
    public AlignmentGuide(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) { }

    public AlignmentGuide(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        // Must precede the property setup, because each property reads the map through the LoroMap
        // getter, which returns _map.
        _map = values;
        Uuid_ = new("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        Location_ = new("location", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        Orientation_ = new("orientation", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        // A change to any of the three properties yields one Unit here.
        WhenChangeHappens = Observable.Merge(Uuid_.WhenChangeHappens, Location_.WhenChangeHappens, Orientation_.WhenChangeHappens);
    }

    public LoroMap LoroMap => _map;
    public IObservable<Unit> WhenChangeHappens { get; }
    public IObservableProperty<Guid> Uuid => Uuid_;
    public IObservableProperty<double> Location => Location_;
    public IObservableProperty<IAlignmentGuide.Types.GuidelineOrientation> Orientation => Orientation_;

    /// <summary>
    /// Re-points the entity and all three properties at a new map; the previous map is not
    /// disposed.
    /// </summary>
    public void UpdateMap(LoroMap value)
    {
        _map = value;
        Uuid_.UpdateMap(_map);
        Location_.UpdateMap(_map);
        Orientation_.UpdateMap(_map);
    }

    public void UpdateMapOnInternalMapUpdate(LoroMap value)
    {
        _map = value;
        Uuid_.UpdateMapOnInternalMapUpdate(_map);
        Location_.UpdateMapOnInternalMapUpdate(_map);
        Orientation_.UpdateMapOnInternalMapUpdate(_map);
    }

    public void Connect(IParent parent)
    {
        Uuid_.Connect(parent);
        Location_.Connect(parent);
        Orientation_.Connect(parent);
    }

    /// <summary>
    /// Every diff reaches all three properties with the same path; no filtering happens here.
    /// </summary>
    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
    {
        Uuid_.OnDiff(path, diff);
        Location_.OnDiff(path, diff);
        Orientation_.OnDiff(path, diff);
    }

    public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

    /// <summary>
    /// Only this entity's own composite is released, since none of its properties is complex. Once
    /// it is disposed, later registrations are disposed immediately.
    /// </summary>
    public void ReleaseLinkedDisposables() => _linkedDisposables.Dispose();

    /// <summary>
    /// Order: linked disposables, then properties, then the current map.
    /// </summary>
    public void Dispose()
    {
        _linkedDisposables.Dispose();
        Uuid_.Dispose();
        Location_.Dispose();
        Orientation_.Dispose();
        LoroMap.Dispose();
    }
}

public partial interface IAlignmentGuide : IEntity
{
    IObservableProperty<Guid> Uuid { get; }
    IObservableProperty<double> Location { get; }
    IObservableProperty<IAlignmentGuide.Types.GuidelineOrientation> Orientation { get; }
}
