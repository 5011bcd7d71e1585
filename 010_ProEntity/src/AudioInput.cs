/*
 * Holds an audio input as four observable properties, each bound to an entry of one shared LoroMap
 * and built from the same factory, scheduler and error reporter. Every lifecycle call is forwarded
 * to the properties in declaration order: map swaps, connecting to a parent, applying diffs,
 * releasing and disposing. On a map swap the entity stores the new map before the properties get
 * it, so its LoroMap getter already returns the new map. WhenChangeHappens merges the four
 * properties' change streams, so any one of them firing fires it.
 */
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

/// <summary>
/// The device-local record of an audio input: its identity, description, behavior mode and source.
/// </summary>
internal sealed partial class AudioInput : IAudioInput, IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    /// <summary>
    /// Subscriptions registered by callers are disposed on release or on dispose. After that,
    /// CompositeDisposable disposes any further registration at once.
    /// </summary>
    private readonly CompositeDisposable _linkedDisposables = new();
    private LoroMap _map;

    public GuidObservableProperty Uuid_;
    public StringObservableProperty UserDescription_;
    public ComplexObservableProperty<IAudioInput.Types.IBehaviorMode> BehaviorMode_;
    public OptionalUnionObservableProperty<IAudioInput.Types.ISource> Source_;

    public AudioInput(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) { }

    public AudioInput(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        // Must be set before the properties are built, because each one is handed the LoroMap
        // getter, which returns this field.
        _map = values;
        Uuid_ = new("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        UserDescription_ = new("user_description", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        BehaviorMode_ = new("behavior_mode", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        // The source is a union, and SourceFactory builds its case object.
        Source_ = new("Source", LoroMap, new IAudioInput.Types.SourceFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
        WhenChangeHappens = Observable.Merge(Uuid_.WhenChangeHappens, UserDescription_.WhenChangeHappens, BehaviorMode_.WhenChangeHappens,
            Source_.WhenChangeHappens);
    }

    public LoroMap LoroMap => _map;
    public IObservable<Unit> WhenChangeHappens { get; }
    public IObservableProperty<Guid> Uuid => Uuid_;
    public IObservableProperty<string> UserDescription => UserDescription_;
    public IComplexObservableProperty<IAudioInput.Types.IBehaviorMode> BehaviorMode => BehaviorMode_;
    public IComplexObservableProperty<IAudioInput.Types.ISource> Source => Source_!;

    public void UpdateMap(LoroMap value)
    {
        _map = value;
        Uuid_.UpdateMap(_map);
        UserDescription_.UpdateMap(_map);
        BehaviorMode_.UpdateMap(_map);
        Source_.UpdateMap(_map);
    }

    public void UpdateMapOnInternalMapUpdate(LoroMap value)
    {
        _map = value;
        Uuid_.UpdateMapOnInternalMapUpdate(_map);
        UserDescription_.UpdateMapOnInternalMapUpdate(_map);
        BehaviorMode_.UpdateMapOnInternalMapUpdate(_map);
        Source_.UpdateMapOnInternalMapUpdate(_map);
    }

    public void Connect(IParent parent)
    {
        Uuid_.Connect(parent);
        UserDescription_.Connect(parent);
        BehaviorMode_.Connect(parent);
        Source_.Connect(parent);
    }

    /// <summary>
    /// Every property receives every diff with its full path, and nothing is filtered here.
    /// </summary>
    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
    {
        Uuid_.OnDiff(path, diff);
        UserDescription_.OnDiff(path, diff);
        BehaviorMode_.OnDiff(path, diff);
        Source_.OnDiff(path, diff);
    }

    public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

    public void ReleaseLinkedDisposables()
    {
        _linkedDisposables.Dispose();
        // Only the two complex properties have linked disposables of their own to release, so the
        // plain Guid and string properties are left alone.
        BehaviorMode_.ReleaseLinkedDisposables();
        Source_.ReleaseLinkedDisposables();
    }

    public void Dispose()
    {
        _linkedDisposables.Dispose();
        Uuid_.Dispose();
        UserDescription_.Dispose();
        BehaviorMode_.Dispose();
        Source_.Dispose();
        // The map is disposed last, after every property bound to it.
        LoroMap.Dispose();
    }
}

public partial interface IAudioInput : IEntity
{
    IObservableProperty<Guid> Uuid { get; }
    IObservableProperty<string> UserDescription { get; }
    IComplexObservableProperty<IAudioInput.Types.IBehaviorMode> BehaviorMode { get; }
    IComplexObservableProperty<IAudioInput.Types.ISource> Source { get; }
}
