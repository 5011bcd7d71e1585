/*
 * Binds a map key to an immutable array of strings; the array base reads each list element with
 * ToStringValue and writes each one with ToLoroValue.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;
using System.Collections.Immutable;

namespace Pro.Entity.Properties;

internal class StringArrayObservableProperty : ValueArrayObservableProperty<string>
{
    public StringArrayObservableProperty(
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
