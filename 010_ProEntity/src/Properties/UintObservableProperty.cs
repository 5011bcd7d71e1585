/*
 * Binds a map key to a uint held as a long: it is read through ToLong then ToUint and written with
 * ToLoroValue, with the value base doing the rest.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity.Properties;

internal class UintObservableProperty : ValueObservableProperty<uint>
{
    public UintObservableProperty(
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

    private static uint Deserialize(LoroValue value) => value.ToLong().ToUint();
}
