using System;

using Pro.Entity.Extensions;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Properties;

/// <summary>
/// The backing store of a generated CRDT Guid property: LWW (later write wins) persists
/// the value in the entity's <see cref="LoroMap"/>.
/// </summary>
internal class GuidObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    : ValueObservableProperty<Guid>(key, map, LoroValueExtensions.ToGuidValue, GuidExtensions.ToLoroValue, scheduler, errorReporter, parent);
