namespace Pro.DO.Audio;

// The half that the [Disposable] source generator writes: disposes the named members once.
partial class AudioSource : IDisposable
{
    private bool _disposed;

    public void Dispose()
    {
        if (_disposed)
        {
            return;
        }

        _disposed = true;
        Routing.Dispose();
    }
}
