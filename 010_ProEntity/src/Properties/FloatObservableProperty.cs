using Pro.Entity.Extensions;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Properties;

/// <summary>
/// The backing store of a generated CRDT float property: LWW (later write wins) persists
/// the value in the entity's <see cref="LoroMap"/>. The float is read back as a double
/// and narrowed to float.
/// </summary>
internal class FloatObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    : ValueObservableProperty<float>(key, map, ToFloat, FloatExtensions.ToLoroValue, scheduler, errorReporter, parent)
{
    /// <summary>
    /// Stored as double and narrowed on read, so a value written as float comes back unchanged;
    /// other doubles may be rounded.
    /// </summary>
    private static float ToFloat(LoroValue value) => value.ToDouble().ToFloat();
}
