/*
 * Binds a nullable double under one key of a LoroMap to an observable property, reading through
 * ToNullableDouble and writing through ToLoroValue.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity.Properties;

internal class OptionalDoubleObservableProperty : ValueObservableProperty<double?>
{
    public OptionalDoubleObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
        : base(key, map, v => v.ToNullableDouble(), _ => _.ToLoroValue(), scheduler, errorReporter, parent)
    {
    }
}
