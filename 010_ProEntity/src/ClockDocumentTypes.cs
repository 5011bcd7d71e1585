/*
 * Defines a clock entity with no members: it only holds a LoroMap, so map swaps just replace the
 * reference, Connect and OnDiff do nothing, and lifetime work covers only the linked disposables
 * and the map itself.
 */
using NJ = Newtonsoft.Json;
using NJE = Newtonsoft.Json.Linq;
using Pro.Common;
using Pro.Entity.Collections;
using Pro.Entity.Properties;
using Pro.Loro;

using SWM = System.Windows.Media;
using STJ = System.Text.Json;
using System.Reactive.Linq;

namespace Pro.Entity;

using ICollection = System.Collections.ICollection;
using Uri = System.Uri;

internal sealed partial class Clock : IDisposable
{
    public LoroMap LoroMap
    {
        get => _map;
    }

    public void UpdateMap(LoroMap value)
    {
        _map = value;
    }

    public void UpdateMapOnInternalMapUpdate(LoroMap value)
    {
        _map = value;
    }
    public Clock(ValuesFactory valuesFactory, IEntityScheduler scheduler)
        : this(valuesFactory, scheduler, new LoroMap()) { }

    public Clock(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = default)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        _map = values;

        _linkedDisposables = [];

        // Merging zero sources gives a stream that carries no change notifications, so subscribers
        // to a Clock never receive a change.
        WhenChangeHappens = Observable.Merge<System.Reactive.Unit>();
    }

    public void Connect(IParent parent)
    {
    }

    /// <summary>
    /// Disposes the linked disposables and then the wrapped map, even when that map was handed in
    /// by the caller.
    /// </summary>
    public void Dispose()
    {
        _linkedDisposables.Dispose();
        LoroMap.Dispose();
    }

    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
    {
    }

    public void RegisterLinkedDisposable(IDisposable disposable)
    {
        _linkedDisposables.Add(disposable);
    }

    /// <summary>
    /// With no complex members, releasing clears only this entity's own composite.
    /// </summary>
    public void ReleaseLinkedDisposables()
    {
        _linkedDisposables.Dispose();
    }
}

partial class Clock : IClock, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IClock : IEntity
{
}
