/*
 * Keeps a dictionary of entities in sync with a Loro map, where each value is an entity backed by
 * a nested LoroMap stored under its serialized key. Local inserts go through InsertEntry: it
 * disposes the entity being replaced, connects the new one and stores its container. Remote
 * changes go through OnMapUpdated or ApplyDiff into Reconcile, which rebuilds the entries by
 * comparing container ids. Each live entity's change stream is forwarded to AnyChangeSubject
 * through one subscription per entity. Every path that drops an entity removes that subscription
 * and disposes the entity.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Subjects;
using Pro.Common.ErrorReporting;
using Pro.Loro;
using Pro.Entity.CrdtKeySerializers;
using Pro.Entity.Factory;
using Pro.Entity.Properties;

namespace Pro.Entity.Collections;

// Loro Map whose values are entity containers (nested LoroMaps), each stored
// under the serialized form of its user key.
internal sealed class MapDictionary<TKey, TValue> : MapDictionaryBase<TKey, TValue>
    where TValue : notnull
{
    private readonly ConcurrentDictionary<IInternalEntity, IDisposable> _itemChangeSubscriptions;
    private readonly IInternalValueFactory<TValue> _valueFactory;

    public MapDictionary(
        LoroMap containingMap,
        string containerKey,
        IInternalValueFactory<TValue> valueFactory,
        ICrdtKeySerializer<TKey> keySerializer,
        IEntityScheduler scheduler,
        IErrorReporter errorReporter,
        IParent? parent = null)
        : base(
            containingMap,
            containerKey,
            keySerializer,
            scheduler,
            errorReporter,
            parent)
    {
        // Entities are tracked by identity, so two entities whose Equals overrides match still
        // keep separate subscriptions.
        _itemChangeSubscriptions =
            new ConcurrentDictionary<IInternalEntity, IDisposable>(ReferenceEqualityComparer.Instance);
        _valueFactory = valueFactory;
        // Runs only after both fields are assigned, so any hook it triggers can use the value
        // factory.
        CompleteInitialization();
    }

    // ----- Hooks ---------------------------------------------------

    protected override IReadOnlyDictionary<TKey, TValue> Deserialize(LoroMap innerMap)
    {
        // Slots whose names don't deserialize, or that hold no map container, never become
        // entries.
        return StoredEntries(innerMap)
            .ToDictionary(entry => entry.Key, entry => _valueFactory.CreateInstance(entry.Value, this));
    }

    protected override void InsertEntry(TKey key, string crdtKey, TValue item)
    {
        // Assigning the same instance again under its key does not dispose it.
        if (Current.TryGetValue(key, out var previous) && !ReferenceEquals(previous, item))
        {
            if (previous is IInternalEntity prevEntity)
            {
                DisposeItemSubscription(prevEntity);
                prevEntity.Dispose();
            }
        }

        if (item is IInternalEntity internalEntity)
        {
            SubscribeToItemChanges(internalEntity);
            internalEntity.Connect(this);
            // The entity is switched to the container the map returns from the insert, instead of
            // keeping the map it held before.
            internalEntity.UpdateMapOnInternalMapUpdate(InnerMap.InsertMapContainer(crdtKey, internalEntity.LoroMap));
        }
    }

    protected override void OnMapUpdated()
    {
        Reconcile();
    }

    protected override void OnInternalMapUpdated()
    {
        // Nested container contents changed; hand each child its stored LoroMap.
        var storedEntries = StoredEntries(InnerMap);
        // Only keys present both in memory and in storage are refreshed, and values that are not
        // entities are skipped.
        foreach (var kvp in Current)
        {
            if (kvp.Value is IInternalEntity internalEntity
                && storedEntries.TryGetValue(kvp.Key, out var stored))
            {
                internalEntity.UpdateMapOnInternalMapUpdate(stored);
            }
        }
    }

    private Dictionary<TKey, LoroMap> StoredEntries(LoroMap innerMap)
    {
        // Every slot whose name deserializes to a key and holds a LoroMap
        // container is an entry of this dictionary.
        var entries = new Dictionary<TKey, LoroMap>();
        foreach (var slotKey in innerMap.Keys())
        {
            if (KeySerializer.TryDeserialize(slotKey, out var key))
            {
                var slotMap = innerMap.Get(slotKey)?.AsLoroMap();
                if (slotMap is not null)
                {
                    // If two slot names deserialize to the same key, the slot visited later wins.
                    entries[key] = slotMap;
                }
            }
        }

        return entries;
    }

    protected override void ApplyDiff(ReadOnlySpan<PathItem> remainingPaths, Diff diff)
    {
        // The first path item names the entry's key; the rest of the path is
        // forwarded to the matching child entity.
        if (remainingPaths.Length == 0)
        {
            Reconcile();
            return;
        }

        // Diffs whose first item is not a key, or that name an unknown key or a value that is not
        // an entity, are dropped. With a three-item path, the child receives the last two items.
        if (remainingPaths[0].Index is Pro.Loro.Index.Key(string crdtKey)
            && KeySerializer.TryDeserialize(crdtKey, out var key)
            && Current.TryGetValue(key, out var item)
            && item is IInternalEntity entity)
        {
            entity.OnDiff(remainingPaths[1..], diff);
        }
    }

    protected override void OnInitialized(IReadOnlyDictionary<TKey, TValue> initial)
    {
        foreach (var entity in initial.Values.OfType<IInternalEntity>())
        {
            SubscribeToItemChanges(entity);
        }
    }

    protected override void OnItemRemoved(TValue item)
    {
        if (item is IInternalEntity itemEntity)
        {
            DisposeItemSubscription(itemEntity);
            itemEntity.Dispose();
        }
    }

    protected override void OnDispose()
    {
        foreach (var value in Current.Values.OfType<IInternalEntity>())
        {
            DisposeItemSubscription(value);
            value.Dispose();
        }
    }

    /// <summary>
    /// Keys holding the same instance count as equal, and distinct instances never do.
    /// </summary>
    protected override bool ValuesEqual(TValue a, TValue b) => ReferenceEquals(a, b);

    // ----- Private helpers ------------------------------------------

    private void Reconcile()
    {
        // Walk stored container slots, keep in-memory items whose LoroMap has
        // the same id, replace those backed by a different container and drop
        // entries that are no longer stored.
        var oldItems = Current;
        var newItems = new Dictionary<TKey, TValue>();
        var newlyConstructed = new List<IInternalEntity>();
        var displaced = new List<IInternalEntity>();
        // Set when any entry is added, replaced or removed, so a pass that only refreshes existing
        // entities publishes nothing.
        var diffAccepted = false;

        var storedEntries = StoredEntries(InnerMap);

        // Entries in Current that are no longer stored were removed remotely.
        foreach (var kvp in oldItems)
        {
            if (!storedEntries.ContainsKey(kvp.Key))
            {
                if (kvp.Value is IInternalEntity d)
                {
                    displaced.Add(d);
                }

                diffAccepted = true;
            }
        }

        foreach (var (key, innerCrdtMap) in storedEntries)
        {
            oldItems.TryGetValue(key, out var oldValue);
            var oldEntity = oldValue as IInternalEntity;

            // Matching container ids keep the existing instance and its subscription. For example,
            // with current {a, c} and stored {a (same id), b}, a is kept, b is created, c is
            // displaced and the result is {a, b}.
            if (oldEntity is not null && oldEntity.LoroMap.Id() == innerCrdtMap.Id())
            {
                // Same underlying container — refresh the existing entity.
                oldEntity.UpdateMap(innerCrdtMap);
                newItems[key] = oldValue!;
                continue;
            }

            // Different container, so the previous entity, if any, is no
            // longer the right one.
            if (oldEntity is not null)
            {
                displaced.Add(oldEntity);
            }

            var item = _valueFactory.CreateInstance(innerCrdtMap, this);
            newItems[key] = item;

            if (item is IInternalEntity internalItem)
            {
                newlyConstructed.Add(internalItem);
            }

            diffAccepted = true;
        }

        // Displaced entities are unsubscribed and disposed before the new dictionary is published.
        foreach (var entity in displaced)
        {
            DisposeItemSubscription(entity);
            entity.Dispose();
        }

        if (diffAccepted)
        {
            // Skipped when nothing changed, so observers see no new value for refresh-only
            // updates.
            SetValue(newItems);
        }

        foreach (var entity in newlyConstructed)
        {
            // New entities are subscribed only after SetValue has published the dictionary that
            // contains them.
            SubscribeToItemChanges(entity);
        }
    }

    private void SubscribeToItemChanges(IInternalEntity entity)
    {
        var subscription = entity.WhenChangeHappens.Subscribe(AnyChangeSubject);
        // If the entity already has a subscription, the new one is disposed, so each entity
        // forwards its changes once.
        if (!_itemChangeSubscriptions.TryAdd(entity, subscription))
        {
            subscription.Dispose();
        }
    }

    private void DisposeItemSubscription(IInternalEntity entity)
    {
        // Does nothing for an entity that has no subscription, so calling it twice is harmless.
        if (_itemChangeSubscriptions.TryRemove(entity, out var subscription))
        {
            subscription.Dispose();
        }
    }

}
