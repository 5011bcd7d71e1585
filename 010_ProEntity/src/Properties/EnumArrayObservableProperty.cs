using System;
using System.Reactive;

using Pro.Entity.Extensions;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Properties;

/// <summary>
/// The backing store of a generated CRDT enum array property: a whole-list replacement
/// each time the array changes.
/// </summary>
internal class EnumArrayObservableProperty<T>(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    : ValueArrayObservableProperty<T>(key, map, LoroValueExtensions.ToEnum<T>, EnumExtensions.ToLoroValue<T>, scheduler, errorReporter, parent)
    where T : struct, Enum;
