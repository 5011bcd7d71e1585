/*
 * Uploads queued crash reports, the *.unsent files in one directory, newest first. It runs under a
 * poller and a retry pipeline, and a Wake call or the network becoming available can start it
 * early. RunAsync stores the directory and runs RunRetriesAsync until cancelled. Each attempt
 * makes one pass: expired reports are removed, then uploads repeat until no candidate is left or a
 * failure ends the pass. _requestSync guards the in-flight request and the retry-stop state, which
 * the poll loop shares with Suspend, Wake and the network callback. Idle emits false on Wake and
 * true after every pass.
 */
using System.IO.Abstractions;
using System.Net.NetworkInformation;
using System.Reactive.Subjects;
using Pro.Common.Network;
using Pro.Reporting.CrashRecovery;

namespace Pro.CrashRecovery;

public sealed class ReportDeliveryService : IReportDeliveryService
{
    public static readonly TimeSpan PollInterval = TimeSpan.FromSeconds(30);
    private readonly IFileSystem _fileSystem;
    private readonly IReportUploader _uploader;
    private readonly ReportAttachmentLinker _attachments;
    private readonly IReportRetryPipeline _retries;
    private readonly IPoller _poller;
    private readonly TimeProvider _clock;
    private readonly INetworkChange _network;
    /// <summary>
    /// Full paths, compared case-insensitively, of reports that could not be parsed. They are
    /// skipped for the life of this instance.
    /// </summary>
    private readonly HashSet<string> _unreadable;
    /// <summary>
    /// Holds reports rejected or not accessible during the current pass. It is cleared when the
    /// pass runs out of candidates, so the next pass tries them again.
    /// </summary>
    private readonly HashSet<string> _deferred;
    private string _directory;
    private readonly Lock _requestSync;
    /// <summary>
    /// Holds the linked source of the upload in flight. Suspend cancels it.
    /// </summary>
    private CancellationTokenSource? _activeRequest;
    private CancellationTokenSource? _retryStop;
    /// <summary>
    /// This is true only between pipeline attempts, after a failure that gave no RetryAfter. Only
    /// then may Retry cancel _retryStop.
    /// </summary>
    private bool _canWakeRetry;
    private readonly BehaviorSubject<bool> _idle;

    public ReportDeliveryService(
        IFileSystem fileSystem,
        IReportUploader uploader,
        ReportAttachmentLinker attachments,
        IReportRetryPipeline retries,
        IPoller poller,
        TimeProvider clock,
        INetworkChange network)
    {
        _fileSystem = fileSystem;
        _uploader = uploader;
        _attachments = attachments;
        _retries = retries;
        _poller = poller;
        _clock = clock;
        _network = network;
        _unreadable = new HashSet<string>(
            StringComparer.OrdinalIgnoreCase);
        _deferred = new HashSet<string>(
            StringComparer.OrdinalIgnoreCase);
        _directory = string.Empty;
        _requestSync = new Lock();
        _idle = new BehaviorSubject<bool>(true);
    }

    public IObservable<bool> Idle => _idle;

    /// <summary>
    /// Cancels only the current upload, and UploadAsync turns that into an unsuccessful result, so
    /// the cancellation does not escape.
    /// </summary>
    public void Suspend()
    {
        lock (_requestSync)
        {
            _activeRequest?.Cancel();
        }
    }

    public async Task RunAsync(
        string directory,
        CancellationToken cancellationToken)
    {
        _directory = directory;
        _network.NetworkAvailabilityChanged += NetworkAvailabilityChanged;
        try
        {
            await _poller.RunAsync(
                    RunRetriesAsync,
                    cancellationToken)
                .ConfigureAwait(false);
        }
        finally
        {
            // Unsubscribes even when polling fails or is cancelled.
            _network.NetworkAvailabilityChanged -= NetworkAvailabilityChanged;
        }
    }

    private void NetworkAvailabilityChanged(
        object? sender,
        NetworkAvailabilityEventArgs args)
    {
        if (args.IsAvailable)
        {
            Retry();
        }
    }

    public void Wake()
    {
        // Marks the service busy before waking it, and DeliverPassAsync reports idle again when
        // the pass ends.
        _idle.OnNext(false);
        Retry();
    }

    private void Retry()
    {
        lock (_requestSync)
        {
            // Cancelling _retryStop cuts short the pipeline's wait between attempts. A running
            // pass is never cancelled, and a delay the server asked for is never cut short.
            if (_canWakeRetry)
            {
                _retryStop?.Cancel();
            }
        }

        // Also wakes the poller in case it is sleeping between runs.
        _poller.Wake();
    }

    private async Task RunRetriesAsync(
        CancellationToken cancellationToken)
    {
        while (true)
        {
            // A new linked source for each run means a wake cancels only this pipeline run. The
            // catch filter lets the outer token's cancellation propagate.
            using var retryStop = CancellationTokenSource.CreateLinkedTokenSource(
                cancellationToken);
            lock (_requestSync)
            {
                _retryStop = retryStop;
                _canWakeRetry = false;
            }

            try
            {
                await _retries.ExecuteAsync(
                        async token =>
                        {
                            // The token is checked under the same lock that clears the flag, so a
                            // wake that arrived earlier restarts the run before a pass begins.
                            lock (_requestSync)
                            {
                                _canWakeRetry = false;
                                token.ThrowIfCancellationRequested();
                            }

                            var result = await DeliverPassAsync(token)
                                .ConfigureAwait(false);
                            lock (_requestSync)
                            {
                                // For example, (false, 30s) leaves the flag false so the server's
                                // delay is kept, while (false, null) lets a wake skip the backoff.
                                _canWakeRetry = !result.Success
                                    && !(result.RetryAfter > TimeSpan.Zero);
                            }

                            return result;
                        },
                        retryStop.Token)
                    .ConfigureAwait(false);
                // The pipeline finished, by success or by giving up, so the loop ends and the
                // poller schedules the next run.
                break;
            }
            catch (OperationCanceledException)
                when (!cancellationToken.IsCancellationRequested
                      && retryStop.IsCancellationRequested)
            {
            }
            finally
            {
                lock (_requestSync)
                {
                    _retryStop = null;
                    _canWakeRetry = false;
                }
            }
        }
    }

    private async ValueTask<UploadResult> DeliverPassAsync(
        CancellationToken cancellationToken)
    {
        try
        {
            return await RunPassAsync(cancellationToken).ConfigureAwait(false);
        }
        finally
        {
            // Runs after every pass, including failed or thrown ones.
            _idle.OnNext(true);
        }
    }

    private async ValueTask<UploadResult> RunPassAsync(
        CancellationToken cancellationToken)
    {
        try
        {
            // Creates the queue directory if missing, so an absent folder is not an error.
            var directory = _fileSystem.Directory.CreateDirectory(_directory);
            CrashReportRetention.RemoveExpired(
                _fileSystem,
                _clock,
                _directory);
            while (true)
            {
                // The files are listed again each time because a successful upload deletes its
                // file. For example, with a.unsent written at 10:00 and b.unsent at 10:05, b is
                // uploaded first.
                var file = directory.EnumerateFiles("*.unsent")
                    .OrderByDescending(candidate => candidate.LastWriteTimeUtc)
                    .FirstOrDefault(candidate =>
                        !_unreadable.Contains(candidate.FullName)
                        && !_deferred.Contains(candidate.FullName));
                if (file is null)
                {
                    // One rejected file among others that uploaded makes the pass return (false,
                    // null). The deferred set is still cleared, so the next pass retries that
                    // file.
                    var hadDeferred = _deferred.Count > 0;
                    _deferred.Clear();
                    return new UploadResult(!hadDeferred, null);
                }

                var result = await UploadAsync(
                        file,
                        cancellationToken)
                    .ConfigureAwait(false);
                if (result.Success)
                {
                    continue;
                }

                // A rejection with no positive RetryAfter moves on to the next file. Any other
                // failure ends the pass with its result.
                if (!result.ReportRejected || result.RetryAfter > TimeSpan.Zero)
                {
                    return result;
                }
            }
        }
        catch (Exception error)
            when (error is IOException or UnauthorizedAccessException)
        {
            System.Diagnostics.Trace.TraceWarning(
                "Unable to scan queued crash reports: {0}",
                error);
            // A failure to scan the directory gives an unsuccessful result with no RetryAfter.
            return new UploadResult(false, null);
        }
    }

    private async Task<UploadResult> UploadAsync(
        IFileInfo file,
        CancellationToken cancellationToken)
    {
        try
        {
            // FileShare.None makes a second holder of the same report's lock fail with
            // IOException, which is caught below and defers the file. DeleteOnClose removes the
            // lock file when the stream is disposed.
            using var ownership = _fileSystem.FileStream.New(
                $"{file.FullName}.lock",
                FileMode.OpenOrCreate,
                FileAccess.ReadWrite,
                FileShare.None,
                1,
                FileOptions.DeleteOnClose);
            var report = QueuedReport.Read(file);
            if (report is null)
            {
                System.Diagnostics.Trace.TraceWarning(
                    "Unable to read queued crash report: {0}",
                    file.FullName);
                _unreadable.Add(file.FullName);
                // Marked as rejected so the pass skips this file and continues.
                return new UploadResult(false, null, true);
            }

            UploadResult result;
            CancellationTokenSource request;
            lock (_requestSync)
            {
                // Linked so that either the caller's token or Suspend can cancel it. Only a
                // Suspend cancellation becomes a result.
                request = CancellationTokenSource.CreateLinkedTokenSource(
                    cancellationToken);
                _activeRequest = request;
            }

            try
            {
                var identified = await _attachments.LinkAsync(
                        file,
                        report,
                        request.Token)
                    .ConfigureAwait(false);
                result = await _uploader.UploadAsync(identified, request.Token)
                    .ConfigureAwait(false);
            }
            catch (OperationCanceledException)
                when (!cancellationToken.IsCancellationRequested
                      && request.IsCancellationRequested)
            {
                return new UploadResult(false, null);
            }
            finally
            {
                lock (_requestSync)
                {
                    _activeRequest = null;
                    // Cleared and disposed under the lock Suspend uses, so Suspend never cancels a
                    // disposed source.
                    request.Dispose();
                }
            }

            if (result.Success)
            {
                // The delete runs while the lock file is still held.
                file.Delete();
            }
            else if (result.ReportRejected)
            {
                _deferred.Add(file.FullName);
            }

            return result;
        }
        catch (Exception error)
            when (error is IOException or UnauthorizedAccessException)
        {
            System.Diagnostics.Trace.TraceWarning(
                "Unable to access queued crash report: {0}",
                error);
            // Access failures are deferred and reported as rejections, so the pass goes on to
            // other files.
            _deferred.Add(file.FullName);
            return new UploadResult(false, null, true);
        }
    }

    /// <summary>
    /// Applies the same test the pass uses to pick its next file.
    /// </summary>
    private bool IsPending(IFileInfo candidate)
    {
        return !_unreadable.Contains(candidate.FullName)
               && !_deferred.Contains(candidate.FullName);
    }
}
