/*
 * A generic list of any enum type kept under a key of a Loro map; the struct, Enum constraint lets
 * ToLoroValue and ToEnum<T> convert each element.
 */
using System;
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;
namespace Pro.Entity.Collections;
internal sealed class EnumCollection<T> : ValueCollection<T> where T : struct, Enum
{
    public EnumCollection(LoroMap containingMap, string key, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null) : base(containingMap, key, Serialize, Deserialize, scheduler, errorReporter, parent)
    {
    }
    private static LoroValue Serialize(T value) => value.ToLoroValue();
    private static T Deserialize(ValueOrContainer value) => value.ToEnum<T>();
}
