/*
 * A list of booleans kept under a key of a Loro map; the base constructor receives the two static
 * methods below to write and read each element.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;
namespace Pro.Entity.Collections;
internal sealed class BoolCollection : ValueCollection<bool>
{
    public BoolCollection(LoroMap containingMap, string key, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null) : base(containingMap, key, Serialize, Deserialize, scheduler, errorReporter, parent)
    {
    }
    private static LoroValue Serialize(bool value) => value.ToLoroValue();
    private static bool Deserialize(ValueOrContainer value) => value.ToBool();
}
