using System.Collections.Generic;

using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Properties;

/// <summary>
/// Backing store of a generated CRDT value object (a small record struct of primitive
/// fields). The object round-trips through a <c>LoroValue::Map</c>; the generated code
/// supplies the field-by-field serialize/deserialize, so a single atomic write stores the
/// whole object and a single atomic read yields it — no pre-commit, no child subscription.
/// </summary>
/// <typeparam name="T">The aggregate record struct type.</typeparam>
internal class AtomicObservableProperty<T>(string key, LoroMap map, Func<Dictionary<string, LoroValue>, T> deserialize, Func<T, LoroValue> serialize, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    : ValueObservableProperty<T>(key, map, value => deserialize(value.ToDictionary()), serialize, scheduler, errorReporter, parent);
