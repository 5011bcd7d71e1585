/*
 * Binds a nullable bool under one key of a LoroMap to an observable property, reading through
 * ToNullableBool and writing through ToLoroValue.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity.Properties;

internal class OptionalBoolObservableProperty : ValueObservableProperty<bool?>
{
    public OptionalBoolObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
        : base(key, map, v => v.ToNullableBool(), _ => _.ToLoroValue(), scheduler, errorReporter, parent)
    {
    }
}
