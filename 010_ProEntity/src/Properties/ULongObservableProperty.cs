/*
 * Binds a map key to a ulong, stored as a long: it is read through ToLong and ToUlong and written
 * with ToLoroValue; the value base handles the rest.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity.Properties;

internal class ULongObservableProperty : ValueObservableProperty<ulong>
{
    public ULongObservableProperty(
        string key,
        LoroMap map,
        IEntityScheduler scheduler,
        IErrorReporter errorReporter,
        IParent? parent = null
    ) : base(
        key,
        map,
        Deserialize,
        v => v.ToLoroValue(),
        scheduler,
        errorReporter,
        parent
    ) { }

    private static ulong Deserialize(LoroValue value) => value.ToLong().ToUlong();
}
