using System.Reactive;

using Pro.Entity.Extensions;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Properties;

/// <summary>
/// The backing store of a generated CRDT long array property: a whole-list replacement
/// each time the array changes.
/// </summary>
internal class LongArrayObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    : ValueArrayObservableProperty<long>(key, map, LoroValueExtensions.ToLong, LongExtensions.ToLoroValue, scheduler, errorReporter, parent);
