/*
 * Keeps an optional child entity that lives as a nested LoroMap container under one key of a
 * parent map, and publishes it as an observable value. Set writes the child's map into the parent
 * at once, while StageDataModelCorrection swaps the value in memory and leaves the map write in
 * _preCommit for Commit or Connect to run later. OnDiff and UpdateMap follow changes coming from
 * the map side, rebuilding the child through the value factory when its container changes and
 * forwarding deeper diffs to it. A subscription to the child's WhenChangeHappens feeds
 * _valueChildSubject, so observers also hear about edits inside the child.
 */
using System;
using System.Collections;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Pro.Common.ErrorReporting;
using Pro.Common.Utility;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Loro;
using Index = Pro.Loro.Index;

namespace Pro.Entity.Properties;

internal partial class OptionalComplexObservableProperty<T> : IInternalEntityProperty, IParent, IComplexObservableProperty<T?> where T : class
{
    public OptionalComplexObservableProperty(string key, LoroMap map, IInternalValueFactory<T> valueFactory, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
        : this(key, map, valueFactory.CreateInstance, scheduler, errorReporter, parent)
    {
    }

    public OptionalComplexObservableProperty(string key, LoroMap map, Func<LoroMap, IParent, T> valueFactory, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    {
        _key = map.ResolveCompatibleKey(key);
        _map = map;
        _valueFactory = valueFactory;
        _scheduler = scheduler;
        _errorReporter = errorReporter;
        _parent = parent;
        // Starts from the nested map already stored under the key, or null when the key holds no
        // map.
        _valueSubject = new(Deserialize(_map.Get(_key)?.AsLoroMap()));
        // Seeded with a value so the CombineLatest in WhenAnyValueChanges can emit as soon as the
        // value subject does.
        _valueChildSubject = new(Unit.Default);
        _valueChildSubscription = Current is IInternalEntity childEntity
            ? childEntity.WhenChangeHappens.Subscribe(_ => _valueChildSubject.OnNext(Unit.Default))
            : Disposable.Empty;
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    public void ReleaseLinkedDisposables()
    {
        (Current as IInternalEntity)?.ReleaseLinkedDisposables();
    }

    public IObservable<Unit> WhenChangeHappens => WhenAnyValueChanges.ToUnit();

    public IObservable<T?> WhenValueChanges => _valueSubject;

    /// <summary>
    /// Both subjects replay their latest item, so a subscriber gets the current value at once, then
    /// again on each replacement or child edit.
    /// </summary>
    public IObservable<T?> WhenAnyValueChanges => _valueSubject
        .CombineLatest(_valueChildSubject)
        .Select(v => v.Item1);

    public T? Value => LateRead.Report(_valueSubject.Value, _isDisposed, _errorReporter, GetType(), nameof(Value));

    private T? Current => _valueSubject.Value;

    /// <summary>
    /// Replaces the child and writes it into the map immediately, then commits up through the
    /// parent chain.
    /// </summary>
    public void Set(T? value)
    {
        _parent.RunChange(_scheduler, () =>
        {
            _key = _map.ResolveCompatibleKey(_key);

            // Reference comparison; assigning the current instance again only flushes a write left
            // by StageDataModelCorrection.
            if (Current == value)
            {
                if (_preCommit != null)
                {
                    Commit();
                }

                return;
            }

            // The outgoing child's subscription and the child itself are disposed before anything
            // new is attached.
            _valueChildSubscription.Dispose();
            (Current as IDisposable)?.Dispose();

            // Any value that is not an IInternalEntity, null included, removes the key and
            // publishes null.
            if (value is IInternalEntity newEntity)
            {
                newEntity.Connect(this);
                // The child is re-pointed at the container the parent map actually inserted.
                newEntity.UpdateMapOnInternalMapUpdate(_map.InsertMapContainer(_key, newEntity.LoroMap));
                _valueChildSubscription = newEntity.WhenChangeHappens.Subscribe(_ => _valueChildSubject.OnNext(Unit.Default));
                _valueSubject.OnNext(value);
            }
            else
            {
                _valueChildSubscription = Disposable.Empty;
                _map.RemoveChild(_key);
                _valueSubject.OnNext(null);
            }

            _preCommit = null;
            Commit();
        }, value as IDisposable);
    }

    /// <summary>
    /// Like Set, but only the in-memory value changes now; the map write waits in _preCommit and no
    /// commit happens here.
    /// </summary>
    public void StageDataModelCorrection(T? value)
    {
        _parent.RunChange(_scheduler, () =>
        {
            _key = _map.ResolveCompatibleKey(_key);

            if (Current == value)
            {
                return;
            }

            _valueChildSubscription.Dispose();
            (Current as IDisposable)?.Dispose();

            if (value is IInternalEntity newEntity)
            {
                _valueChildSubscription = newEntity.WhenChangeHappens.Subscribe(_ => _valueChildSubject.OnNext(Unit.Default));
                _valueSubject.OnNext(value);
                newEntity.Connect(this);
                _preCommit = () =>
                {
                    // A null container means the parent map did not accept the child, which is
                    // reported rather than thrown.
                    var mapContainer = _map.AttachStagedChildMap(_key, newEntity.LoroMap);
                    if (mapContainer != null)
                    {
                        newEntity.UpdateMapOnInternalMapUpdate(mapContainer);
                    }
                    else
                    {
                        _errorReporter.ReportRefusedChild(_key);
                    }
                };
            }
            else
            {
                _valueChildSubscription = Disposable.Empty;
                _valueSubject.OnNext(null);
                _preCommit = () => _map.RemoveChild(_key);
            }
        }, value as IDisposable);
    }

    /// <summary>
    /// An empty path means the diff targets this map itself; otherwise the first path item must
    /// name this key, and the rest of the path goes to the child.
    /// </summary>
    public void OnDiff(ReadOnlySpan<PathItem> updatedPaths, Diff diff)
    {
        if (updatedPaths.Length == 0)
        {
            if (diff is Diff.Map map
                && _map.TryResolveUpdatedKey(_key, map.Diff.Updated, out _key))
            {
                // A change arriving from the map side supersedes any staged write.
                _preCommit = null;
                FollowContainer();
            }

            return;
        }

        if (updatedPaths[0].Index is Index.Key(var k) && _map.TryResolveMatchingKey(_key, k, out _key))
        {
            _preCommit = null;
            FollowContainer();
            (Current as IInternalEntity)?.OnDiff(updatedPaths[1..], diff);
        }
    }

    /// <summary>
    /// Rebuilds the value only when the container under the key differs from the current child's
    /// map, compared by Id; no map and no current value also counts as unchanged.
    /// </summary>
    private void FollowContainer()
    {
        var newMap = _map.Get(_key)?.AsLoroMap();
        if (newMap != null
            ? Current is IInternalEntity complexCurrent && complexCurrent.LoroMap.Id() == newMap.Id()
            : Current == null)
        {
            return;
        }

        _valueChildSubscription.Dispose();
        (Current as IDisposable)?.Dispose();

        var value = Deserialize(newMap);
        _valueSubject.OnNext(value);
        _valueChildSubscription = value is IInternalEntity childEntity
            ? childEntity.WhenChangeHappens.Subscribe(_ => _valueChildSubject.OnNext(Unit.Default))
            : Disposable.Empty;
    }

    /// <summary>
    /// Takes over a replacement parent map and hands the nested map under the key to the current
    /// child; a missing nested map leaves the child untouched.
    /// </summary>
    public void UpdateMap(LoroMap map)
    {
        _map = map;
        _key = _map.ResolveCompatibleKey(_key);
        if (Current is not IInternalEntity complexCurrent)
        {
            return;
        }

        var valueMap = _map.Get(_key)?.AsLoroMap();
        if (valueMap == null)
        {
            return;
        }
        _preCommit = null;
        complexCurrent.UpdateMap(valueMap);
    }

    public void UpdateMapOnInternalMapUpdate(LoroMap map)
    {
        _map = map;
        _key = _map.ResolveCompatibleKey(_key);
        if (Current is not IInternalEntity complexCurrent)
        {
            return;
        }

        var valueMap = _map.Get(_key)?.AsLoroMap();
        if (valueMap == null) return;
        _preCommit = null;
        complexCurrent.UpdateMapOnInternalMapUpdate(valueMap);
    }

    public void RunChangeCore(Action change, IDisposable? incomingEntity) => _parent.RunChange(_scheduler, change, incomingEntity);

    public void RunChangeCore(Action change, IEnumerable? incomingEntities) => _parent.RunChange(_scheduler, change, incomingEntities);

    /// <summary>
    /// Runs any staged map write before passing the commit up to the parent.
    /// </summary>
    public void Commit()
    {
        _preCommit?.Invoke();
        _preCommit = null;
        _parent?.Commit();
    }

    /// <summary>
    /// Flushes the staged write into the current map before switching to the new parent.
    /// </summary>
    public void Connect(IParent parent)
    {
        _preCommit?.Invoke();
        _preCommit = null;
        _parent = parent;
    }

    private T? Deserialize(LoroMap? map)
    {
        return map == null ? null : _valueFactory(map, this);
    }

    /// <summary>
    /// Guarded by _isDisposed so repeat calls do nothing; disposes the child and its subscription
    /// and completes both subjects so observers end.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (!_isDisposed)
        {
            if (disposing)
            {
                if (Current is IDisposable disposable)
                {
                    disposable.Dispose();
                }

                _valueChildSubscription.Dispose();
                _valueChildSubject.OnCompleted();
                _valueSubject.OnCompleted();
            }

            _isDisposed = true;
        }
    }
}

partial class OptionalComplexObservableProperty<T>
{
    private LoroMap _map;
    private Func<LoroMap, IParent, T> _valueFactory;
    private readonly IEntityScheduler _scheduler;
    private IErrorReporter _errorReporter;
    private IParent? _parent;
    private string _key;
    private BehaviorSubject<T?> _valueSubject;
    private BehaviorSubject<Unit> _valueChildSubject;
    private IDisposable _valueChildSubscription;
    /// <summary>
    /// Deferred map write from StageDataModelCorrection; cleared once run, and dropped when Set, a
    /// diff or a map update supersedes it.
    /// </summary>
    private Action? _preCommit;
    private bool _isDisposed;
}
