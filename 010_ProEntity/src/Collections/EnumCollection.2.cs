/*
 * Stores a list of values of enum type T in a CRDT map entry, giving the ValueCollection base
 * conversions built on the generic enum extensions.
 */
namespace Pro.Entity.Collections;

using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

internal sealed class EnumCollection<T>(
    LoroMap containingMap,
    string key,
    IEntityScheduler scheduler,
    IErrorReporter errorReporter,
    IParent? parent = null
)
    : ValueCollection<T>(containingMap, key, Serialize, Deserialize, scheduler, errorReporter, parent) where T : struct, Enum {
    private static LoroValue Serialize(T value) => value.ToLoroValue();

    private static T Deserialize(ValueOrContainer? value) => value.ToEnum<T>();
}
