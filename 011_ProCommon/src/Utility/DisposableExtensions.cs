using System.Reactive.Disposables;
using Pro.Common.Components;

namespace Pro.Common.Utility;

public static class DisposableExtensions
{
    /// <summary>
    /// Hands disposable to the container, which disposes it with itself, and returns it, so a
    /// subscription can be created and kept in one expression.
    /// </summary>
    public static T DisposeWith<T>(this T disposable, CompositeDisposable container) where T : IDisposable
    {
        container.Add(disposable);
        return disposable;
    }

    /// <inheritdoc cref="DisposeWith{T}(T, CompositeDisposable)"/>
    public static T DisposeWith<T>(this T disposable, ReverseCompositeDisposable container) where T : IDisposable
    {
        container.Add(disposable);
        return disposable;
    }
}
