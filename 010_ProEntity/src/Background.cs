/*
 * Wraps a background whose only field, Fill, is an optional union typed as nullable, with
 * FillFactory building its case object. Map swaps, parent connection, diffs and disposal all pass
 * straight to that one property. The entity's change stream is the property's own.
 */
using System.Reactive;
using System.Reactive.Disposables;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

/// <summary>
/// A background: its fill, one of the tagged cases FillFactory reads.
/// </summary>
internal sealed partial class Background : IBackground, IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private readonly CompositeDisposable _linkedDisposables = new();
    private LoroMap _map;

    public OptionalUnionObservableProperty<IBackground.Types.IFill> Fill_;

    public Background(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) { }

    public Background(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        // Assigned before Fill_ is built, because the property is handed the value of the LoroMap
        // getter, which reads this field.
        _map = values;
        Fill_ = new("Fill", LoroMap, new IBackground.Types.FillFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
    }

    public LoroMap LoroMap => _map;
    public IObservable<Unit> WhenChangeHappens => Fill_.WhenChangeHappens;
    public IComplexObservableProperty<IBackground.Types.IFill?> Fill => Fill_;

    public void UpdateMap(LoroMap value)
    {
        _map = value;
        Fill_.UpdateMap(_map);
    }

    public void UpdateMapOnInternalMapUpdate(LoroMap value)
    {
        _map = value;
        Fill_.UpdateMapOnInternalMapUpdate(_map);
    }

    public void Connect(IParent parent) => Fill_.Connect(parent);
    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) => Fill_.OnDiff(path, diff);
    public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

    public void ReleaseLinkedDisposables()
    {
        _linkedDisposables.Dispose();
        // Disposes the entity's own registered subscriptions first, then asks Fill_ to release its
        // linked disposables.
        Fill_.ReleaseLinkedDisposables();
    }

    public void Dispose()
    {
        _linkedDisposables.Dispose();
        Fill_.Dispose();
        // The map goes last, after the property bound to it.
        LoroMap.Dispose();
    }
}

public partial interface IBackground : IEntity
{
    IComplexObservableProperty<IBackground.Types.IFill?> Fill { get; }
}
