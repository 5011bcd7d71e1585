/*
 * A list of doubles kept under a key of a Loro map; the base constructor receives the two static
 * methods below to write and read each element.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;
namespace Pro.Entity.Collections;
internal sealed class DoubleCollection : ValueCollection<double>
{
    public DoubleCollection(LoroMap containingMap, string key, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null) : base(containingMap, key, Serialize, Deserialize, scheduler, errorReporter, parent)
    {
    }
    private static LoroValue Serialize(double value) => value.ToLoroValue();
    private static double Deserialize(ValueOrContainer value) => value.ToDouble();
}
