using System.Reactive;
using Pro.Loro;

namespace Pro.Entity.Properties;

/// <summary>
/// A value that can be read, set and observed.
/// </summary>
public interface IObservableProperty<T>
{
    T Value { get; }

    void Set(T value);

    IObservable<T> WhenValueChanges { get; }
}

/// <summary>
/// A property whose value can also be replaced without writing it until the next commit.
/// </summary>
public interface ICorrectableObservableProperty<T> : IObservableProperty<T>
{
    void StageDataModelCorrection(T value);
}

/// <summary>
/// A property holding an entity; <see cref="WhenAnyValueChanges"/> also fires for changes inside it.
/// </summary>
public interface IComplexObservableProperty<T> : ICorrectableObservableProperty<T>
{
    IObservable<T> WhenAnyValueChanges { get; }
}

/// <summary>
/// The side of an entity that its owner (property, collection or document) drives.
/// </summary>
internal interface IInternalEntity : IEntity, IWithChangeHappened
{
    LoroMap LoroMap { get; }

    void Connect(IParent parent);

    void UpdateMap(LoroMap value);

    void UpdateMapOnInternalMapUpdate(LoroMap value);

    void OnDiff(ReadOnlySpan<PathItem> path, Diff diff);

    void ReleaseLinkedDisposables();
}

/// <summary>
/// The side of a property that its entity drives.
/// </summary>
internal interface IInternalEntityProperty : IDisposable
{
    IObservable<Unit> WhenChangeHappens { get; }

    void Connect(IParent parent);

    void UpdateMap(LoroMap map);

    void UpdateMapOnInternalMapUpdate(LoroMap map);

    void OnDiff(ReadOnlySpan<PathItem> updatedPaths, Diff diff);

    void ReleaseLinkedDisposables();
}
