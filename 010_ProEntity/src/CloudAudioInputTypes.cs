/*
 * Represents a cloud audio input as a LoroMap with two scalar members: a Guid under "uuid" and a
 * description string under "user_description". Both members are rebound, connected, given diffs
 * and disposed together, and their changes merge into WhenChangeHappens.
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

internal sealed partial class CloudAudioInput : IDisposable
{
    public LoroMap LoroMap
    {
        get => _map;
    }

    /// <summary>
    /// Swaps the map and rebinds both members to it, keeping the entity and its properties on the
    /// same map.
    /// </summary>
    public void UpdateMap(LoroMap value)
    {
        _map = value;
        Uuid_.UpdateMap(_map);
        UserDescription_.UpdateMap(_map);
    }

    public void UpdateMapOnInternalMapUpdate(LoroMap value)
    {
        _map = value;
        Uuid_.UpdateMapOnInternalMapUpdate(_map);
        UserDescription_.UpdateMapOnInternalMapUpdate(_map);
    }
    public CloudAudioInput(ValuesFactory valuesFactory, IEntityScheduler scheduler)
        : this(valuesFactory, scheduler, new LoroMap()) { }

    /// <summary>
    /// _map is assigned before the properties because each property receives the LoroMap getter,
    /// which returns that field.
    /// </summary>
    public CloudAudioInput(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = default)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        _map = values;

        // The uuid member is a required GuidObservableProperty, exposed as
        // IObservableProperty<Guid> rather than as a nullable Guid.
        Uuid_ = new GuidObservableProperty("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        UserDescription_ = new StringObservableProperty("user_description", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        _linkedDisposables = [];

        WhenChangeHappens = Observable.Merge(Uuid_.WhenChangeHappens, UserDescription_.WhenChangeHappens);
    }

    public void Connect(IParent parent)
    {
        Uuid_.Connect(parent);
        UserDescription_.Connect(parent);
    }

    /// <summary>
    /// Disposal order: linked disposables, the uuid member, the description member, then the map
    /// that both were bound to.
    /// </summary>
    public void Dispose()
    {
        _linkedDisposables.Dispose();
        Uuid_.Dispose();
        UserDescription_.Dispose();
        LoroMap.Dispose();
    }

    /// <summary>
    /// Both members receive the same path and diff; telling them apart is left to the members.
    /// </summary>
    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
    {
        Uuid_.OnDiff(path, diff);
        UserDescription_.OnDiff(path, diff);
    }

    public void RegisterLinkedDisposable(IDisposable disposable)
    {
        _linkedDisposables.Add(disposable);
    }

    /// <summary>
    /// Neither member is complex, so the release stops at this entity's composite. Anything
    /// registered afterwards is disposed as soon as it is added.
    /// </summary>
    public void ReleaseLinkedDisposables()
    {
        _linkedDisposables.Dispose();
    }
    public IObservableProperty<Guid> Uuid
    {
        get => Uuid_;
    }

    public IObservableProperty<string> UserDescription
    {
        get => UserDescription_;
    }
}

partial class CloudAudioInput : ICloudAudioInput, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public GuidObservableProperty Uuid_;
    public StringObservableProperty UserDescription_;
    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface ICloudAudioInput : IEntity
{
    IObservableProperty<Guid> Uuid { get; }
    IObservableProperty<string> UserDescription { get; }
}
