using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Loro;
using static Pro.Entity.IMusicKeyScale.Types;

namespace Pro.Entity;
/**
 * A module defining Key and Scale concepts.
 * 
 * These properties are often useful to organise and sort music. By using these as metadata the need to have them encoded within sound file tags is reduced, thereby decreassing the risk of problems with version control, and metadata synchronisation..
 */

/**
 * An object defining the musical key and scale of a sounddesign A sounddesign being what ever else may be assigned to define the audio to be played, including but not limited to a file.
 **/
// MusicKeyScale
internal sealed partial class MusicKeyScale : IDisposable
{
    /// <summary>
    /// Backing map for the key and scale tags; each tag is stored under its own key as an enum.
    /// </summary>
    public LoroMap LoroMap => _map;
/// <summary>
/// Rebinds both enum properties to the new map together, so key and scale are never split across
/// two maps.
/// </summary>
public void UpdateMap(LoroMap value)
    {
        _map = value;
        MusicKey_.UpdateMap(_map);
MusicScale_.UpdateMap(_map);
    }
    /// <summary>
    /// Same rebinding as UpdateMap, but through each property's internal-update path.
    /// </summary>
    public void UpdateMapOnInternalMapUpdate(LoroMap value)
    {
        _map = value;
        MusicKey_.UpdateMapOnInternalMapUpdate(_map);
MusicScale_.UpdateMapOnInternalMapUpdate(_map);
    }
public MusicKeyScale(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null) { }
public MusicKeyScale(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
{
    _valuesFactory = valuesFactory;
    _scheduler = scheduler;
    _map = values;
    {
        // "music_key" and "music_scale" are the stored names; renaming either leaves existing data
        // unreachable.
        MusicKey_ = new EnumObservableProperty<IMusicKeyScale.Types.MusicKey>("music_key", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        MusicScale_ = new EnumObservableProperty<IMusicKeyScale.Types.MusicScale>("music_scale", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
    }
    _linkedDisposables = new();
    // Fires when either the key or the scale changes.
    WhenChangeHappens = Observable.Merge(
                                    MusicKey_.WhenChangeHappens,
                                    MusicScale_.WhenChangeHappens
                                );
}
public void Connect(IParent parent)
{
    MusicKey_.Connect(parent);
    MusicScale_.Connect(parent);
}
/// <summary>
/// Both properties are disposed before the map they use.
/// </summary>
public void Dispose()
{
    _linkedDisposables.Dispose();
    MusicKey_.Dispose();
    MusicScale_.Dispose();
    LoroMap.Dispose();
}
public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
{
    MusicKey_.OnDiff(path, diff);
MusicScale_.OnDiff(path, diff);
}
public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
/// <summary>
/// Neither enum property holds nested disposables, so only this entity's own list is released.
/// </summary>
public void ReleaseLinkedDisposables()
{
    _linkedDisposables.Dispose();
}

    public IObservableProperty<MusicKey> MusicKey => MusicKey_;
public IObservableProperty<MusicScale> MusicScale => MusicScale_;
}

partial class MusicKeyScale : IMusicKeyScale, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public EnumObservableProperty<IMusicKeyScale.Types.MusicKey> MusicKey_;
    public EnumObservableProperty<IMusicKeyScale.Types.MusicScale> MusicScale_;
    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IMusicKeyScale : IEntity
{
    IObservableProperty<MusicKey> MusicKey { get; }
    IObservableProperty<MusicScale> MusicScale { get; }
}
