/*
 * Keeps a dictionary of whole atomic values in a Loro map. Each entry is written as one serialized
 * map value. Any change rebuilds the full dictionary from the map and hands it to NotifyIfChanged,
 * which compares values with default equality.
 */
namespace Pro.Entity.Collections;

using Pro.Common.ErrorReporting;
using Pro.Entity.CrdtKeySerializers;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Loro;

/// <summary>
/// A CRDT-backed dictionary whose values are atomic value objects serialized to maps and inserted directly
/// into a Loro map container.
/// </summary>
internal sealed class AtomicMapDictionary<TKey, TValue> : MapDictionaryBase<TKey, TValue>
    where TKey : notnull {
    private readonly IAtomicValueFactory<TValue> _valueFactory;
    private readonly Func<TValue, LoroValue> _serialize;

    public AtomicMapDictionary(
        LoroMap containingMap,
        string containerKey,
        IAtomicValueFactory<TValue> valueFactory,
        Func<TValue, LoroValue> serialize,
        ICrdtKeySerializer<TKey> keySerializer,
        IEntityScheduler scheduler,
        IErrorReporter errorReporter,
        IParent? parent = null
    ) : base(containingMap, containerKey, keySerializer, scheduler, errorReporter, parent) {
        _valueFactory = valueFactory;
        _serialize = serialize;
        // Runs only after both fields are assigned, because InsertEntry and Deserialize read them.
        CompleteInitialization();
    }

    protected override void InsertEntry(TKey key, string crdtKey, TValue item) {
        // Replaces the whole entry under crdtKey; the typed key is not stored separately.
        InnerMap.Insert(crdtKey, _serialize(item).AsValueLike());
    }

    protected override void ApplyDiff(ReadOnlySpan<PathItem> remainingPaths, Diff diff) {
        // Both the path and the diff are ignored: every change re-reads all entries.
        NotifyIfChanged(Deserialize(InnerMap));
    }

    protected override void OnMapUpdated() {
        NotifyIfChanged(Deserialize(InnerMap));
    }

    protected override bool ValuesEqual(TValue a, TValue b) => EqualityComparer<TValue>.Default.Equals(a, b);

    protected override bool RefreshesExistingValues => true;

    protected override IReadOnlyDictionary<TKey, TValue> Deserialize(LoroMap innerMap) {
        var result = new Dictionary<TKey, TValue>();

        foreach (var crdtKey in innerMap.Keys()) {
            // Entries that are not map values, or whose key fails to parse, are dropped. If two
            // raw keys parse to one key, such as "1" and "01" for an int key, the later one in
            // Keys() order wins.
            if (innerMap.Get(crdtKey)?.AsValue() is not LoroValue.Map map ||
                !KeySerializer.TryDeserialize(crdtKey, out var key)) {
                continue;
            }

            result[key] = _valueFactory.CreateInstance(map.Value);
        }

        return result;
    }
}
