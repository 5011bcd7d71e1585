/*
 * Adapts the single-value property to ImmutableArray<T> by wrapping per-element converters. A
 * stored list becomes an array element by element, and an array is written back as a list.
 */
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;
using System;
using System.Collections.Immutable;
using System.Linq;

namespace Pro.Entity.Properties;

internal class ValueArrayObservableProperty<T> : ValueObservableProperty<ImmutableArray<T>>
{
    public ValueArrayObservableProperty(
        string key,
        LoroMap map,
        Func<LoroValue, T> deserializeElement,
        Func<T, LoroValue> serializeElement,
        IEntityScheduler scheduler,
        IErrorReporter errorReporter,
        IParent? parent
    ) : base(
        key,
        map,
        value => Deserialize(value, deserializeElement),
        value => value.Select(serializeElement).ToLoroValue(),
        scheduler,
        errorReporter,
        parent
    ) { }

    /// <summary>
    /// Formats the elements in brackets, for example "[1, 2, 3]".
    /// </summary>
    public override string ToString() => $"[{string.Join(", ", Current)}]";

    /// <summary>
    /// Compares element by element, so an array [1, 2] read from the map equals a newly built [1,
    /// 2].
    /// </summary>
    protected override bool ValueEquals(ImmutableArray<T> a, ImmutableArray<T> b) => a.SequenceEqual(b);

    /// <summary>
    /// Any stored value that is not a list deserializes to an empty array instead of failing.
    /// </summary>
    private static ImmutableArray<T> Deserialize(
        LoroValue value,
        Func<LoroValue, T> deserializeElement
    ) => value is LoroValue.List list
        ? ImmutableArray.CreateRange(list.Value.Select(v => deserializeElement(v)))
        : ImmutableArray<T>.Empty;
}
