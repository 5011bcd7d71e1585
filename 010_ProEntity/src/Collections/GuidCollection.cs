/*
 * A list of Guid values kept under a key of a Loro map, converted per element by ToLoroValue on
 * write and ToGuidValue on read.
 */
using System;
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;
namespace Pro.Entity.Collections;
internal sealed class GuidCollection : ValueCollection<Guid>
{
    public GuidCollection(LoroMap containingMap, string key, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null) : base(containingMap, key, Serialize, Deserialize, scheduler, errorReporter, parent)
    {
    }
    private static LoroValue Serialize(Guid value) => value.ToLoroValue();
    private static Guid Deserialize(ValueOrContainer value) => value.ToGuidValue();
}
