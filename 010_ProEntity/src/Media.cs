/*
 * Keeps a media entity in sync with a Loro map by giving each stored key its own observable
 * property, all built over that one map. The constructor stores the map first, then creates the
 * properties, then merges their change streams into a single one. After that the class mostly
 * forwards calls to its properties in a fixed order: map swaps, parent attachment, incoming diffs,
 * release of linked disposables and disposal. The interface at the end is the public view. The
 * internal class also exposes the concrete properties as public fields.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Loro;
using static Pro.Entity.IMedia.Types;

namespace Pro.Entity;
/**
 * A module defining some core media concepts.
 * 
 * It provides the necessary structures to identity and taggit a media file with easy to a articulate multi-lingual metadata
 */

/**
 * An object defining metadata, e.g. +title+, +description+ etc
 **/
// Metadata

/**
 * Core attributes for a media type
 **/
// Media
internal sealed partial class Media : IDisposable
{
    /// <summary>
    /// Returns the current backing map. The properties are constructed through this getter, so it
    /// must already point at the right map before any of them exist.
    /// </summary>
    public LoroMap LoroMap => _map;
/// <summary>
/// Replaces the backing map and passes the same new map to every property, so the entity and its
/// properties keep referring to one map. A property left out here would go on using the old map.
/// </summary>
public void UpdateMap(LoroMap value)
    {
        _map = value;
        Uuid_.UpdateMap(_map);
Metadata_.UpdateMap(_map);
AssetId_.UpdateMap(_map);
IdentitySchemaVersion_.UpdateMap(_map);
Provider_.UpdateMap(_map);
TypeProperties_.UpdateMap(_map);
    }
    /// <summary>
    /// Forwards the new map to every property in the same way as UpdateMap, but through each
    /// property's UpdateMapOnInternalMapUpdate. How that differs from UpdateMap is decided inside
    /// the properties.
    /// </summary>
    public void UpdateMapOnInternalMapUpdate(LoroMap value)
    {
        _map = value;
        Uuid_.UpdateMapOnInternalMapUpdate(_map);
Metadata_.UpdateMapOnInternalMapUpdate(_map);
AssetId_.UpdateMapOnInternalMapUpdate(_map);
IdentitySchemaVersion_.UpdateMapOnInternalMapUpdate(_map);
Provider_.UpdateMapOnInternalMapUpdate(_map);
TypeProperties_.UpdateMapOnInternalMapUpdate(_map);
    }
/// <summary>
/// Starts from a fresh empty map with no parent. Connect can attach a parent later.
/// </summary>
public Media(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null) { }
public Media(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
{
    _valuesFactory = valuesFactory;
    _scheduler = scheduler;
    // Set before the properties below, because each one is given LoroMap, which reads this field.
    _map = values;
    {
        Uuid_ = new GuidObservableProperty("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        Metadata_ = new ComplexObservableProperty<IMedia.Types.IMetadata>("metadata", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        AssetId_ = new OptionalGuidObservableProperty("asset_id", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        IdentitySchemaVersion_ = new StringObservableProperty("identity_schema_version", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        Provider_ = new OptionalComplexObservableProperty<IProviderInfo>("provider", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        // Unlike its snake_case siblings, this key is spelled TypeProperties. The factory is what
        // builds the concrete union case for it.
        TypeProperties_ = new OptionalUnionObservableProperty<IMedia.Types.ITypeProperties>("TypeProperties", LoroMap, new global::Pro.Entity.IMedia.Types.TypePropertiesFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
    }
    _linkedDisposables = new();
    // Emits whenever any single property reports a change. The Unit value does not say which
    // property changed.
    WhenChangeHappens = Observable.Merge(
                                    Uuid_.WhenChangeHappens,
                                    Metadata_.WhenChangeHappens,
                                    AssetId_.WhenChangeHappens,
                                    IdentitySchemaVersion_.WhenChangeHappens,
                                    Provider_.WhenChangeHappens,
                                    TypeProperties_.WhenChangeHappens
                                );
}
/// <summary>
/// Gives one parent to every property, which is how an entity built with a null parent gets
/// attached afterwards.
/// </summary>
public void Connect(IParent parent)
{
    Uuid_.Connect(parent);
    Metadata_.Connect(parent);
    AssetId_.Connect(parent);
    IdentitySchemaVersion_.Connect(parent);
    Provider_.Connect(parent);
    TypeProperties_.Connect(parent);
}
/// <summary>
/// Linked disposables go first, then the properties, and the map last, since the properties were
/// built over it. After the composite is disposed, Rx disposes anything added to it later straight
/// away.
/// </summary>
public void Dispose()
{
    _linkedDisposables.Dispose();
    Uuid_.Dispose();
Metadata_.Dispose();
AssetId_.Dispose();
IdentitySchemaVersion_.Dispose();
Provider_.Dispose();
TypeProperties_.Dispose();
    LoroMap.Dispose();
}
/// <summary>
/// Every diff is passed unfiltered to every property. Deciding whether a path concerns a given
/// property is left to that property.
/// </summary>
public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
{
    Uuid_.OnDiff(path, diff);
Metadata_.OnDiff(path, diff);
AssetId_.OnDiff(path, diff);
IdentitySchemaVersion_.OnDiff(path, diff);
Provider_.OnDiff(path, diff);
TypeProperties_.OnDiff(path, diff);
}
public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
/// <summary>
/// Only the complex and union properties are asked to release their own linked disposables; the
/// scalar ones are not called. Because a disposed CompositeDisposable disposes later additions at
/// once, anything registered after this call does not stay live.
/// </summary>
public void ReleaseLinkedDisposables()
{
    _linkedDisposables.Dispose();
    Metadata_.ReleaseLinkedDisposables();
Provider_.ReleaseLinkedDisposables();
TypeProperties_.ReleaseLinkedDisposables();
}

    public IObservableProperty<Guid> Uuid => Uuid_;
public IComplexObservableProperty<IMedia.Types.IMetadata> Metadata => Metadata_;
public IObservableProperty<Guid?> AssetId => AssetId_;
public IObservableProperty<string> IdentitySchemaVersion => IdentitySchemaVersion_;
public IComplexObservableProperty<IProviderInfo> Provider => Provider_;
public IComplexObservableProperty<IMedia.Types.ITypeProperties> TypeProperties => TypeProperties_;
}

partial class Media : IMedia, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    /// <summary>
    /// These are public fields on an internal class. Code inside the assembly can reach the
    /// concrete property types, while outside code sees only the interface getters.
    /// </summary>
    public GuidObservableProperty Uuid_;
    public ComplexObservableProperty<IMedia.Types.IMetadata> Metadata_;
    public OptionalGuidObservableProperty AssetId_;
    public StringObservableProperty IdentitySchemaVersion_;
    public OptionalComplexObservableProperty<IProviderInfo> Provider_;
    public OptionalUnionObservableProperty<IMedia.Types.ITypeProperties> TypeProperties_;
    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IMedia : IEntity
{
    IObservableProperty<Guid> Uuid { get; }
    IComplexObservableProperty<IMedia.Types.IMetadata> Metadata { get; }
    IObservableProperty<Guid?> AssetId { get; }
    IObservableProperty<string> IdentitySchemaVersion { get; }
    IComplexObservableProperty<IProviderInfo> Provider { get; }
    IComplexObservableProperty<IMedia.Types.ITypeProperties> TypeProperties { get; }
}
