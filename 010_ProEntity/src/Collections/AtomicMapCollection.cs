using System;
using Pro.Common.ErrorReporting;
using Pro.Entity.Factory;
using Pro.Loro;

namespace Pro.Entity.Collections;

/// A keyless collection backed by a map: values are stored as map entries edited through the full value,
/// not in place. Concurrent edits of the same item do not merge their changes.
internal sealed class AtomicMapCollection<T> : ValueCollection<T>
{
    public AtomicMapCollection(
        LoroMap containingMap,
        string key,
        IAtomicValueFactory<T> factory,
        Func<T, LoroValue> serialize,
        IEntityScheduler scheduler,
        IErrorReporter errorReporter,
        IParent? parent = null
    ) : base(containingMap, key, serialize, value => Deserialize(value, factory), scheduler, errorReporter, parent)
    {
    }

    /// <summary>
    /// A missing entry, or one that is not a map, yields the factory's default instance instead of
    /// failing.
    /// </summary>
    private static T Deserialize(ValueOrContainer? value, IAtomicValueFactory<T> factory) =>
        value?.AsValue() is LoroValue.Map map ? factory.CreateInstance(map.Value) : factory.CreateInstance();
}
