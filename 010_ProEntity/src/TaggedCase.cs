/*
 * Wraps one case of a tagged union around a Loro map and forwards nearly every member to a complex
 * property stored in that map under the tag's own key. The class keeps its own reference to the
 * map only so it can expose and swap it.
 */
using System.Reactive;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

/// <summary>
/// One case of a tagged union: a map whose "__tag" entry names the case and whose entry of the
/// same name holds the case's entity.
/// </summary>
internal abstract class TaggedCase<T> : IInternalEntity where T : class, IEntity
{
    private readonly ComplexObservableProperty<T> _value;
    private LoroMap _map;

    protected static LoroMap InitializeMap(string tag)
    {
        var map = new LoroMap();
        // Writes only the tag; the new map starts with no entry for the case's entity.
        map.Insert("__tag", tag.ToLoroValueLike());
        return map;
    }

    protected TaggedCase(string tag, ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent)
    {
        _map = values;
        _value = new ComplexObservableProperty<T>(tag, _map, (IInternalValueFactory<T>)valuesFactory, scheduler, valuesFactory.ErrorReporter, parent);
    }

    public LoroMap LoroMap => _map;
    public IObservable<Unit> WhenChangeHappens => _value.WhenChangeHappens;
    public IObservable<T> WhenValueChanges => _value.WhenValueChanges;
    public T Value => _value.Value;
    public void Set(T value) => _value.Set(value);

    public void UpdateMap(LoroMap value)
    {
        // Both update paths replace the stored map as well, so LoroMap stays the map the property
        // reads.
        _map = value;
        _value.UpdateMap(_map);
    }

    public void UpdateMapOnInternalMapUpdate(LoroMap value)
    {
        _map = value;
        _value.UpdateMapOnInternalMapUpdate(_map);
    }

    public void Connect(IParent parent) => _value.Connect(parent);
    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) => _value.OnDiff(path, diff);
    public void RegisterLinkedDisposable(IDisposable disposable) => _value.Value.RegisterLinkedDisposable(disposable);
    public void ReleaseLinkedDisposables() => _value.ReleaseLinkedDisposables();

    public void Dispose()
    {
        _value.Dispose();
        // The property is disposed before the map it reads from.
        _map.Dispose();
    }
}
