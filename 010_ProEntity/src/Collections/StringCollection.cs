using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity.Collections;

/// <summary>Reactive list of strings stored in a child Loro container.</summary>
internal sealed class StringCollection(
    LoroMap containingMap,
    string key,
    IEntityScheduler scheduler,
    IErrorReporter errorReporter,
    IParent? parent = null
) : ValueCollection<string>(containingMap,
        key,
        static v => v.ToLoroValue(),
        static v => v.ToStringValue(),
        scheduler,
        errorReporter,
        parent)
{
}
