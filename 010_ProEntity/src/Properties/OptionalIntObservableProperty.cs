/*
 * Binds a nullable int under one key of a LoroMap to an observable property; Deserialize reads the
 * stored number as a long and narrows it with ToInt, keeping null.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity.Properties;

internal class OptionalIntObservableProperty : ValueObservableProperty<int?>
{
    public OptionalIntObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
        : base(key, map, Deserialize, v => v.ToLoroValue(), scheduler, errorReporter, parent)
    {
    }

    public static int? Deserialize(LoroValue value)
    {
        return value.ToNullableLong() is { } v ? v.ToInt() : null;
    }
}
