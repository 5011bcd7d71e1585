using System.Reactive;

using Pro.Entity.Extensions;
using Pro.Loro;
using Pro.Common.ErrorReporting;

namespace Pro.Entity.Properties;

/// <summary>
/// The backing store of a generated CRDT int array property: a whole-list replacement
/// each time the array changes. Each int is read back as a long.
/// </summary>
internal class IntArrayObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
    : ValueArrayObservableProperty<int>(key, map, ToInt32, IntExtensions.ToLoroValue, scheduler, errorReporter, parent)
{
    /// <summary>
    /// Elements are stored as long, so each one is narrowed back to int here; the ToInt extension
    /// decides what happens to out-of-range values.
    /// </summary>
    private static int ToInt32(LoroValue value) => value.ToLong().ToInt();
}
