using Pro.Entity.Extensions;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Properties;

/// <summary>
/// The backing store of a generated CRDT double property: LWW (later write wins) persists
/// the value in the entity's <see cref="LoroMap"/>.
/// </summary>
internal class DoubleObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    : ValueObservableProperty<double>(key, map, LoroValueExtensions.ToDouble, DoubleExtensions.ToLoroValue, scheduler, errorReporter, parent);
