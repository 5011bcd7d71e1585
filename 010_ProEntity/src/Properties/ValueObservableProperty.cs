/*
 * Exposes one value stored under a key of a LoroMap, with the last known value cached in a
 * BehaviorSubject. Set writes through the parent's change path and emits. Map diffs that touch the
 * key re-read the value. UpdateMap rebinds the property to a new map and emits if the value
 * differs. UpdateMapOnInternalMapUpdate rebinds silently. The key is re-resolved against the map
 * before each read or write.
 */
using System;
using System.Reactive;
using System.Reactive.Subjects;
using Pro.Common.ErrorReporting;
using Pro.Common.Utility;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity.Properties;

internal class ValueObservableProperty<T> : IDisposable, IObservableProperty<T>
{
    private LoroMap _map;
    private readonly Func<LoroValue, T> _deserialize;
    private readonly Func<T, LoroValue> _serialize;
    private readonly IEntityScheduler _scheduler;
    private readonly IErrorReporter _errorReporter;
    private string _key;
    private readonly BehaviorSubject<T> _subject;
    private IParent? _parent;
    private bool _isDisposed;

    public ValueObservableProperty(
        string key,
        LoroMap map,
        Func<LoroValue, T> deserialize,
        Func<T, LoroValue> serialize,
        IEntityScheduler scheduler,
        IErrorReporter errorReporter,
        IParent? parent
    )
    {
        _key = map.ResolveCompatibleKey(key);
        _parent = parent;
        _serialize = serialize;
        _map = map;
        _deserialize = deserialize;
        _scheduler = scheduler;
        _errorReporter = errorReporter;
        // Seeded from the map, so new subscribers get the current value at once.
        _subject = new(Deserialize());
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    public IObservable<Unit> WhenChangeHappens => WhenValueChanges.ToUnit();
    public IObservable<T> WhenValueChanges => _subject;

    public T Value => LateRead.Report(_subject.Value, _isDisposed, _errorReporter, GetType(), nameof(Value));
    protected T Current => _subject.Value;

    public void Set(T value)
    {
        _parent.RunChange(_scheduler, () =>
        {
            _key = _map.ResolveCompatibleKey(_key);
            _map.Insert(_key, _serialize(value).AsValueLike());
            // The map is written even when the value is unchanged; subscribers are notified only
            // when ValueEquals reports a difference.
            if (!ValueEquals(value, _subject.Value))
            {
                _subject.OnNext(value);
            }

            _parent?.Commit();
        });
    }

    public void Connect(IParent parent)
    {
        _parent = parent;
    }

    public void OnDiff(ReadOnlySpan<PathItem> updatedPaths, Diff diff)
    {
        // Only diffs addressed to this map itself (no remaining path) and of map kind are handled.
        if (updatedPaths.Length is 0 && diff is Diff.Map mapDiff)
        {
            // Returns when the updated keys do not include this property's key, so unrelated
            // entries in the same map do not cause a re-read.
            if (!_map.TryResolveUpdatedKey(_key, mapDiff.Diff.Updated, out _key))
            {
                return;
            }

            var deserializedValue = Deserialize();
            if (!ValueEquals(deserializedValue, _subject.Value))
            {
                _subject.OnNext(deserializedValue);
            }
        }
    }

    /// Called to update the map to the map of the containing document or container. Note that this is different
    /// from events that use a parent map as reference (like <see cref="UpdateMapOnInternalMapUpdate"/>).
    public void UpdateMap(LoroMap map)
    {
        _map = map;

        var deserializedValue = Deserialize();
        if (!ValueEquals(deserializedValue, _subject.Value))
        {
            _subject.OnNext(deserializedValue);
        }
    }

    /// Called to update the map to the internal map of the parent.
    public void UpdateMapOnInternalMapUpdate(LoroMap map)
    {
        // Nothing is emitted, unlike UpdateMap.
        _map = map;
    }

    protected virtual void Dispose(bool disposing)
    {
        // Guards repeated calls, so the subject is completed at most once.
        if (!_isDisposed)
        {
            if (disposing)
            {
                _subject.OnCompleted();
            }

            _isDisposed = true;
        }
    }

    private T Deserialize()
    {
        _key = _map.ResolveCompatibleKey(_key);
        return _deserialize(_map.Get(_key)?.AsValue());
    }

    public override string ToString() => _subject.Value?.ToString() ?? "null";

    /// <summary>
    /// Defaults to object.Equals; subclasses can override to change when emissions happen.
    /// </summary>
    protected virtual bool ValueEquals(T? a, T? b) => Equals(a, b);
}
