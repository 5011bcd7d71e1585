/*
 * Binds a nullable long under one key of a LoroMap to an observable property, reading through
 * ToNullableLong and writing through ToLoroValue.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity.Properties;

internal class OptionalLongObservableProperty : ValueObservableProperty<long?>
{
    public OptionalLongObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
        : base(key, map, v => v.ToNullableLong(), _ => _.ToLoroValue(), scheduler, errorReporter, parent)
    {
    }
}
