namespace Pro.CoreApplication.CoreInteraction;

// The half that the [AsyncDisposable] source generator writes: runs OnDisposeAsync once;
// a synchronous Dispose hands the work to the async executor.
partial class CoreApplication : IAsyncDisposable, IDisposable
{
    private bool _disposed;

    public async ValueTask DisposeAsync()
    {
        if (_disposed)
        {
            return;
        }

        _disposed = true;
        await OnDisposeAsync().ConfigureAwait(false);
    }

    public void Dispose() => _asyncExecutor.ExecuteAsync(() => DisposeAsync().AsTask());
}
