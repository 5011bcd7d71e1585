/*
 * Tests the entity scheduler's ordering: a nested Invoke runs inline at once, while InvokeAsync
 * queued inside a running Invoke waits until that call returns, and Invoke hands back the
 * delegate's result.
 */
using Xunit;

namespace Pro.Loro.Tests;

public class EntitySchedulerTests
{
    [Fact]
    public async Task NestedWorkRunsInlineAndAsyncWorkWaitsForTheRunningCall()
    {
        var scheduler = new EntityScheduler();
        var order = new List<string>();
        Task queued = Task.CompletedTask;

        var result = scheduler.Invoke(() =>
        {
            queued = scheduler.InvokeAsync(() => order.Add("async"));
            scheduler.Invoke(() => order.Add("nested"));
            // The pause gives queued async work time to run early if it were not held back until
            // the outer call finishes.
            Thread.Sleep(50);
            order.Add("outer");
            return 7;
        });
        await queued;

        Assert.Equal(7, result);
        Assert.Equal(["nested", "outer", "async"], order);
    }
}
