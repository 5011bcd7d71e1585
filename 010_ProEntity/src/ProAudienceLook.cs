/*
 * Holds one look as five observable members bound to named keys in a single LoroMap. The map is
 * stored before the members are built over it. The update, connect, diff and dispose methods then
 * forward the same call to every member, and WhenChangeHappens merges their five change streams.
 * Registered disposables sit in a composite that both release paths free first.
 */
using System;
using Pro.Loro;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;

namespace Pro.Entity;

internal sealed partial class ProAudienceLook : IDisposable
{
    public LoroMap LoroMap { get => _map; }

    /// <summary>
    /// Stores the map before forwarding so LoroMap and Dispose match what the members hold. All
    /// five members must be listed here.
    /// </summary>
    public void UpdateMap(LoroMap value)
    {
        _map = value;
        Uuid_.UpdateMap(_map);
        Name_.UpdateMap(_map);
        ScreenLooks_.UpdateMap(_map);
        OriginalLookUuid_.UpdateMap(_map);
        TransitionDuration_.UpdateMap(_map);
    }

    /// <summary>
    /// Must name the same five members as UpdateMap.
    /// </summary>
    public void UpdateMapOnInternalMapUpdate(LoroMap value)
    {
        _map = value;
        Uuid_.UpdateMapOnInternalMapUpdate(_map);
        Name_.UpdateMapOnInternalMapUpdate(_map);
        ScreenLooks_.UpdateMapOnInternalMapUpdate(_map);
        OriginalLookUuid_.UpdateMapOnInternalMapUpdate(_map);
        TransitionDuration_.UpdateMapOnInternalMapUpdate(_map);
    }

    /// <summary>
    /// Uses a fresh empty map and a null parent until Connect is called.
    /// </summary>
    public ProAudienceLook(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null)
    {
    }

    public ProAudienceLook(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        // Needed before the members, because each reads LoroMap, which is backed by _map.
        // Otherwise they would receive null.
        _map = values;
        Uuid_ = new Pro.Entity.Properties.GuidObservableProperty("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        // The name is stored through an optional string property, but callers see it as
        // IObservableProperty<string>.
        Name_ = new Pro.Entity.Properties.OptionalStringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        ScreenLooks_ = new Pro.Entity.Collections.MapCollection<IProAudienceLook.Types.ISolneNorLook>(LoroMap, "screen_looks", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        // A nullable Guid. It is exposed as IObservableProperty<Guid?>.
        OriginalLookUuid_ = new Pro.Entity.Properties.OptionalGuidObservableProperty("original_look_uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        TransitionDuration_ = new Pro.Entity.Properties.DoubleObservableProperty("transition_duration", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        _linkedDisposables = new CompositeDisposable();
        // Emits a Unit whenever any of the five members reports a change, without saying which
        // one.
        WhenChangeHappens = Observable.Merge(Uuid_.WhenChangeHappens, Name_.WhenChangeHappens, ScreenLooks_.WhenChangeHappens, OriginalLookUuid_.WhenChangeHappens, TransitionDuration_.WhenChangeHappens);
    }

    public void Connect(IParent parent)
    {
        Uuid_.Connect(parent);
        Name_.Connect(parent);
        ScreenLooks_.Connect(parent);
        OriginalLookUuid_.Connect(parent);
        TransitionDuration_.Connect(parent);
    }

    /// <summary>
    /// Linked disposables first, then the members, then the map last.
    /// </summary>
    public void Dispose()
    {
        _linkedDisposables.Dispose();
        Uuid_.Dispose();
        Name_.Dispose();
        ScreenLooks_.Dispose();
        OriginalLookUuid_.Dispose();
        TransitionDuration_.Dispose();
        LoroMap.Dispose();
    }

    /// <summary>
    /// All five members receive the same path and diff unfiltered.
    /// </summary>
    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
    {
        Uuid_.OnDiff(path, diff);
        Name_.OnDiff(path, diff);
        ScreenLooks_.OnDiff(path, diff);
        OriginalLookUuid_.OnDiff(path, diff);
        TransitionDuration_.OnDiff(path, diff);
    }

    public void RegisterLinkedDisposable(IDisposable disposable)
    {
        // After the composite is disposed, a newly added item is disposed at once.
        _linkedDisposables.Add(disposable);
    }

    /// <summary>
    /// ScreenLooks is the only member forwarded to. Uuid, Name, OriginalLookUuid and
    /// TransitionDuration are not called.
    /// </summary>
    public void ReleaseLinkedDisposables()
    {
        _linkedDisposables.Dispose();
        ScreenLooks_.ReleaseLinkedDisposables();
    }

    public IObservableProperty<Guid> Uuid { get => Uuid_; }

    public IObservableProperty<string> Name { get => Name_; }

    public Pro.Entity.Collections.IComplexCollection<IProAudienceLook.Types.ISolneNorLook> ScreenLooks { get => ScreenLooks_; }

    public IObservableProperty<Guid?> OriginalLookUuid { get => OriginalLookUuid_; }

    public IObservableProperty<double> TransitionDuration { get => TransitionDuration_; }
}

partial class ProAudienceLook : IProAudienceLook, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    /// <summary>
    /// Not readonly because both update methods replace it.
    /// </summary>
    private LoroMap _map;
    public Pro.Entity.Properties.GuidObservableProperty Uuid_;
    public Pro.Entity.Properties.OptionalStringObservableProperty Name_;
    public Pro.Entity.Collections.MapCollection<IProAudienceLook.Types.ISolneNorLook> ScreenLooks_;
    public Pro.Entity.Properties.OptionalGuidObservableProperty OriginalLookUuid_;
    public Pro.Entity.Properties.DoubleObservableProperty TransitionDuration_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IProAudienceLook : IEntity
{
    IObservableProperty<Guid> Uuid { get; }
    IObservableProperty<string> Name { get; }
    Pro.Entity.Collections.IComplexCollection<IProAudienceLook.Types.ISolneNorLook> ScreenLooks { get; }
    IObservableProperty<Guid?> OriginalLookUuid { get; }
    IObservableProperty<double> TransitionDuration { get; }
}
