/*
 * Binds a map key to a single string, read with ToStringValue and written with ToLoroValue;
 * storage and change handling come from the value base.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity.Properties;

internal class StringObservableProperty : ValueObservableProperty<string>
{
    public StringObservableProperty(
        string key,
        LoroMap map,
        IEntityScheduler scheduler,
        IErrorReporter errorReporter,
        IParent? parent = null
    ) : base(
        key,
        map,
        v => v.ToStringValue(),
        v => v.ToLoroValue(),
        scheduler,
        errorReporter,
        parent
    ) { }
}
