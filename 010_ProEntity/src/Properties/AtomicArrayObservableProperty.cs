using System.Collections.Generic;

using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Properties;

/// <summary>
/// Backing store of a generated CRDT array of atomic records. Counterpart of
/// <see cref="AtomicObservableProperty{T}"/>: each element round-trips through a
/// <c>Dictionary&lt;string, LoroValue&gt;</c>.
/// </summary>
internal class AtomicArrayObservableProperty<T>(string key, LoroMap map, Func<Dictionary<string, LoroValue>, T> deserialize, Func<T, LoroValue> serialize, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    : ValueArrayObservableProperty<T>(key, map, value => deserialize(value.ToDictionary()), serialize, scheduler, errorReporter, parent);
