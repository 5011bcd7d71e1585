namespace Pro.Common.Background;

/// <summary>
/// Runs asynchronous work on behalf of an object, for example its asynchronous dispose callback
/// when it is disposed synchronously.
/// </summary>
public interface IAsyncExecutor
{
    Task ExecuteAsync(Func<Task> work);
}
