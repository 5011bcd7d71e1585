/*
 * Keeps an ordered list of entities in step with a Loro movable list stored under one key of a
 * containing Loro map, and publishes each new list state and each item change as observables.
 * Local edits go through RunMutation, which runs them via the parent's RunChange on the scheduler,
 * changes the in-memory values and the Loro list at the same index, then publishes and commits up
 * the parent chain. Incoming updates arrive through OnDiff, UpdateMap and
 * UpdateMapOnInternalMapUpdate, which realign the values with the Loro list by container id. A
 * staged reset can stand in for the visible items until the next mutation or commit writes it into
 * the list, or an incoming diff discards it. When the key holds no movable list yet, a detached
 * list is used and a deferred action attaches it on the next Commit or Connect.
 */
using System.Collections;
using System.Collections.Concurrent;
using System.Reactive;
using System.Reactive.Subjects;
using Pro.Common.Collections.Concurrency.Locking;
using Pro.Common.ErrorReporting;
using Pro.Common.Utility;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Loro;
using System.Reactive.Linq;
using ContainerType = Pro.Loro.ContainerType;
using Index = Pro.Loro.Index;
using Pro.Entity.Properties;

namespace Pro.Entity.Collections;

internal sealed class MapCollection<T> : IDisposable, IComplexCollection<T>, ICollection<T>, IParent
{
    public IObservable<Unit> WhenChangeHappens => WhenAnyValueChanges;
    public IObservable<IReadOnlyList<T>> WhenCollectionChanges => _valueSubject;

    public IReadOnlyList<T> Items => Current.Report( _isDisposed, _errorReporter, GetType(), nameof(Items) );

    /// <summary>
    /// A staged reset, when present, is what readers and WhenCollectionChanges see, even though the
    /// Loro list still holds the older values.
    /// </summary>
    private IReadOnlyList<T> Current => _stagedReset ?? _values;

    public IObservable<Unit> WhenAnyValueChanges { get; }

    /// <summary>
    /// Re-resolved by GetList and by OnDiff through out parameters, so it can change after
    /// construction.
    /// </summary>
    private string _key;
    private LoroMap _containingMap;
    private LoroMovableList _list;
    /// <summary>
    /// Set only while the list is detached; it attaches the list and is cleared by the first Commit
    /// or Connect that runs it, or by GetList finding an attached list.
    /// </summary>
    private Action? _preCommit;
    /// <summary>
    /// While true, RunMutation drops every change, reports the key and disposes the incoming
    /// entities.
    /// </summary>
    private bool _refused;
    private bool _isDisposed;
    private IParent? _parent;
    private readonly IInternalValueFactory<T> _valueFactory;
    private readonly IEntityScheduler _scheduler;
    private readonly IErrorReporter _errorReporter;

    private IReadOnlyList<T>? _stagedReset;
    private LockingList<T> _values;
    private readonly BehaviorSubject<IReadOnlyList<T>> _valueSubject;

    private readonly Subject<Unit> _anyChangeSubject = new();
    /// <summary>
    /// Keyed by reference, so each entity instance gets exactly one item-change subscription; a
    /// second add of the same instance throws.
    /// </summary>
    private readonly ConcurrentDictionary<IInternalEntity, IDisposable> _itemChangeSubscriptions = new( ReferenceEqualityComparer.Instance );

    public MapCollection( LoroMap containingMap, string key, IInternalValueFactory<T> valueFactory, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null )
    {
        // GetList resolves the key again and also sets _containingMap, _refused and _preCommit, so
        // those fields are assigned through this call.
        _key = containingMap.ResolveCompatibleKey( key );
        _list = GetList( containingMap, _key );
        _valueFactory = valueFactory;
        _scheduler = scheduler;
        _errorReporter = errorReporter;
        _parent = parent;
        var values = new LockingList<T>();
        // _valueFactory must already be set here because DeserializeInitial is lazy and calls
        // Deserialize while this loop enumerates it.
        foreach ( var item in DeserializeInitial( _list ) )
            values.Add( item );

        _values = values;
        _valueSubject = new BehaviorSubject<IReadOnlyList<T>>( _values );
        // Because _valueSubject is a BehaviorSubject, each new subscriber to WhenAnyValueChanges
        // gets one Unit at once for the current list.
        WhenAnyValueChanges = Observable.Merge( _valueSubject.ToUnit(), _anyChangeSubject );
        foreach ( var item in _values.OfType<IInternalEntity>() )
            SubscribeToItemChanges( item );
    }

    /// <summary>
    /// Rebinds to the list under the key in the new map and realigns each position by container id,
    /// moving matching entities into place and handing them their new map. Example: values [A,B]
    /// and list ids [B,A]: at index 0, B is found at 1 and moved to 0, giving [B,A]; index 1 then
    /// matches A in place; one publication follows.
    /// </summary>
    public void UpdateMap( LoroMap map )
    {
        ReplaceList( map );

        if ( _list.Len() != _values.Count )
        {
            ReconcileWithLoroList();
        }

        var changed = false;
        var reconciled = false;
        for ( var index = 0; index < _values.Count; index++ )
        {
            var itemMap = _list.Get( (uint)index )?.AsLoroMap();
            var itemId = itemMap?.Id();

            var updated = false;
            for ( var i = 0; i < _values.Count; i++ )
            {
                if ( _values[i] is not IInternalEntity entityMatch || entityMatch.LoroMap.Id() != itemId )
                    continue;

                if ( i != index )
                {
                    _values.Move( i, index );
                    changed = true;
                }

                entityMatch.UpdateMap( itemMap! );
                updated = true;
                break;
            }

            // Only one full reconcile is allowed per call, which keeps the index-- revisit from
            // looping.
            if ( updated )
                continue;

            // The entity at this index may still back a later stored element; realign the whole
            // list first and then revisit this index.
            if ( !reconciled && _values[index] is IInternalEntity current && BacksLaterElement( current, index ) )
            {
                ReconcileWithLoroList();
                reconciled = true;
                changed = true;
                index--;
                continue;
            }

            // A null element map yields the factory's default instance; the replaced entity is
            // unsubscribed and disposed.
            var newValue = Deserialize( itemMap );
            if ( _values.Replace( index, newValue ) is IInternalEntity oldEntity )
            {
                DisposeOfItemSubscription( oldEntity );
                oldEntity.Dispose();
            }
            if ( newValue is IInternalEntity newEntity )
                SubscribeToItemChanges( newEntity );

            changed = true;
        }

        if ( changed )
            _valueSubject.OnNext( _values );
    }

    /// <summary>
    /// Unlike UpdateMap, entities are matched by position only and given their new map without any
    /// reordering or publication, apart from what a length reconcile does.
    /// </summary>
    public void UpdateMapOnInternalMapUpdate( LoroMap map )
    {
        ReplaceList( map );
        
        if ( _list.Len() != _values.Count )
        {
            ReconcileWithLoroList();
        }
        
        for ( var index = 0; index < _values.Count; index++ )
        {
            if ( _values[index] is IInternalEntity entity )
            {
                var itemMap = _list.Get( (uint)index )?.AsLoroMap();
                if ( itemMap is not null )
                    entity.UpdateMapOnInternalMapUpdate( itemMap );
            }
        }
    }

    /// <summary>
    /// Items that are not IInternalEntity are ignored by InternalInsert, so nothing is committed
    /// for them; the item is passed along so a refused change disposes it.
    /// </summary>
    public void Add( T item )
        => RunMutation(() =>
        {
            FlushStagedReset();
            if ( InternalInsert( (int)_list.Len(), item ) )
                CommitAndNotifyChanges();
        }, item as IDisposable );

    public void AddRange( IEnumerable<T> items )
        => RunMutation(() =>
        {
            FlushStagedReset();
            var changed = false;
            foreach ( var item in items )
                changed |= InternalInsert( (int)_list.Len(), item );
            
            if ( changed )
                CommitAndNotifyChanges();
        }, items );

    public void Insert( int index, T item )
        => RunMutation(() =>
        {
            FlushStagedReset();
            if ( InternalInsert( index, item ) )
                CommitAndNotifyChanges();
        }, item as IDisposable );

    public void Replace( int index, T item )
        => RunMutation(() =>
        {
            FlushStagedReset();
            // Replacing a slot with the same instance is a no-op, and non-entity items are ignored
            // without any change.
            if ( ReferenceEquals( _values[index], item ) )
                return;

            if ( item is not IInternalEntity entity )
                return;

            if ( _values.Replace( index, item ) is IInternalEntity old )
            {
                DisposeOfItemSubscription( old );
                old.Dispose();
            }

            SubscribeToItemChanges( entity );
            entity.Connect( this );
            // SetMapContainer returns the map now held by the list, and the entity switches to it.
            entity.UpdateMapOnInternalMapUpdate( _list.SetMapContainer( (uint)index, entity.LoroMap ) );
            CommitAndNotifyChanges();
        }, item as IDisposable );

    /// <summary>
    /// Appends or inserts at the same index in both _values and the Loro list, so the two must have
    /// equal length before the call.
    /// </summary>
    private bool InternalInsert( int index, T item )
    {
        if ( item is not IInternalEntity entity )
            return false;

        _values.Insert( index, item );
        entity.Connect( this );
        // The entity is connected to this collection first, then its map is inserted and the
        // attached copy returned by InsertMapContainer is handed back to it.
        entity.UpdateMapOnInternalMapUpdate( _list.InsertMapContainer( (uint)index, entity.LoroMap ) );
        SubscribeToItemChanges( entity );
        return true;
    }

    /// <summary>
    /// Every item is checked before anything changes, so one non-entity or null item throws and
    /// leaves the previous staged reset and values as they were. The Loro list is not touched until
    /// FlushStagedReset runs.
    /// </summary>
    public void StageDataModelReset( IEnumerable<T> items )
        => RunMutation(() =>
        {
            var list = items.ToList();
            foreach ( var item in list )
            {
                if ( item is not IInternalEntity )
                    throw new InvalidOperationException( $"items contains {item?.GetType().FullName ?? "null"}, which does not implement {nameof(IInternalEntity)}" );
            }

            DiscardStagedReset();
            _stagedReset = list;
            foreach ( var entity in _stagedReset.OfType<IInternalEntity>() )
            {
                entity.Connect( this );
                SubscribeToItemChanges( entity );
            }
            _valueSubject.OnNext( Current );
        }, items );

    /// <summary>
    /// Staged entities are unsubscribed first because InternalInsert subscribes them again and a
    /// duplicate subscription would throw. The current values are disposed by InternalClear, while
    /// the staged ones survive as the new contents.
    /// </summary>
    private void FlushStagedReset()
    {
        if ( _stagedReset is not { } staged )
            return;

        _stagedReset = null;
        foreach ( var old in staged.OfType<IInternalEntity>() )
            DisposeOfItemSubscription( old );

        InternalClear();
        foreach ( var item in staged )
            InternalInsert( (int)_list.Len(), item );
    }

    /// <summary>
    /// Publishes the unchanged values again, then disposes the staged entities, since they never
    /// reached the list.
    /// </summary>
    private void DiscardStagedReset()
    {
        if ( _stagedReset is not { } staged )
            return;

        _stagedReset = null;
        _valueSubject.OnNext( _values );
        foreach ( var entity in staged.OfType<IInternalEntity>() )
        {
            DisposeOfItemSubscription( entity );
            entity.Dispose();
        }
    }

    private void CommitAndNotifyChanges()
    {
        // Subscribers see the new list before Commit runs the pending attach and the parent
        // commit.
        _valueSubject.OnNext( _values );
        Commit();
    }

    private void RunMutation( Action change, IDisposable? incomingEntity = null )
        => RunMutation( change, incomingEntity is null ? [] : new[] { incomingEntity } );

    private void RunMutation( Action change, IEnumerable incomingEntities )
        => _parent.RunChange( _scheduler, () =>
            {
                // Refusal is checked when the scheduled change runs, not when it is queued, so a
                // list refused in between still drops the change.
                if ( _refused )
                {
                    _errorReporter.ReportRefusedChild( _key );
                    foreach ( var incoming in incomingEntities )
                        ( incoming as IDisposable )?.Dispose();
                    return;
                }

                change();
            },
            incomingEntities );

    /// <summary>
    /// These forward straight to the parent and skip the refusal check that RunMutation applies.
    /// </summary>
    public void RunChangeCore( Action change, IDisposable? incomingEntity )
        => _parent.RunChange( _scheduler, change, incomingEntity );

    public void RunChangeCore( Action change, IEnumerable incomingEntities )
        => _parent.RunChange( _scheduler, change, incomingEntities );

    public void Commit()
    {
        // The pending attach runs before the staged reset is flushed, so staged items are inserted
        // into the attached list rather than the detached one.
        _preCommit?.Invoke();
        _preCommit = null;
        FlushStagedReset();
        _parent?.Commit();
    }

    public void Connect( IParent parent )
    {
        // Any pending attach is run with the current map before the new parent is adopted.
        _preCommit?.Invoke();
        _preCommit = null;
        _parent = parent;
    }

    public void RemoveAt( int index )
        => RunMutation(() =>
        {
            FlushStagedReset();
            // Non-entity values are still removed from both sides; only entities are unsubscribed
            // and disposed.
            if ( _values.RemoveAtWithValue( index ) is IInternalEntity entity )
            {
                DisposeOfItemSubscription( entity );
                entity.Dispose();
            }
            _list.Delete( (uint)index, 1 );
            CommitAndNotifyChanges();
        } );

    public void Move( int fromIndex, int toIndex )
        => RunMutation(() =>
        {
            FlushStagedReset();
            if ( fromIndex == toIndex )
                return;

            _values.Move( fromIndex, toIndex );
            _list.Mov( (uint)fromIndex, (uint)toIndex );
            CommitAndNotifyChanges();
        } );

    /// <summary>
    /// toIndex is where the first moved item ends up. The loop runs forward when moving items
    /// toward the start and backward when moving them toward the end, so earlier moves never shift
    /// items still waiting to move. Example: [A,B,C,D,E], from 0, two items, to 3: moving 1→4 then
    /// 0→3 gives [C,D,E,A,B].
    /// </summary>
    public void MoveMany( int fromIndex, int numberOfItemsToMove, int toIndex )
        => RunMutation(() =>
        {
            FlushStagedReset();
            if ( fromIndex > toIndex )
            {
                for ( var i = 0; i < numberOfItemsToMove; i++ )
                {
                    _values.Move( fromIndex + i, toIndex + i );
                    _list.Mov( (uint)(fromIndex + i), (uint)(toIndex + i) );
                }
                CommitAndNotifyChanges();
            }
            else if ( fromIndex < toIndex )
            {
                for ( var i = numberOfItemsToMove - 1; i >= 0; i-- )
                {
                    _values.Move( fromIndex + i, toIndex + i );
                    _list.Mov( (uint)(fromIndex + i), (uint)(toIndex + i) );
                }
                CommitAndNotifyChanges();
            }
        } );

    public void Clear()
        => RunMutation(() =>
        {
            FlushStagedReset();
            // After the flush Current is _values, so an empty collection commits nothing.
            if ( Current.Count == 0 )
                return;

            InternalClear();
            CommitAndNotifyChanges();
        } );

    public void Reset( IEnumerable<T> items )
        => RunMutation(() =>
        {
            FlushStagedReset();
            // A reset that empties a non-empty collection counts as a change even when no new item
            // is an entity.
            var changed = _values.Count > 0;
            InternalClear();
            foreach ( var item in items )
                changed |= InternalInsert( (int)_list.Len(), item );
            
            if ( changed )
                CommitAndNotifyChanges();
        }, items );

    private void InternalClear()
    {
        foreach ( var entity in _values.RemoveAll( _ => true ).OfType<IInternalEntity>() )
        {
            DisposeOfItemSubscription( entity );
            entity.Dispose();
        }
        // Drops any subscription still left in the dictionary after the per-entity removals above.
        _itemChangeSubscriptions.Clear();
        _list.Clear();
    }

    public void OnDiff( ReadOnlySpan<PathItem> updatedPaths, Diff diff )
    {
        // An empty path means the diff is on the containing map itself; the collection rebinds
        // only when the key resolves and now holds a container other than the current list.
        if ( updatedPaths.Length == 0 )
        {
            if ( diff is Diff.Map mapDiff
                    && _containingMap.TryResolveUpdatedKey( _key, mapDiff.Diff.Updated, out _key )
                    && _containingMap.HoldsOtherContainer( _key, _list.Id() ) )
            {
                DiscardStagedReset();
                UpdateMap( _containingMap );
            }
            return;
        }

        if ( updatedPaths[0].Index is not Index.Key( var key ) || !_containingMap.TryResolveMatchingKey( _key, key, out _key ) )
            return;
        
        DiscardStagedReset();
        var rest = updatedPaths[1..];
        // A path ending at the key means the movable list itself changed, so the whole list is
        // realigned.
        if ( rest.Length == 0 )
        {
            if ( diff is not Diff.List )
                throw new InvalidOperationException( $"Unexpected diff type {diff.GetType().Name} for a {nameof(LoroMovableList)} container." );

            ReconcileWithLoroList();
            return;
        }
        if ( rest[0].Index is not Index.Seq { Index: var seq } )
            return;

        rest = rest[1..];
        // When counts differ the positions can't be trusted, so a full realign is done instead of
        // forwarding to an item.
        if ( _values.Count != _list.Len() )
        {
            ReconcileWithLoroList();
            return;
        }
        // Otherwise the rest of the path goes to the entity at that position; indexes past the end
        // are ignored.
        if ( seq < _values.Count && _values[(int)seq] is IInternalEntity entity )
            entity.OnDiff( rest, diff );
    }

    public void SynchronizeFrom<TSource>( IEnumerable<TSource> source, Func<TSource, T, bool> equal, Func<TSource, T> create )
        => SynchronizeFrom( source, equal, create.Invoke, null );

    /// <param name="shouldIgnoreDestination">Returns true for a destination item that must be ignored: it is skipped by
    /// the source alignment and is never removed.</param>
    public void SynchronizeFrom<TSource>( IEnumerable<TSource> source, Func<TSource, T, bool> equal, Func<TSource, T> create, Predicate<T>? shouldIgnoreDestination )
        => RunMutation(() =>
        {
            FlushStagedReset();
            var changed = false;
            var index = 0;
            foreach ( var sourceItem in source )
            {
                while ( shouldIgnoreDestination is not null
                        && index < _values.Count
                        && shouldIgnoreDestination( _values[index] ) )
                    index++;

                if ( !FindAndMove( sourceItem, index, equal, ref changed ) )
                    if ( InternalInsert( index, create( sourceItem ) ) )
                        changed = true;

                index++;
            }
            for ( var i = _values.Count - 1; i >= index; i-- )
            {
                if ( shouldIgnoreDestination is not null && shouldIgnoreDestination( _values[i] ) )
                    continue;

                if ( _values.RemoveAtWithValue( i ) is IInternalEntity entity )
                {
                    DisposeOfItemSubscription( entity );
                    entity.Dispose();
                }
                _list.Delete( (uint)i, 1 );
                changed = true;
            }

            if ( changed )
                CommitAndNotifyChanges();
        } );

    /// <summary>
    /// Only positions from startIndex onward are searched, so values already matched to earlier
    /// source items are never reused; the first equal value wins.
    /// </summary>
    private bool FindAndMove<TSource>( TSource source, int startIndex, Func<TSource, T, bool> equal, ref bool changed )
    {
        for ( var i = startIndex; i < _values.Count; i++ )
        {
            if ( !equal( source, _values[i] ) )
                continue;

            if ( startIndex != i )
            {
                _values.Move( i, startIndex );
                _list.Mov( (uint)i, (uint)startIndex );
                changed = true;
            }
            return true;
        }
        return false;
    }

    private IEnumerable<T> DeserializeInitial( ILoroMovableList values )
    {
        for ( uint i = 0; i < values.Len(); i++ )
            yield return Deserialize( values.Get( i )?.AsLoroMap() );
    }

    /// <summary>
    /// Builds the new order from the Loro list, matching each element to the first existing entity
    /// with the same map id that hasn't been used yet. Unmatched elements are deserialized and
    /// subscribed; unmatched old entities are disposed only after the new list is published.
    /// Example: values [A,B,C] with list [B,C]: B and C move down one position and A is disposed.
    /// Values that are not entities never match and are dropped.
    /// </summary>
    private void ReconcileWithLoroList()
    {
        var loroCount = (int)_list.Len();
        var newItems = new List<T>( loroCount );
        var citizenIndices = new HashSet<int>();
        var changed = false;

        for ( var loroIndex = 0; loroIndex < loroCount; loroIndex++ )
        {
            var elementMap = _list.Get( (uint)loroIndex )?.AsLoroMap();
            var elementId = elementMap?.Id();

            var matchIndex = -1;
            for ( var i = 0; i < _values.Count; i++ )
            {
                if ( citizenIndices.Contains( i ) )
                    continue;
                if ( _values[i] is IInternalEntity existingEntity && existingEntity.LoroMap.Id() == elementId )
                {
                    matchIndex = i;
                    break;
                }
            }

            if ( matchIndex >= 0 )
            {
                if ( matchIndex != newItems.Count )
                    changed = true;

                newItems.Add( _values[matchIndex] );
                citizenIndices.Add( matchIndex );
            }
            else
            {
                var newValue = Deserialize( elementMap );
                if ( newValue is IInternalEntity entity )
                    SubscribeToItemChanges( entity );
                newItems.Add( newValue );
                changed = true;
            }
        }

        var toDispose = new List<IInternalEntity>();
        for ( var i = 0; i < _values.Count; i++ )
        {
            if ( citizenIndices.Contains( i ) )
                continue;

            if ( _values[i] is IInternalEntity entity )
                toDispose.Add( entity );
            changed = true;
        }

        if ( changed )
        {
            _values.Reset( newItems );
            _valueSubject.OnNext( _values );
        }

        foreach ( var entity in toDispose )
        {
            DisposeOfItemSubscription( entity );
            entity.Dispose();
        }
    }

    /// <summary>
    /// The old list handle is disposed only when GetList returned a different instance.
    /// </summary>
    private void ReplaceList( LoroMap map )
    {
        var list = _list;
        _list = GetList( map, _key );

        if ( !ReferenceEquals( list, _list ) )
            list.Dispose();
    }

    /// <summary>
    /// Also sets _containingMap and _key as side effects. An existing movable list is used at once
    /// and clears any pending attach or refusal; otherwise a detached list is returned and the
    /// attach is deferred to _preCommit.
    /// </summary>
    private LoroMovableList GetList( LoroMap map, string key )
    {
        _containingMap = map;
        _key = map.ResolveCompatibleKey( key );
        key = _key;
        if ( map.Get( key )?.AsLoroMovableList() is { } attached )
        {
            _preCommit = null;
            _refused = false;
            return attached;
        }

        _refused = map.IsAttached() && map.ClassifyChild( key, new ContainerType.MovableList() ) == ChildOccupant.Refused;
        var detached = new LoroMovableList();
        _preCommit = () =>
        {
            // A detached containing map takes the detached list as its container; an attached map
            // gets a repaired list that receives copies of the detached items, else the child is
            // refused and reported.
            if ( !map.IsAttached() )
            {
                _list = map.InsertMovableListContainer( key, detached );
            }
            else if ( map.RepairMovableList( key ) is { } repaired )
            {
                for ( uint i = 0; i < detached.Len(); i++ )
                    repaired.InsertMapContainer( i, detached.Get( i )!.AsLoroMap() );

                detached.Dispose();
                _list = repaired;
            }
            else
            {
                _refused = true;
                _errorReporter.ReportRefusedChild( key );
                return;
            }

            // Each entity is then rebound to the map at its position in the attached list.
            for ( var index = 0; index < _values.Count; index++ )
            {
                if ( _values[index] is IInternalEntity entity )
                    entity.UpdateMapOnInternalMapUpdate( _list.Get( (uint)index )!.AsLoroMap() );
            }
        };

        return detached;
    }

    /// <summary>
    /// Only positions after index are scanned, comparing map ids with the entity's current map.
    /// </summary>
    private bool BacksLaterElement( IInternalEntity entity, int index )
    {
        var id = entity.LoroMap.Id();
        for ( var j = index + 1; j < (int)_list.Len(); j++ )
        {
            if ( _list.Get( (uint)j )?.AsLoroMap()?.Id() == id )
                return true;
        }
        return false;
    }

    private T Deserialize( LoroMap? value )
        => value is null ? _valueFactory.CreateInstance() : _valueFactory.CreateInstance( value, this );

    private void SubscribeToItemChanges( IInternalEntity entity )
    {
        // Item changes are forwarded into _anyChangeSubject, which feeds WhenAnyValueChanges.
        if ( !_itemChangeSubscriptions.TryAdd( entity, entity.WhenChangeHappens.Subscribe( _anyChangeSubject ) ) )
            throw new InvalidOperationException( $"We should never have duplicate entities in the list, so {nameof(ConcurrentDictionary<IInternalEntity, IDisposable>.TryAdd)} should always succeed" );
    }

    private void DisposeOfItemSubscription( IInternalEntity entity )
    {
        if ( _itemChangeSubscriptions.TryRemove( entity, out var disposable ) )
            disposable.Dispose();
    }

    public void ReleaseLinkedDisposables()
    {
        // A snapshot is taken so the values aren't enumerated while the entities release their
        // links.
        foreach ( var entity in _values.OfType<IInternalEntity>().ToList() )
            entity.ReleaseLinkedDisposables();
    }

    public void Dispose()
    {
        // Staged entities never reached the list, so they are disposed here along with the current
        // values before the subjects complete and the list handle is released.
        var staged = _stagedReset;
        _stagedReset = null;
        foreach ( var entity in (staged ?? []).OfType<IInternalEntity>() )
        {
            DisposeOfItemSubscription( entity );
            entity.Dispose();
        }
        foreach ( var entity in _values.RemoveAll( _ => true ).OfType<IInternalEntity>() )
        {
            DisposeOfItemSubscription( entity );
            entity.Dispose();
        }
        _itemChangeSubscriptions.Clear();

        _valueSubject.OnCompleted();
        _anyChangeSubject.OnCompleted();
        _isDisposed = true;
        _list.Dispose();
    }
}
