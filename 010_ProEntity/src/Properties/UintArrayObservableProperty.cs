/*
 * Exposes a list under a map key as an immutable array of uint. Each element is read as a long and
 * narrowed with ToUint, and is written back with ToLoroValue.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;
using System.Collections.Immutable;

namespace Pro.Entity.Properties;

internal class UintArrayObservableProperty : ValueArrayObservableProperty<uint>
{
    public UintArrayObservableProperty(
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
