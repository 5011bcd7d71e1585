/*
 * Maps every item of a sequence to Unit.Default, keeping only the fact and timing of each
 * emission.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;

namespace Pro.Common.Utility;

public static class ObservableTypeHelpers
{
    public static IObservable<Unit> ToUnit<T>(this IObservable<T> toConvert)
    {
        return toConvert.Select(static (_) => Unit.Default);
    }
}
