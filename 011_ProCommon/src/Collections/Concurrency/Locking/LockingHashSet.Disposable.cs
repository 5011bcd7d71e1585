namespace Pro.Common.Collections.Concurrency.Locking;

// The half that the [Disposable] source generator writes: disposes the named members once.
partial class LockingHashSet<T> : IDisposable
{
    private bool _disposed;

    public void Dispose()
    {
        if (_disposed)
        {
            return;
        }

        _disposed = true;
        _lock.Dispose();
    }
}
