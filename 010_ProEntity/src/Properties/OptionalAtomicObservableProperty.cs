using System.Collections.Generic;

using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Properties;

/// <summary>
/// Backing store of a nullable generated CRDT value object. Null is encoded as
/// <see cref="LoroValue.Null"/>; a present value uses the same Map encoding as a
/// non-nullable atomic property.
/// </summary>
internal class OptionalAtomicObservableProperty<T>(string key, LoroMap map, Func<Dictionary<string, LoroValue>, T?> deserialize, Func<T?, LoroValue> serialize, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    : ValueObservableProperty<T?>(
        key,
        map,
        value => value is LoroValue.Map m ? deserialize(m.Value) : default,
        value => value is null ? new LoroValue.Null() : serialize(value),
        scheduler,
        errorReporter,
        parent)
    where T : class;
