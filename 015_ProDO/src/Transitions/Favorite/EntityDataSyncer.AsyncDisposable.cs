namespace Pro.DO.Transitions.Favorite;

// The half that the [AsyncDisposable] source generator writes: runs the dispose callback once.
partial class EntityDataSyncer
{
	private bool _disposed;

	public async ValueTask DisposeAsync()
	{
		if (_disposed)
		{
			return;
		}

		_disposed = true;
		await OnDisposeAsync();
	}
}
