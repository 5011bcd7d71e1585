/*
 * Binds a nullable string under one key of a LoroMap to an observable property, reading through
 * ToNullableStringValue and writing through ToLoroValue.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity.Properties;

internal class OptionalStringObservableProperty : ValueObservableProperty<string?>
{
    public OptionalStringObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
        : base(key, map, v => v.ToNullableStringValue(), _ => _.ToLoroValue(), scheduler, errorReporter, parent)
    {
    }
}
