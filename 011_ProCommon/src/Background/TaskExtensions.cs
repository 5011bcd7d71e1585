using System.Reactive.Concurrency;
using Pro.Common.Dispatcher;
using Pro.Common.Logging;

namespace Pro.Common.Background;

public static class TaskExtensions
{
    /// <summary>
    /// Lets the task run on without awaiting it; if it fails, the exception is logged.
    /// </summary>
    public static void ExecuteAsync(this Task task) =>
        task.ContinueWith(static t => Log.Error(t.Exception!.GetBaseException()), TaskContinuationOptions.OnlyOnFaulted);

    /// <summary>
    /// Lets the task run on without awaiting it; if it fails, the exception is thrown on the user
    /// interface's scheduler, where it ends the program as an unhandled error.
    /// </summary>
    public static void ExecuteOrCrash(this ValueTask task, IUiScheduler scheduler) =>
        task.AsTask().ContinueWith(
            t => scheduler.Scheduler.Schedule(() => t.GetAwaiter().GetResult()),
            TaskContinuationOptions.OnlyOnFaulted);
}
