using Pro.Entity.Extensions;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Properties;

/// <summary>
/// The backing store of a generated CRDT int property: LWW (later write wins) persists
/// the value in the entity's <see cref="LoroMap"/>. The int is read back as a long.
/// </summary>
internal class IntObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    : ValueObservableProperty<int>(key, map, ToInt32, IntExtensions.ToLoroValue, scheduler, errorReporter, parent)
{
    /// <summary>
    /// The value is stored as long and narrowed to int here; the ToInt extension decides what
    /// happens to out-of-range values.
    /// </summary>
    private static int ToInt32(LoroValue value) => value.ToLong().ToInt();
}
