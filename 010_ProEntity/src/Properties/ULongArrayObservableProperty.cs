/*
 * Exposes a list under a map key as an immutable array of ulong. Each element is read as a long
 * and converted with ToUlong, and is written back with ToLoroValue.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;
using System.Collections.Immutable;

namespace Pro.Entity.Properties;

internal class ULongArrayObservableProperty : ValueArrayObservableProperty<ulong>
{
    public ULongArrayObservableProperty(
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
