/*
 * Binds a nullable ulong under one key of a LoroMap to an observable property; Deserialize reads
 * the stored number as a signed long and converts it with ToUlong, keeping null.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity.Properties;

internal class OptionalULongObservableProperty : ValueObservableProperty<ulong?>
{
    public OptionalULongObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
        : base(key, map, Deserialize, v => v.ToLoroValue(), scheduler, errorReporter, parent)
    {
    }

    public static ulong? Deserialize(LoroValue value)
    {
        return value.ToNullableLong() is { } v ? v.ToUlong() : null;
    }
}
