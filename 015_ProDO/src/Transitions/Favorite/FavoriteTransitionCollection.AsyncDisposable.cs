namespace Pro.DO.Transitions.Favorite;

// The half that the [AsyncDisposable] source generator writes: disposes the named members once.
partial class FavoriteTransitionCollection
{
	private bool _disposed;

	public async ValueTask DisposeAsync()
	{
		if (_disposed)
		{
			return;
		}

		_disposed = true;
		if (_syncer is not null)
		{
			await _syncer.DisposeAsync();
		}
		_changeWorkspaceRegistration.Dispose();
	}
}
