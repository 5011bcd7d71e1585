/*
 * Disposes a fixed group of disposables together and exposes them as a read-only list.
 * CollectionBuilder lets a collection expression such as [a, b] build it through Create, which
 * copies the span into an array. Dispose goes in list order, and an exception from one item stops
 * the loop.
 */
using System.Collections;
using System.Runtime.CompilerServices;

namespace Pro.Common.Collections;

[CollectionBuilder(typeof(DisposableCollection), nameof(Create))]
public sealed class DisposableCollection(params IReadOnlyList<IDisposable> disposables) : IDisposable, IReadOnlyList<IDisposable>
{
    public IDisposable this[int index] => disposables[index];

    public int Count => disposables.Count;

    public void Dispose()
    {
        foreach (IDisposable disposable in disposables)
        {
            disposable.Dispose();
        }
    }

    public IEnumerator<IDisposable> GetEnumerator() => disposables.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => disposables.GetEnumerator();

    public static DisposableCollection Create(ReadOnlySpan<IDisposable> disposables) => new(disposables.ToArray());
}
