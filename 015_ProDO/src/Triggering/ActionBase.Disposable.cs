namespace Pro.DO.Triggering;

// The half that the [Disposable] source generator writes: disposes the named members once.
partial class ActionBase : IDisposable
{
    private bool _disposed;

    public void Dispose()
    {
        if (_disposed)
        {
            return;
        }

        _disposed = true;
    }
}
