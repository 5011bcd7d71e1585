/*
 * Enumerates a sequence while holding a read lock, from construction until disposal, so writers on
 * the same lock block for that whole time. A foreach disposes the enumerator automatically. Manual
 * use must dispose it, on the creating thread, or the lock stays held.
 */
using Pro.Common.SourceGenerator.Attributes;
using System.Collections;
using System.Threading;

namespace Pro.Common.Collections.Concurrency.Locking;

[Disposable(nameof(_unsafeEnumerator))]
public partial class LockingEnumerator<T> :
    IEnumerator<T>
{
    private readonly IEnumerator<T> _unsafeEnumerator;
    private readonly ReaderWriterLockSlim _lock;

    public LockingEnumerator(IEnumerable<T> unsafeEnumerable, ReaderWriterLockSlim @lock)
    {
        _lock = @lock;
        _lock.EnterReadLock();

        _unsafeEnumerator = unsafeEnumerable.GetEnumerator();
    }

    public T Current => _unsafeEnumerator.Current;

    object? IEnumerator.Current => ((IEnumerator)_unsafeEnumerator).Current;

    public bool MoveNext() => _unsafeEnumerator.MoveNext();

    public void Reset() => _unsafeEnumerator.Reset();

    private void OnDispose() => _lock.ExitReadLock();
}
