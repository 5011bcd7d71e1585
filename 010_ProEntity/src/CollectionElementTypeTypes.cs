/*
 * Describes a collection element type by an optional parameter Guid, an optional parameter name,
 * and an optional parent_collection that is itself an ICollectionElementType. One element type can
 * therefore hold another of the same kind in its map. Every member is optional. Map swaps, parent
 * connection, diffs and disposal fan out to all three members; releasing linked disposables
 * cascades only into the parent collection member.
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

internal sealed partial class CollectionElementType : IDisposable
{
    public LoroMap LoroMap
    {
        get => _map;
    }

    /// <summary>
    /// Rebinds all three members, including the self-typed parent collection, to the new map.
    /// </summary>
    public void UpdateMap(LoroMap value)
    {
        _map = value;
        ParameterUuid_.UpdateMap(_map);
        ParameterName_.UpdateMap(_map);
        ParentCollection_.UpdateMap(_map);
    }

    public void UpdateMapOnInternalMapUpdate(LoroMap value)
    {
        _map = value;
        ParameterUuid_.UpdateMapOnInternalMapUpdate(_map);
        ParameterName_.UpdateMapOnInternalMapUpdate(_map);
        ParentCollection_.UpdateMapOnInternalMapUpdate(_map);
    }
    public CollectionElementType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
        : this(valuesFactory, scheduler, new LoroMap()) { }

    /// <summary>
    /// The parent given here is handed to all three members. The nested parent collection is the
    /// only member that also receives the ValuesFactory.
    /// </summary>
    public CollectionElementType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = default)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        _map = values;

        // An OptionalGuidObservableProperty, exposed below as IObservableProperty<Guid?>, so the
        // nullable Guid type lets the parameter carry no value.
        ParameterUuid_ = new OptionalGuidObservableProperty("parameter_uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        ParameterName_ = new OptionalStringObservableProperty("parameter_name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        // Self-referential member: its value type is ICollectionElementType, so a parent
        // collection can hold its own parent_collection in turn.
        ParentCollection_ = new OptionalComplexObservableProperty<ICollectionElementType>("parent_collection", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
        _linkedDisposables = [];

        // Changes in any of the three members, including the nested parent collection property,
        // surface as one Unit stream.
        WhenChangeHappens = Observable.Merge(ParameterUuid_.WhenChangeHappens, ParameterName_.WhenChangeHappens, ParentCollection_.WhenChangeHappens);
    }

    public void Connect(IParent parent)
    {
        ParameterUuid_.Connect(parent);
        ParameterName_.Connect(parent);
        ParentCollection_.Connect(parent);
    }

    /// <summary>
    /// Disposes linked disposables, then the two scalar members, then the parent collection member,
    /// and the map last.
    /// </summary>
    public void Dispose()
    {
        _linkedDisposables.Dispose();
        ParameterUuid_.Dispose();
        ParameterName_.Dispose();
        ParentCollection_.Dispose();
        LoroMap.Dispose();
    }

    /// <summary>
    /// The same path and diff reach all three members, including the nested parent collection
    /// property.
    /// </summary>
    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
    {
        ParameterUuid_.OnDiff(path, diff);
        ParameterName_.OnDiff(path, diff);
        ParentCollection_.OnDiff(path, diff);
    }

    public void RegisterLinkedDisposable(IDisposable disposable)
    {
        _linkedDisposables.Add(disposable);
    }

    /// <summary>
    /// Clears this entity's composite and forwards the release only to ParentCollection_, the one
    /// member that can hold a nested element type.
    /// </summary>
    public void ReleaseLinkedDisposables()
    {
        _linkedDisposables.Dispose();
        ParentCollection_.ReleaseLinkedDisposables();
    }
    public IObservableProperty<Guid?> ParameterUuid
    {
        get => ParameterUuid_;
    }

    public IObservableProperty<string> ParameterName
    {
        get => ParameterName_;
    }

    public IComplexObservableProperty<ICollectionElementType> ParentCollection
    {
        get => ParentCollection_;
    }
}

partial class CollectionElementType : ICollectionElementType, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public OptionalGuidObservableProperty ParameterUuid_;
    public OptionalStringObservableProperty ParameterName_;
    public OptionalComplexObservableProperty<ICollectionElementType> ParentCollection_;
    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables = new();
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface ICollectionElementType : IEntity
{
    IObservableProperty<Guid?> ParameterUuid { get; }
    IObservableProperty<string> ParameterName { get; }
    IComplexObservableProperty<ICollectionElementType> ParentCollection { get; }
}
