/*
 * Binds a nullable enum of type T under one key of a LoroMap to an observable property, reading
 * through ToNullableEnum and writing through ToLoroValue.
 */
using System;
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity.Properties;

internal class OptionalEnumObservableProperty<T> : ValueObservableProperty<T?> where T : struct, Enum
{
    public OptionalEnumObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
        : base(key, map, v => v.ToNullableEnum<T>(), _ => _.ToLoroValue(), scheduler, errorReporter, parent)
    {
    }
}
