/*
 * Models a cloud video input with a required Guid and two optional values, a description string
 * and a thumbnail Url, on one LoroMap. The thumbnail is converted to and from the map through
 * UrlExtension delegates. All three members follow the same rebind, connect, diff and dispose
 * fan-out, and their changes merge into WhenChangeHappens.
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

internal sealed partial class CloudVideoInput : IDisposable
{
    public LoroMap LoroMap
    {
        get => _map;
    }

    /// <summary>
    /// Rebinds uuid, description and thumbnail path to the new map, in declaration order.
    /// </summary>
    public void UpdateMap(LoroMap value)
    {
        _map = value;
        Uuid_.UpdateMap(_map);
        UserDescription_.UpdateMap(_map);
        ThumbnailPath_.UpdateMap(_map);
    }

    public void UpdateMapOnInternalMapUpdate(LoroMap value)
    {
        _map = value;
        Uuid_.UpdateMapOnInternalMapUpdate(_map);
        UserDescription_.UpdateMapOnInternalMapUpdate(_map);
        ThumbnailPath_.UpdateMapOnInternalMapUpdate(_map);
    }
    public CloudVideoInput(ValuesFactory valuesFactory, IEntityScheduler scheduler)
        : this(valuesFactory, scheduler, new LoroMap()) { }

    /// <summary>
    /// Both optional members are constructed from the same map getter, scheduler, error reporter
    /// and parent as the required uuid.
    /// </summary>
    public CloudVideoInput(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = default)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        _map = values;

        Uuid_ = new GuidObservableProperty("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        // The description is an OptionalStringObservableProperty, but callers see it through the
        // same IObservableProperty<string> interface as a required string.
        UserDescription_ = new OptionalStringObservableProperty("user_description", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        // The thumbnail is an optional atomic Url: UrlExtension.Deserialize reads it from the map
        // and UrlExtension.Serialize writes it back.
        ThumbnailPath_ = new OptionalAtomicObservableProperty<Url>("thumbnail_path", LoroMap, UrlExtension.Deserialize, UrlExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
        _linkedDisposables = [];

        WhenChangeHappens = Observable.Merge(Uuid_.WhenChangeHappens, UserDescription_.WhenChangeHappens, ThumbnailPath_.WhenChangeHappens);
    }

    public void Connect(IParent parent)
    {
        Uuid_.Connect(parent);
        UserDescription_.Connect(parent);
        ThumbnailPath_.Connect(parent);
    }

    /// <summary>
    /// Releases linked disposables, then the three members, and disposes the map last.
    /// </summary>
    public void Dispose()
    {
        _linkedDisposables.Dispose();
        Uuid_.Dispose();
        UserDescription_.Dispose();
        ThumbnailPath_.Dispose();
        LoroMap.Dispose();
    }

    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
    {
        Uuid_.OnDiff(path, diff);
        UserDescription_.OnDiff(path, diff);
        ThumbnailPath_.OnDiff(path, diff);
    }

    public void RegisterLinkedDisposable(IDisposable disposable)
    {
        _linkedDisposables.Add(disposable);
    }

    /// <summary>
    /// With only scalar and atomic members, the release does not cascade beyond this entity's
    /// composite.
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

    /// <summary>
    /// Exposes the optional Url through the plain IObservableProperty&lt;Url&gt; interface.
    /// </summary>
    public IObservableProperty<Url> ThumbnailPath
    {
        get => ThumbnailPath_;
    }
}

partial class CloudVideoInput : ICloudVideoInput, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public GuidObservableProperty Uuid_;
    public OptionalStringObservableProperty UserDescription_;
    public OptionalAtomicObservableProperty<Url> ThumbnailPath_;
    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface ICloudVideoInput : IEntity
{
    IObservableProperty<Guid> Uuid { get; }
    IObservableProperty<string> UserDescription { get; }
    IObservableProperty<Url> ThumbnailPath { get; }
}
