/*
 * Keeps an optional, union-valued entity in sync with a nested map container stored under one key
 * of a LoroMap. That outer container holds a selection entry (under the factory's SelectionKey)
 * naming the chosen case, plus the data for that case. Remote diffs either go to the current
 * entity or cause the factory to rebuild it when the outer map, case name or case container
 * changes. Local writes run inside the parent's RunChange: Set writes into the container at once,
 * while StageDataModelCorrection parks a repair in _preCommit that Commit or Connect later runs.
 * The value and child-change subjects are merged for WhenAnyValueChanges.
 */
using Pro.Common.ErrorReporting;
using Pro.Common.Utility;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Loro;
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Pro.Entity.Collections;

namespace Pro.Entity.Properties;

internal class OptionalUnionObservableProperty<T> : IDisposable, IParent, IComplexObservableProperty<T?> where T : class
{
    public OptionalUnionObservableProperty(
        string key,
        LoroMap map,
        IUnionValueFactory<T> valueFactory,
        IEntityScheduler scheduler,
        IErrorReporter errorReporter,
        IParent? parent = null
    )
    {
        _key = map.ResolveCompatibleKey(key);
        _map = map;
        _parent = parent;
        _valueFactory = valueFactory;
        _scheduler = scheduler;
        _errorReporter = errorReporter;
        // _key, _map and _valueFactory must already be assigned here, because Deserialize reads
        // them and also sets _selectedCase as a side effect.
        _valueSubject = new BehaviorSubject<T?>(Deserialize(_map.Get(_key)?.AsLoroMap()));
        _valueChildSubject = new BehaviorSubject<Unit>(Unit.Default);
        RefreshSelectedCaseContainer();
        
        // Unions that are not internal entities get an empty disposable, so later code can always
        // dispose _valueChildSubscription without a null check.
        _valueChildSubscription = Current is IInternalEntity child
            ? child.WhenChangeHappens.Subscribe(_ => _valueChildSubject.OnNext(Unit.Default))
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
    /// The child subject starts with Unit.Default, so CombineLatest emits at once on subscribe and
    /// then on every new value or child change.
    /// </summary>
    public IObservable<T?> WhenAnyValueChanges =>
        _valueSubject.CombineLatest(_valueChildSubject).Select(v => v.Item1);

    public T? Value => LateRead.Report(_valueSubject.Value, _isDisposed, _errorReporter, GetType(), nameof(Value));

    private T? Current => _valueSubject.Value;

    public void Set(T? value)
    {
        _parent.RunChange(
            _scheduler,
            () =>
            {
                _key = _map.ResolveCompatibleKey(_key);
                // Same reference means no container write, but a pending staged correction is
                // still flushed through Commit.
                if (Current == value)
                {
                    if (_preCommit is not null)
                    {
                        Commit();
                    }
                    return;
                }
                // When the attached map refuses a map child at this key, the error is reported and
                // the incoming value is disposed; the current value stays.
                if (value is not null && _map.IsAttached() &&
                    _map.ClassifyChild(_key, new ContainerType.Map()) == ChildOccupant.Refused)
                {
                    _errorReporter.ReportRefusedChild(_key);
                    (value as IDisposable)?.Dispose();
                    return;
                }
                // The old subscription and value are released before the new value is published,
                // so the old entity's changes no longer reach _valueChildSubject.
                _valueChildSubscription.Dispose();
                (Current as IDisposable)?.Dispose();
                if (value is IInternalEntity internalEntity)
                {
                    internalEntity.Connect(this);
                    _selectedCase = SelectedCase(internalEntity.LoroMap);
                    // SelectCase copies the entity's staged map into the container and returns the
                    // live outer map, which the entity then adopts.
                    var stageableMap = SelectCase(internalEntity.LoroMap, asRepair: false);
                    if (stageableMap is not null)
                    {
                        internalEntity.UpdateMapOnInternalMapUpdate(stageableMap);
                    }
                    _valueChildSubscription = internalEntity.WhenChangeHappens.Subscribe(_ => _valueChildSubject.OnNext(Unit.Default));
                    _valueSubject.OnNext(value);
                }
                else
                {
                    _valueChildSubscription = Disposable.Empty;
                    // Clearing keeps the outer map but removes the case data and sets the
                    // selection entry to Null.
                    ClearSelection();
                    _selectedCase = null;
                    _valueSubject.OnNext(null);
                }
                // A direct write replaces any correction that was staged earlier.
                _preCommit = null;
                Commit();
            },
            value as IDisposable
        );
    }

    /// <summary>
    /// Replaces this property's entity (or clears it when null), deferring the container update
    /// to the next commit and repairing the existing container rather than recreating it.
    /// </summary>
    /// <param name="value">The replacement model, or null to clear.</param>
    public void StageDataModelCorrection(T? value)
    {
        _parent.RunChange(
            _scheduler,
            () =>
            {
                _key = _map.ResolveCompatibleKey(_key);
                // Unlike Set, an identical value returns without committing, so any pending
                // correction stays queued.
                if (Current == value)
                {
                    return;
                }
                _valueChildSubscription.Dispose();
                (Current as IDisposable)?.Dispose();
                if (value is IInternalEntity internalEntity)
                {
                    _valueChildSubscription = internalEntity.WhenChangeHappens.Subscribe(_ => _valueChildSubject.OnNext(Unit.Default));
                    _selectedCase = SelectedCase(internalEntity.LoroMap);
                    _valueSubject.OnNext(value);
                    internalEntity.Connect(this);
                    // The container write is deferred until Commit or Connect, and asRepair makes
                    // it repair the existing case map instead of replacing it.
                    _preCommit = () =>
                    {
                        var stageableMap = SelectCase(internalEntity.LoroMap, asRepair: true);
                        if (stageableMap is not null)
                        {
                            internalEntity.UpdateMapOnInternalMapUpdate(stageableMap);
                        }
                    };
                }
                else
                {
                    _valueChildSubscription = Disposable.Empty;
                    _selectedCase = null;
                    _valueSubject.OnNext(null);
                    // Clearing is deferred the same way; ClearSelection runs on the next Commit or
                    // Connect.
                    _preCommit = ClearSelection;
                }
            },
            value as IDisposable
        );
    }

    private LoroMap? SelectCase(LoroMap staged, bool asRepair)
    {
        _key = _map.ResolveCompatibleKey(_key);
        // A detached map has no existing state to preserve, so the staged map is inserted as a new
        // nested container.
        if (!_map.IsAttached())
        {
            return _map.InsertMapContainer(_key, staged);
        }
        
        // RepairMap yields the existing outer map, or null when it cannot; in that case the
        // refusal is reported and nothing is written.
        var outer = _map.RepairMap(_key);
        if (outer is null)
        {
            _errorReporter.ReportRefusedChild(_key);
            return null;
        }
        // Set always drops the old case child, while a repair drops it only when the case name
        // changes, so a same-case repair merges into the existing container.
        if (!asRepair || SelectedCase(outer) != SelectedCase(staged))
        {
            RemoveSelectedCaseValue(outer);
        }
        // Map entries are repaired in place or inserted, plain values are inserted, and entries
        // that are neither are not copied.
        foreach (var key in staged.Keys())
        {
            using var valueOrContainer = staged.Get(key);
            var stagedKey = outer.ResolveCompatibleKey(key);
            if (valueOrContainer?.AsLoroMap() is { } stagedCase)
            {
                if (asRepair)
                {
                    if (outer.RepairMap(stagedKey) is { } caseMap)
                    {
                        caseMap.RepairFrom(stagedCase);
                    }
                }
                else
                {
                    outer.InsertMapContainer(stagedKey, stagedCase);
                }
            }
            else if (valueOrContainer?.AsValue() is { } value)
            {
                outer.Insert(stagedKey, value.AsValueLike());
            }
        }
        return outer;
    }

    /// <summary>
    /// Does nothing when there is no outer map at the key, so clearing never creates a container.
    /// </summary>
    private void ClearSelection()
    {
        _key = _map.ResolveCompatibleKey(_key);
        var outer = _map.Get(_key)?.AsLoroMap();
        if (outer is null)
        {
            return;
        }
        RemoveSelectedCaseValue(outer);
        outer.Insert(_valueFactory.SelectionKey, new LoroValue.Null().AsValueLike());
    }

    private void RemoveSelectedCaseValue(LoroMap outer)
    {
        var selectedCase = SelectedCase(outer);
        // The guard keeps the selection entry itself from being removed when the selection names
        // the selection key.
        if (selectedCase is not null && selectedCase != _valueFactory.SelectionKey)
        {
            outer.RemoveChild(outer.ResolveCompatibleKey(selectedCase));
        }
    }

    private void RefreshSelectedCaseContainer()
    {
        _selectedCaseContainer = _map.Get(_key)?.AsLoroMap() is { } outer
            ? SelectedCaseContainer(outer)
            : null;
    }

    /// <summary>
    /// The case container's id lets ApplyMapUpdate notice that a case container was replaced even
    /// when the case name did not change.
    /// </summary>
    private ContainerId? SelectedCaseContainer(ILoroMap outer)
    {
        var selectedCase = SelectedCase(outer);
        
        return selectedCase is null
            ? null
            : outer.Get(outer.ResolveCompatibleKey(selectedCase))?.AsContainer();
    }

    private string? SelectedCase(ILoroMap outer) =>
        outer.Get(outer.ResolveCompatibleKey(_valueFactory.SelectionKey))
            .ToNullableString()
            ?.LogicalKey();

    /// <summary>
    /// An empty path means the diff targets _map itself and matters only when it updated this key;
    /// TryResolveUpdatedKey may rewrite _key.
    /// </summary>
    public void OnDiff(ReadOnlySpan<PathItem> updatedPaths, Diff diff)
    {
        if (updatedPaths.Length <= 0)
        {
            if (diff is Diff.Map map && _map.TryResolveUpdatedKey(_key, map.Diff.Updated, out _key))
            {
                ApplyMapUpdate(ReadOnlySpan<PathItem>.Empty, diff);
            }
            return;
        }
        // Otherwise the first path item must be a key that resolves to ours, and the rest of the
        // path is forwarded after Slice(1).
        var resolves = updatedPaths[0].Index is Pro.Loro.Index.Key(var updatedKey) && _map.TryResolveMatchingKey(_key, updatedKey, out _key);
        if (resolves)
        {
            ApplyMapUpdate(updatedPaths.Slice(1), diff);
        }
    }

    private void ApplyMapUpdate(ReadOnlySpan<PathItem> updatedPaths, Diff diff)
    {
        // An incoming remote change discards any staged correction.
        _preCommit = null;
        if (_map.Get(_key)?.AsLoroMap() is not { } outer)
        {
            if (Current is not null)
            {
                ClearValue();
            }
            return;
        }
        var selectedCase = SelectedCase(outer);
        // All three checks must match (same outer map id, case name and case container) before the
        // diff goes to the existing entity; anything else rebuilds the value.
        if (Current is IInternalEntity currentInternalEntity &&
            currentInternalEntity.LoroMap.Id() == outer.Id() &&
            selectedCase == _selectedCase &&
            SelectedCaseContainer(outer) == _selectedCaseContainer)
        {
            currentInternalEntity.OnDiff(updatedPaths, diff);
            return;
        }
        // A null result from the factory is treated the same way as a missing container and clears
        // the value.
        var nextValue = _valueFactory.CreateInstance(outer, this);
        if (nextValue is null)
        {
            if (Current is not null)
            {
                ClearValue();
            }
            return;
        }
        _valueChildSubscription.Dispose();
        (Current as IDisposable)?.Dispose();
        _selectedCase = selectedCase;
        _selectedCaseContainer = SelectedCaseContainer(outer);
        _valueSubject.OnNext(nextValue);
        
        _valueChildSubscription = nextValue is IInternalEntity child
            ? child.WhenChangeHappens.Subscribe(_ => _valueChildSubject.OnNext(Unit.Default))
            : Disposable.Empty;
        (nextValue as IInternalEntity)?.OnDiff(updatedPaths, diff);
    }

    private void ClearValue()
    {
        _valueChildSubscription.Dispose();
        (Current as IDisposable)?.Dispose();
        _valueChildSubscription = Disposable.Empty;
        _selectedCase = null;
        _selectedCaseContainer = null;
        _valueSubject.OnNext(null);
    }

    /// <summary>
    /// Rebinds to a new parent map; the child is rebound only if a nested map exists at the key,
    /// and doing so drops any staged correction.
    /// </summary>
    public void UpdateMap(LoroMap map)
    {
        _map = map;
        _key = _map.ResolveCompatibleKey(_key);
        RefreshSelectedCaseContainer();
        if (Current is not IInternalEntity internalEntity)
        {
            return;
        }
        if (_map.Get(_key)?.AsLoroMap() is { } nextMap)
        {
            _preCommit = null;
            internalEntity.UpdateMap(nextMap);
        }
    }

    /// <summary>
    /// Same as UpdateMap, but the nested map is passed to the child's UpdateMapOnInternalMapUpdate.
    /// </summary>
    public void UpdateMapOnInternalMapUpdate(LoroMap map)
    {
        _map = map;
        _key = _map.ResolveCompatibleKey(_key);
        RefreshSelectedCaseContainer();
        if (Current is not IInternalEntity internalEntity)
        {
            return;
        }
        if (_map.Get(_key)?.AsLoroMap() is { } nextMap)
        {
            _preCommit = null;
            internalEntity.UpdateMapOnInternalMapUpdate(nextMap);
        }
    }

    public void RunChangeCore(Action change, IDisposable? incomingEntity) =>
        _parent.RunChange(_scheduler, change, incomingEntity);

    public void RunChangeCore(Action change, System.Collections.IEnumerable? incomingEntities) =>
        _parent.RunChange(_scheduler, change, incomingEntities);

    /// <summary>
    /// The pending write runs first, and the container id is refreshed afterward so later diffs are
    /// compared against the container as written.
    /// </summary>
    public void Commit()
    {
        _preCommit?.Invoke();
        _preCommit = null;
        RefreshSelectedCaseContainer();
        _parent?.Commit();
    }

    /// <summary>
    /// Pending work is flushed before the new parent is adopted; a detached map with no entry gets
    /// an empty outer map whose selection is Null.
    /// </summary>
    public void Connect(IParent parent)
    {
        _preCommit?.Invoke();
        _preCommit = null;
        _parent = parent;
        
        if (!_map.IsAttached() && _map.Get(_key) is null)
        {
            var outer = _map.InsertMapContainer(_key, new LoroMap());
            outer.Insert(_valueFactory.SelectionKey, new LoroValue.Null().AsValueLike());
        }
    }

    private T? Deserialize(LoroMap? map)
    {
        _selectedCase = map is null ? null : SelectedCase(map);
        return map is null ? null : _valueFactory.CreateInstance(map, this);
    }

    /// <summary>
    /// Completes both subjects, so subscribers see OnCompleted; _isDisposed makes repeated calls do
    /// nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (!_isDisposed)
        {
            if (disposing)
            {
                (Current as IDisposable)?.Dispose();
                _valueChildSubscription.Dispose();
                _valueChildSubject.OnCompleted();
                _valueSubject.OnCompleted();
            }
            _isDisposed = true;
        }
    }

    /// <summary>
    /// Key under _map; ResolveCompatibleKey and the diff resolvers may rewrite it.
    /// </summary>
    private string _key;
    private LoroMap _map;
    private IParent? _parent;
    private readonly IUnionValueFactory<T> _valueFactory;
    private readonly IEntityScheduler _scheduler;
    private readonly IErrorReporter _errorReporter;
    private readonly BehaviorSubject<T?> _valueSubject;
    private readonly BehaviorSubject<Unit> _valueChildSubject;
    private IDisposable _valueChildSubscription;
    /// <summary>
    /// Deferred container write from StageDataModelCorrection, run by Commit or Connect and cleared
    /// by direct writes and remote updates.
    /// </summary>
    private Action? _preCommit;
    private string? _selectedCase;
    /// <summary>
    /// Id of the selected case's container as last seen, compared in ApplyMapUpdate.
    /// </summary>
    private ContainerId? _selectedCaseContainer;
    private bool _isDisposed;
}
