/*
 * A list of ints kept under a key of a Loro map, written in the same long form that LongCollection
 * uses.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;
namespace Pro.Entity.Collections;
internal sealed class IntCollection : ValueCollection<int>
{
    public IntCollection(LoroMap containingMap, string key, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null) : base(containingMap, key, Serialize, Deserialize, scheduler, errorReporter, parent)
    {
    }

    private static LoroValue Serialize(int value) => ((long)value).ToLoroValue();
    /// <summary>
    /// The narrowing cast is unchecked by default, so a stored 4294967297 reads back as 1.
    /// </summary>
    private static int Deserialize(ValueOrContainer value) => (int)value.ToLong();
}
