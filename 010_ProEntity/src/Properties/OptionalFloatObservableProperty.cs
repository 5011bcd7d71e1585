/*
 * Binds a nullable float under one key of a LoroMap to an observable property; Deserialize reads
 * the stored number as a double and narrows it with ToFloat, keeping null.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity.Properties;

internal class OptionalFloatObservableProperty : ValueObservableProperty<float?>
{
    public OptionalFloatObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
        : base(key, map, Deserialize, v => v.ToLoroValue(), scheduler, errorReporter, parent)
    {
    }

    public static float? Deserialize(LoroValue value)
    {
        return value.ToNullableDouble() is { } v ? v.ToFloat() : null;
    }
}
