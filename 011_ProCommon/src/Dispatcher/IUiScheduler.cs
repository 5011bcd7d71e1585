using System.Reactive.Concurrency;

namespace Pro.Common.Dispatcher;

/// <summary>
/// The scheduler of the user interface's thread, where bound models are changed.
/// </summary>
public interface IUiScheduler
{
    IScheduler Scheduler { get; }
}
