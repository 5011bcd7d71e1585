using System;
using System.Collections.Generic;
using Pro.Common.ErrorReporting;
using Pro.Entity.CrdtKeySerializers;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Loro;

namespace Pro.Entity.Collections;

/// A keyed collection where every entry is a map of atomic values, stored and replaced as a whole.
internal sealed partial class AtomicMapDictionary<TKey, TValue> : MapDictionaryBase<TKey, TValue> where TKey : notnull
{
    public AtomicMapDictionary(
        LoroMap containingMap,
        string containerKey,
        IAtomicValueFactory<TValue> valueFactory,
        Func<TValue, LoroValue> serialize,
        ICrdtKeySerializer<TKey> keySerializer,
        IEntityScheduler scheduler,
        IErrorReporter errorReporter,
        IParent? parent = null
    ) : base(containingMap, containerKey, keySerializer, scheduler, errorReporter, parent)
    {
        _valueFactory = valueFactory;
        _serialize = serialize;
        // The fields are set first because initialization can deserialize through _valueFactory.
        CompleteInitialization();
    }

    protected override void InsertEntry(TKey key, string crdtKey, TValue item)
    {
        InnerMap.Insert(crdtKey, _serialize(item).AsValueLike());
    }

    /// An atomic collection changes a value only as a whole, so any relevant change is a replacement of the
    /// value: refresh it unconditionally and leave edit detection to the value.
    protected override void ApplyDiff(ReadOnlySpan<PathItem> remainingPaths, Diff diff)
    {
        // The inner map is read again in full; the diff contents are not inspected.
        NotifyIfChanged(Deserialize(InnerMap));
    }

    /// Update the map to the map of the parent.
    protected override void OnMapUpdated()
    {
        NotifyIfChanged(Deserialize(InnerMap));
    }

    protected override bool ValuesEqual(TValue a, TValue b) => EqualityComparer<TValue>.Default.Equals(a, b);

    protected override bool RefreshesExistingValues => true;

    protected override IReadOnlyDictionary<TKey, TValue> Deserialize(LoroMap innerMap)
    {
        var temporaryDictionary = new Dictionary<TKey, TValue>();
        foreach (var crdtKey in innerMap.Keys())
        {
            // Entries that are not maps are skipped instead of failing the whole dictionary.
            if (innerMap.Get(crdtKey)?.AsValue() is not LoroValue.Map map)
            {
                continue;
            }

            // Entries whose key does not parse for TKey are skipped; when two stored keys parse to
            // the same key, the later one wins.
            if (KeySerializer.TryDeserialize(crdtKey, out TKey? key))
            {
                temporaryDictionary[key] = _valueFactory.CreateInstance(map.Value);
            }
        }

        return temporaryDictionary;
    }
}
