using System;
using System.Reactive;

using Pro.Entity.Extensions;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Properties;

/// <summary>
/// The backing store of a generated CRDT Guid array property: a whole-list replacement
/// each time the array changes.
/// </summary>
internal class GuidArrayObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    : ValueArrayObservableProperty<Guid>(key, map, LoroValueExtensions.ToGuidValue, GuidExtensions.ToLoroValue, scheduler, errorReporter, parent);
