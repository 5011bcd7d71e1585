/*
 * Runs a step over and over, waiting between runs for the given interval on the supplied time
 * provider or for a call to Wake, whichever comes first. Wake and RunAsync share a semaphore
 * capped at one count, so several wakes during one step lead to just one early run. Cancellation
 * ends the loop after the current wait.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Pro.CrashRecovery
{
    public sealed class Poller(TimeSpan interval, TimeProvider clock) : IPoller
    {
        private readonly SemaphoreSlim _wake = new(0, 1);
        public void Wake()
        {
            try
            {
                _wake.Release();
            }
            catch (SemaphoreFullException)
            {
                // A poll is already pending.
            }
        }
        public async Task RunAsync(Func<CancellationToken, Task> step, CancellationToken cancellationToken)
        {
            // Clears any wake raised before the loop starts, since the first step runs at once
            // anyway.
            _wake.Wait(0);
            for (; ; )
            {
                await step(cancellationToken).ConfigureAwait(false);
                using var wakeCts = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
                var wake = _wake.WaitAsync(wakeCts.Token);
                await Task.WhenAny(Task.Delay(interval, clock, wakeCts.Token), wake).ConfigureAwait(false);
                await wakeCts.CancelAsync().ConfigureAwait(false);
                try
                {
                    await wake.ConfigureAwait(false);
                }
                catch (OperationCanceledException)
                {
                    // Either timeout won or cancellation happened; both continue to loop.
                }
                cancellationToken.ThrowIfCancellationRequested();
            }
        }
    }
}
