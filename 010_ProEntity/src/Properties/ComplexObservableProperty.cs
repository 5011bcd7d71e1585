/*
 * Holds one nested entity, stored as a child LoroMap under a key of the owner's map, and acts as
 * that entity's parent. The current value lives in a BehaviorSubject, and a second subject relays
 * the child's own change signals; WhenAnyValueChanges combines the two. Writes go through
 * RunChange, so they run via the owner or the scheduler. Remote diffs arrive through OnDiff, which
 * swaps in a new child when the stored container differs. A child with no container yet keeps a
 * detached map, and its attach waits in _preCommit, which Commit or Connect runs once and then
 * clears.
 */
using System;
using System.Collections;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;

using Pro.Common.Utility;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Properties;

internal class ComplexObservableProperty<T> : IDisposable, IParent, IComplexObservableProperty<T> where T : class
{
    private readonly Func<LoroMap, IParent?, T> _deserialize;
    private readonly IEntityScheduler _scheduler;
    private readonly IErrorReporter _errorReporter;
    private readonly BehaviorSubject<T> _valueSubject;
    private readonly BehaviorSubject<Unit> _valueChildSubject;
    private string _key;
    private LoroMap _map;
    private IParent? _parent;
    private IDisposable _valueChildSubscription;
    /// <summary>
    /// At most one pending attach step. DeferConnect or StageDataModelCorrection sets it; it is
    /// cleared after it runs or once a committed child container is found.
    /// </summary>
    private Action? _preCommit;
    private bool _isDisposed;

    public ComplexObservableProperty(string key, LoroMap map, IInternalValueFactory<T> valueFactory, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
        : this(key, map, valueFactory.CreateInstance, scheduler, errorReporter, parent)
    {
    }

    public ComplexObservableProperty(string key, LoroMap map, Func<LoroMap, IParent?, T> createNew, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    {
        _key = map.ResolveCompatibleKey(key);
        _map = map;
        _deserialize = createNew;
        _scheduler = scheduler;
        _errorReporter = errorReporter;
        _parent = parent;

        // Deserialize may call DeferConnect before the subjects exist. This works because the
        // queued lambda reads Current only when it runs.
        _valueSubject = new BehaviorSubject<T>(Deserialize());
        _valueChildSubject = new BehaviorSubject<Unit>(Unit.Default);

        // The child's change stream feeds _valueChildSubject. A child that does not implement
        // IInternalEntity makes construction throw.
        _valueChildSubscription = ((this.Current as IInternalEntity) ??
            throw new InvalidOperationException(nameof(Value) + " is " + (this.Current.GetType().FullName ?? "null") + " and does not implement " + nameof(IInternalEntity)))
            .WhenChangeHappens
            .Subscribe(_valueChildSubject);
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    public void ReleaseLinkedDisposables()
        => (this.Current as IInternalEntity)?.ReleaseLinkedDisposables();

    public IObservable<Unit> WhenChangeHappens => WhenAnyValueChanges.ToUnit();

    public IObservable<T> WhenValueChanges => _valueSubject;

    /// <summary>
    /// Both subjects replay their latest value, so a subscriber gets the current value at once. It
    /// gets it again on each replacement and on each child change.
    /// </summary>
    public IObservable<T> WhenAnyValueChanges =>
        _valueSubject
        .CombineLatest(_valueChildSubject)
        .Select(v => v.Item1);

    /// <summary>
    /// Reading Value after Dispose is reported. Internal code reads Current instead, so it never
    /// triggers that report.
    /// </summary>
    public T Value => LateRead.Report(_valueSubject.Value, _isDisposed, _errorReporter, GetType(), "Value");

    private T Current => _valueSubject.Value;


    public void Set(T value)
    {
        if (value is not IInternalEntity internalEntity)
        {
            throw new InvalidOperationException(nameof(value) + " is " + (value?.GetType().FullName ?? "null") + " and does not implement " + nameof(IInternalEntity));
        }

        // Passing the entity selects the parent's change overload for an incoming entity.
        _parent.RunChange(_scheduler, () =>
        {
            _key = _map.ResolveCompatibleKey(_key);
            // This is a reference comparison. Setting the same instance does not insert it again;
            // it only flushes a pending staged attach and commits.
            if (Current == value)
            {
                if (_preCommit != null) Commit();
                return;
            }

            // The old subscription and the old child are disposed before the new child is
            // connected, so the old child's signals no longer reach this property.
            _valueChildSubscription.Dispose();
            (Current as IDisposable)?.Dispose();

            internalEntity.Connect(this);
            // The child's map is inserted under the key, and the child is rebound to the map that
            // InsertMapContainer returns.
            internalEntity.UpdateMapOnInternalMapUpdate(_map.InsertMapContainer(_key, internalEntity.LoroMap));

            // Any earlier staged attach is dropped because the new child is already inserted.
            _preCommit = null;
            _valueSubject.OnNext(value);
            _valueChildSubscription = internalEntity.WhenChangeHappens.Subscribe(_valueChildSubject);
            Commit();
        }, internalEntity);
    }

    public void StageDataModelCorrection(T value)
    {
        if (value is not IInternalEntity internalEntity)
        {
            throw new InvalidOperationException(nameof(value) + " is " + (value?.GetType().FullName ?? "null") + " and does not implement " + nameof(IInternalEntity));
        }

        _parent.RunChange(_scheduler, () =>
        {
            _key = _map.ResolveCompatibleKey(_key);
            if (Current == value)
            {
                return;
            }

            // Unlike Set, this swaps the value in memory only. Writing it into the map waits in
            // _preCommit until the next Commit or Connect, and no commit is triggered here.
            _valueChildSubscription.Dispose();
            (Current as IDisposable)?.Dispose();
            _valueChildSubscription = internalEntity.WhenChangeHappens.Subscribe(_valueChildSubject);
            _valueSubject.OnNext(value);
            internalEntity.Connect(this);
            _preCommit = () => this.AttachStaged(internalEntity, internalEntity.LoroMap);
        }, internalEntity);
    }

    public void OnDiff(ReadOnlySpan<PathItem> updatedPaths, Diff diff)
    {
        if (Current is not IInternalEntity current)
        {
            return;
        }

        // An empty path means the diff targets the owner's map itself, so only an update to this
        // property's key matters.
        if (updatedPaths.Length <= 0)
        {
            if (diff is Diff.Map map && _map.TryResolveUpdatedKey(_key, map.Diff.Updated, out _key))
            {
                FollowContainer(current);
            }

            return;
        }

        // Otherwise the first path item must name this key. The rest of the path goes to the
        // child, which may be replaced first.
        if (updatedPaths[0].Index is Pro.Loro.Index.Key(var key) && _map.TryResolveMatchingKey(_key, key, out _key))
        {
            FollowContainer(current).OnDiff(updatedPaths[1..], diff);
        }
    }

    private IInternalEntity FollowContainer(IInternalEntity current)
    {
        var committed = _map.Get(_key)?.AsLoroMap();
        LoroMap map;
        // If no committed container is found, a still-detached child is kept as it is. If the
        // child was attached, a fresh detached map is made and its attach is queued.
        if (committed == null)
        {
            if (!current.LoroMap.IsAttached()) return current;
            map = new LoroMap();
            DeferConnect(map);
        }
        else
        {
            // A committed container makes any staged attach obsolete.
            map = committed;
            _preCommit = null;
        }

        // If the container ids match, the current child is kept; otherwise a new child is built
        // over the map. For example, if another peer inserts its own child map under the key, the
        // ids differ and Replace runs.
        return map.Id() == current.LoroMap.Id() ? current : Replace(map);
    }

    private IInternalEntity Replace(LoroMap map)
    {
        // The new child is deserialized with this property as its parent. It is then swapped in
        // the same order as in Set: drop the old subscription, dispose the old child, emit,
        // subscribe.
        var newValue = _deserialize(map, this);
        var internalEntity = newValue as IInternalEntity
            ?? throw new InvalidOperationException("value" + " is " + (newValue?.GetType().FullName ?? "null") + " and does not implement " + nameof(IInternalEntity));
        _valueChildSubscription.Dispose();
        (this.Current as IDisposable)?.Dispose();
        _valueSubject.OnNext(newValue);
        _valueChildSubscription = internalEntity.WhenChangeHappens.Subscribe(_valueChildSubject);
        return internalEntity;
    }

    /// <summary>
    /// Rebinds to a new owner map and passes the child's container down. If no container is found,
    /// the child keeps its map and any staged attach stays queued.
    /// </summary>
    public void UpdateMap(LoroMap map)
    {
        _map = map;
        _key = _map.ResolveCompatibleKey(_key);

        if (Current is not IInternalEntity internalEntity)
        {
            return;
        }

        if (_map.Get(_key)?.AsLoroMap() is { } childMap)
        {
            _preCommit = null;
            internalEntity.UpdateMap(childMap);
        }
    }

    public void UpdateMapOnInternalMapUpdate(LoroMap map)
    {
        _map = map;
        _key = _map.ResolveCompatibleKey(_key);

        if (Current is not IInternalEntity internalEntity)
        {
            return;
        }

        if (_map.Get(_key)?.AsLoroMap() is { } childMap)
        {
            _preCommit = null;
            internalEntity.UpdateMapOnInternalMapUpdate(childMap);
        }
    }

    private T Deserialize()
    {
        // If the key holds no map yet, the child is built over a detached map and its attach is
        // queued.
        _key = _map.ResolveCompatibleKey(_key);
        var map = _map.Get(_key)?.AsLoroMap();

        if (map == null)
        {
            map = new LoroMap();
            DeferConnect(map);
        }

        return _deserialize(map, this);
    }

    /// <summary>
    /// Stages a detached child container as a pre-commit step so the identity is
    /// finalized at entity commit time and does not surface as an intermediate value
    /// (see <see cref="AttachStaged"/>).
    /// </summary>
    private void DeferConnect(LoroMap detached)
    {
        _preCommit = () =>
        {
            if (Current is not IInternalEntity internalEntity)
            {
                return;
            }

            internalEntity.Connect(this);
            this.AttachStaged(internalEntity, detached);
        };
    }

    /// <summary>
    /// Attach <paramref name="staged"/> at this complex property's current-generation key.
    /// A rejection is reported and the child stays detached.
    /// </summary>
    private void AttachStaged(IInternalEntity internalEntity, LoroMap staged)
    {
        // The key is resolved when the queued step actually runs, not when it was queued.
        _key = _map.ResolveCompatibleKey(_key);

        if (_map.AttachStagedChildMap(_key, staged) is { } attached)
        {
            internalEntity.UpdateMapOnInternalMapUpdate(attached);
        }
        else
        {
            _errorReporter.ReportRefusedChild(_key);
        }
    }

    public void RunChangeCore(Action change, IDisposable? incomingEntity)
        => _parent.RunChange(_scheduler, change, incomingEntity);

    public void RunChangeCore(Action change, System.Collections.IEnumerable incomingEntities)
        => _parent.RunChange(_scheduler, change, incomingEntities);

    /// <summary>
    /// The queued step runs before the owner commits, so the attach lands in the same commit.
    /// Because clearing follows Invoke, a step that throws stays queued.
    /// </summary>
    public void Commit()
    {
        _preCommit?.Invoke();
        _preCommit = null;
        _parent?.Commit();
    }

    /// <summary>
    /// The queued attach runs before the new parent is adopted. The attach works on _map, not on
    /// the parent.
    /// </summary>
    public void Connect(IParent parent)
    {
        _preCommit?.Invoke();
        _preCommit = null;
        _parent = parent;
    }

    protected virtual void Dispose(bool disposing)
    {
        // Repeated calls do nothing. The child is disposed first, then its subscription, and then
        // both subjects complete so that subscribers see the end.
        if (!_isDisposed && disposing)
        {
            if (this.Current is IDisposable c)
            {
                c.Dispose();
            }

            _valueChildSubscription.Dispose();
            _valueChildSubject.OnCompleted();
            _valueSubject.OnCompleted();
            _isDisposed = true;
        }
    }
}
