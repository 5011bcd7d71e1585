namespace Pro.CoreApplication.Registration;

// The half that the [AsyncDisposable] source generator writes: runs OnDisposeAsync once, then
// disposes the named members in order; a synchronous Dispose hands the work to the async executor.
partial class RegistrationClient : IAsyncDisposable, IDisposable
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
        _operations.Dispose();
        _cancellationTokenSource.Dispose();
    }

    public void Dispose() => _asyncExecutor.ExecuteAsync(() => DisposeAsync().AsTask());
}
