using System.Reactive;

using Pro.Entity.Extensions;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Properties;

/// <summary>
/// The backing store of a generated CRDT float array property: a whole-list replacement
/// each time the array changes. Each float is read back as a double and narrowed to float.
/// </summary>
internal class FloatArrayObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    : ValueArrayObservableProperty<float>(key, map, ToFloat, FloatExtensions.ToLoroValue, scheduler, errorReporter, parent)
{
    /// <summary>
    /// The value is stored as a double; narrowing to float can lose precision, and values beyond
    /// float's range turn into infinity.
    /// </summary>
    private static float ToFloat(LoroValue value) => value.ToDouble().ToFloat();
}
