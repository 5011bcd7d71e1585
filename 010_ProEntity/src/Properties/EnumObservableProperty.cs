using System;

using Pro.Entity.Extensions;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Properties;

/// <summary>
/// The backing store of a generated CRDT enum property: LWW (later write wins) persists
/// the value in the entity's <see cref="LoroMap"/>.
/// </summary>
internal class EnumObservableProperty<T>(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    : ValueObservableProperty<T>(key, map, LoroValueExtensions.ToEnum<T>, EnumExtensions.ToLoroValue<T>, scheduler, errorReporter, parent)
    where T : struct, Enum;
