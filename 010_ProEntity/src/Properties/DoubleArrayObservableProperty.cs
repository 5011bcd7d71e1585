using System.Reactive;

using Pro.Entity.Extensions;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Properties;

/// <summary>
/// The backing store of a generated CRDT double array property: a whole-list replacement
/// each time the array changes.
/// </summary>
internal class DoubleArrayObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    : ValueArrayObservableProperty<double>(key, map, LoroValueExtensions.ToDouble, DoubleExtensions.ToLoroValue, scheduler, errorReporter, parent);
