/*
 * Binds a nullable uint under one key of a LoroMap to an observable property; Deserialize reads
 * the stored number as a long and converts it with ToUint, keeping null.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity.Properties;

internal class OptionalUIntObservableProperty : ValueObservableProperty<uint?>
{
    public OptionalUIntObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
        : base(key, map, Deserialize, v => v.ToLoroValue(), scheduler, errorReporter, parent)
    {
    }

    public static uint? Deserialize(LoroValue value)
    {
        return value.ToNullableLong() is { } v ? v.ToUint() : null;
    }
}
