/*
 * Describes a cloud screen entity with a name, a screen type, a Guid and a size, each bound to its
 * own key in one LoroMap. The size is the only member converted by explicit delegates: an
 * AtomicObservableProperty that maps IGraphics.Types.Size values through SizeExtension.Deserialize
 * and Serialize. The screen type reuses the IProPresenterScreen.Types.ScreenType enum. All four
 * members take part in map swaps, parent connection, diffs and disposal, and their changes merge
 * into WhenChangeHappens.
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

internal sealed partial class CloudProPresenterScreen : IDisposable
{
    public LoroMap LoroMap
    {
        get => _map;
    }

    /// <summary>
    /// Rebinds name, screen type, uuid and size to the new map. Any member skipped here would keep
    /// the old map.
    /// </summary>
    public void UpdateMap(LoroMap value)
    {
        _map = value;
        Name_.UpdateMap(_map);
        ScreenType_.UpdateMap(_map);
        Uuid_.UpdateMap(_map);
        Size_.UpdateMap(_map);
    }

    public void UpdateMapOnInternalMapUpdate(LoroMap value)
    {
        _map = value;
        Name_.UpdateMapOnInternalMapUpdate(_map);
        ScreenType_.UpdateMapOnInternalMapUpdate(_map);
        Uuid_.UpdateMapOnInternalMapUpdate(_map);
        Size_.UpdateMapOnInternalMapUpdate(_map);
    }
    public CloudProPresenterScreen(ValuesFactory valuesFactory, IEntityScheduler scheduler)
        : this(valuesFactory, scheduler, new LoroMap()) { }

    /// <summary>
    /// The parent, null by default, is passed to all four members at construction and can also be
    /// supplied later through Connect.
    /// </summary>
    public CloudProPresenterScreen(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = default)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        _map = values;

        Name_ = new StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        ScreenType_ = new EnumObservableProperty<IProPresenterScreen.Types.ScreenType>("screen_type", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        Uuid_ = new GuidObservableProperty("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        // Size values pass through SizeExtension.Deserialize when read from the map and through
        // SizeExtension.Serialize when written, so those two delegates have to stay consistent
        // with each other.
        Size_ = new AtomicObservableProperty<IGraphics.Types.Size>("size", LoroMap, IGraphics.Types.SizeExtension.Deserialize, IGraphics.Types.SizeExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
        _linkedDisposables = [];

        // Collects the four member streams into one; a notification does not say which member
        // changed.
        WhenChangeHappens = Observable.Merge(Name_.WhenChangeHappens, ScreenType_.WhenChangeHappens, Uuid_.WhenChangeHappens, Size_.WhenChangeHappens);
    }

    public void Connect(IParent parent)
    {
        Name_.Connect(parent);
        ScreenType_.Connect(parent);
        Uuid_.Connect(parent);
        Size_.Connect(parent);
    }

    /// <summary>
    /// Linked disposables go first, then the members in declaration order, and the map last.
    /// </summary>
    public void Dispose()
    {
        _linkedDisposables.Dispose();
        Name_.Dispose();
        ScreenType_.Dispose();
        Uuid_.Dispose();
        Size_.Dispose();
        LoroMap.Dispose();
    }

    /// <summary>
    /// Forwards the same path and diff to every member, in the same order as the other fan-out
    /// methods.
    /// </summary>
    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
    {
        Name_.OnDiff(path, diff);
        ScreenType_.OnDiff(path, diff);
        Uuid_.OnDiff(path, diff);
        Size_.OnDiff(path, diff);
    }

    public void RegisterLinkedDisposable(IDisposable disposable)
    {
        _linkedDisposables.Add(disposable);
    }

    /// <summary>
    /// None of the four members is complex, so releasing clears only this entity's own composite.
    /// </summary>
    public void ReleaseLinkedDisposables()
    {
        _linkedDisposables.Dispose();
    }
    public IObservableProperty<string> Name
    {
        get => Name_;
    }

    public IObservableProperty<IProPresenterScreen.Types.ScreenType> ScreenType
    {
        get => ScreenType_;
    }

    public IObservableProperty<Guid> Uuid
    {
        get => Uuid_;
    }

    public IObservableProperty<IGraphics.Types.Size> Size
    {
        get => Size_;
    }
}

partial class CloudProPresenterScreen : ICloudProPresenterScreen, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public StringObservableProperty Name_;
    public EnumObservableProperty<IProPresenterScreen.Types.ScreenType> ScreenType_;
    public GuidObservableProperty Uuid_;
    public AtomicObservableProperty<IGraphics.Types.Size> Size_;
    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface ICloudProPresenterScreen : IEntity
{
    IObservableProperty<string> Name { get; }
    IObservableProperty<IProPresenterScreen.Types.ScreenType> ScreenType { get; }
    IObservableProperty<Guid> Uuid { get; }
    IObservableProperty<IGraphics.Types.Size> Size { get; }
}
