using System.Reactive;

using Pro.Entity.Extensions;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Properties;

/// <summary>
/// The backing store of a generated CRDT bool array property: a whole-list replacement
/// each time the array changes.
/// </summary>
internal class BoolArrayObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    : ValueArrayObservableProperty<bool>(key, map, LoroValueExtensions.ToBool, BoolExtensions.ToLoroValue, scheduler, errorReporter, parent);
