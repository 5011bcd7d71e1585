using System;
using System.Threading.Tasks;

namespace Pro.Loro;

/// <summary>
/// Runs entity work one call at a time under a single lock. The lock is re-entrant, so work that
/// schedules more work on the same thread (a change made from a diff callback, a nested change)
/// runs inline; asynchronous calls run on the thread pool once the lock is free.
/// </summary>
public sealed class EntityScheduler : IEntityScheduler
{
    private readonly object _gate = new();

    public T Invoke<T>(Func<T> toCall)
    {
        lock (_gate)
        {
            return toCall();
        }
    }

    public void Invoke(Action toCall)
    {
        lock (_gate)
        {
            toCall();
        }
    }

    public Task<T> InvokeAsync<T>(Func<T> toCall) => Task.Run(() => Invoke(toCall));

    public Task InvokeAsync(Action toCall) => Task.Run(() => Invoke(toCall));
}
