namespace Pro.DO.Audio;

// The half that the [Disposable] source generator writes: disposes the named members once.
partial class AudioMap<I, O> : IDisposable
{
    private bool _disposed;

    public void Dispose()
    {
        if (_disposed)
        {
            return;
        }

        _disposed = true;
        OnDispose();
    }
}
