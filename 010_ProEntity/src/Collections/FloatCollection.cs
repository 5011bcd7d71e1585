/*
 * A list of floats kept under a key of a Loro map; the base constructor receives static converters
 * for writing and reading each element.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;
namespace Pro.Entity.Collections;
internal sealed class FloatCollection : ValueCollection<float>
{
    public FloatCollection(LoroMap containingMap, string key, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null) : base(containingMap, key, Serialize, Deserialize, scheduler, errorReporter, parent)
    {
    }
    private static LoroValue Serialize(float value) => value.ToLoroValue();
    /// <summary>
    /// Reading goes through double first, then narrows with ToFloat.
    /// </summary>
    private static float Deserialize(ValueOrContainer value) => value.ToDouble().ToFloat();
}
