using System.Reactive.Linq;
using Pro.Entity.Properties;

namespace Pro.Entity.Extensions;

public static class UnionPropertyExtensions
{
    /// <summary>
    /// Exposes the observable of the current value's case, switching whenever the value changes.
    /// </summary>
    public static IObservable<TLeaf> WhenCaseChanges<TUnion, TLeaf>(
        this IObservableProperty<TUnion> union,
        Func<TUnion, IObservable<TLeaf>> leaf)
        => union.WhenValueChanges
            .Select(value => leaf(value) ?? Observable.Empty<TLeaf>())
            .Switch();
}
