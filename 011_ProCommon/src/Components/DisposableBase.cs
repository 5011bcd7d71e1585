namespace Pro.Common.Components;

/// <summary>
/// Runs <see cref="OnDispose"/> once: with true from <see cref="Dispose"/>, with false from the
/// finalizer, when managed objects may already be gone.
/// </summary>
public abstract class DisposableBase : IDisposable
{
    private bool _disposed;

    ~DisposableBase() => Dispose(false);

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    private void Dispose(bool disposeObjects)
    {
        if (_disposed)
        {
            return;
        }

        _disposed = true;
        OnDispose(disposeObjects);
    }

    protected virtual void OnDispose(bool disposeObjects)
    {
    }

    /// <summary>
    /// Throws once the object is disposed, so members never touch released resources.
    /// </summary>
    protected void EnsureValid() => ObjectDisposedException.ThrowIf(_disposed, this);
}
