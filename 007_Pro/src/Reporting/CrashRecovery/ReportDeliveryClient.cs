/*
 * Delivers diagnostic messages and report delivery settings to the crash recovery helper.
 * Published messages go into a bounded channel drained by a single loop started in the
 * constructor. Notify hands settings to a second loop, running only while _sending is set, which
 * attaches or launches the helper and then sends them. The first successful settings send
 * completes _ready, which gates message publishing and feedback waits. Shared fields are guarded
 * by Sync, and Dispose stops both loops through _lifetime and the active send token.
 */
using System.Diagnostics;
using System.Threading.Channels;
using Grpc.Core;
using Pro.Common.Logging;

namespace Pro.Reporting.CrashRecovery;

/// <summary>
/// Sends crash-recovery settings and diagnostic messages to the helper. Settings are serialized
/// and the newest snapshot wins.
/// </summary>
public sealed class ReportDeliveryClient :
    IReportDeliveryClient, IDisposable, IAsyncDisposable
{
    private bool _disposed;
    private string? _reportDirectory;

    /// <summary>
    /// Each settings send reads these; with no report directory the attach-or-launch step is
    /// skipped and settings go straight to the transport.
    /// </summary>
    public void Initialize(string reportDirectory, Task helperStartup)
    {
        _reportDirectory = reportDirectory;
        _helperStartup = helperStartup;
    }

    /// <summary>
    /// Returns once the helper reports feedback for the latest settings' session id, or for an
    /// empty id if there is none. An RpcException re-notifies the latest settings, which can
    /// relaunch the helper, and retries after one second.
    /// </summary>
    public async Task WaitForFeedbackAsync(CancellationToken cancellationToken)
    {
        using var wait = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken, _lifetime.Token);
        await _ready.Task.WaitAsync(wait.Token).ConfigureAwait(false);
        while (true)
        {
            ReportDeliverySettings? settings;
            lock (Sync)
            {
                settings = _latestSettings;
            }
            try
            {
                await _settingsTask.WaitAsync(wait.Token).ConfigureAwait(false);
                await _transport.WaitForFeedbackAsync(settings?.Session?.Id ?? string.Empty, wait.Token)
                        .ConfigureAwait(false);
                return;
            }
            catch (RpcException) when (!wait.IsCancellationRequested)
            {
                lock (Sync)
                {
                    if (_latestSettings is { } latest)
                        Notify(latest);
                }
                await Task.Delay(TimeSpan.FromSeconds(1), wait.Token).ConfigureAwait(false);
            }
        }
    }
    private readonly IReportDeliveryTransport _transport;
    private readonly ICrashRecoveryLauncher _launcher;
    /// <summary>
    /// Holds 64 messages; when the channel is full, a new write evicts the oldest unread message
    /// instead of waiting.
    /// </summary>
    private readonly Channel<ReportMessage> _messages = Channel.CreateBounded<ReportMessage>(new BoundedChannelOptions(64)
    {
        SingleReader = true,
        FullMode = BoundedChannelFullMode.DropOldest
    });
    private readonly CancellationTokenSource _lifetime = new();
    /// <summary>
    /// Continuations run asynchronously so waiters do not run inline inside the settings loop when
    /// it completes this.
    /// </summary>
    private readonly TaskCompletionSource _ready = new(TaskCreationOptions.RunContinuationsAsynchronously);
    private Task _settingsTask = Task.CompletedTask;
    private Task _helperStartup = Task.CompletedTask;
    /// <summary>
    /// _latestSettings is kept for resends after failures; _pending is the next snapshot the
    /// settings loop takes, and it is cleared when taken.
    /// </summary>
    private ReportDeliverySettings? _latestSettings, _pending;
    /// <summary>
    /// Cancelled to abandon the in-flight send when different settings arrive or on dispose.
    /// </summary>
    private CancellationTokenSource? _activeNotification;
    private ReportDeliverySettings? _activeSettings;
    private bool _sending;
    private readonly Task _publishing;
    private readonly Lock Sync = new();

    public ReportDeliveryClient(IReportDeliveryTransport transport, ICrashRecoveryLauncher launcher)
    {
        _transport  = transport;
        _launcher   = launcher;
        _publishing = Task.Run(PublishPendingAsync);
    }

    /// <summary>
    /// Cloned so the caller may change the message after publishing.
    /// </summary>
    public void Publish(ReportMessage message)
    {
        _messages.Writer.TryWrite(message.Clone());
    }

    /// <summary>
    /// Each message waits for _ready and any running settings send. A failed send is logged and the
    /// message dropped, and the latest settings are re-notified so the helper is attached again.
    /// </summary>
    private async Task PublishPendingAsync()
    {
        try
        {
            await foreach (var message in _messages.Reader.ReadAllAsync(_lifetime.Token))
            {
                try
                {
                    await _ready.Task.WaitAsync(_lifetime.Token).ConfigureAwait(false);
                    await _settingsTask.WaitAsync(_lifetime.Token).ConfigureAwait(false);
                    await _transport.PublishAsync(message, _lifetime.Token).ConfigureAwait(false);
                }
                catch (Exception ex) when(!_lifetime.IsCancellationRequested)
                {
                    // Diagnostic delivery failures must not block later handled errors or normal shutdown.
                    Trace.TraceWarning("Unable to send diagnostic message to crash recovery: {0}", ex);
                    lock (Sync)
                        if (_latestSettings is { } latestSettings)
                        {
                            Notify(latestSettings);
                        }
                }
            }
        }
        catch (Exception ex) when((ex is OperationCanceledException or RpcException) &&
                                  _lifetime.IsCancellationRequested)
        {
        }
    }

    public async ValueTask DisposeAsync()
    {
        Dispose();
        await Task.WhenAll(_publishing, _settingsTask).ConfigureAwait(false);
        _lifetime.Dispose();
    }

    /// <summary>
    /// Repeated calls do nothing. Dropping _pending and cancelling the active send lets the
    /// settings loop exit at its next check.
    /// </summary>
    public void Dispose()
    {
        lock (Sync)
        {
            if (_disposed) return;
            _disposed = true;
            _messages.Writer.TryComplete();
           _lifetime.Cancel();
           _pending = null;
           _activeNotification?.Cancel();
        }
    }

    /// <summary>
    /// Settings equal to the in-flight send do not cancel it, but stay pending and are sent again
    /// after it; a new loop starts only when none is running.
    /// </summary>
    public void Notify(ReportDeliverySettings settings)
    {
        lock (Sync)
        {
            if (_disposed) return;
            _latestSettings = settings.Clone();
           _pending = settings.Clone();
            if (_activeSettings?.Equals(settings) != true)
                _activeNotification?.Cancel();
            if (_sending) return;
           _sending = true;
          _settingsTask = Task.Run(SendPendingAsync);
        }
    }

    /// <summary>
    /// On failure, a superseded send moves straight to the newer snapshot. Otherwise the settings
    /// are requeued unless newer ones are already pending, only the first failure of a streak is
    /// logged, and the retry waits one second or until superseded.
    /// </summary>
    private async Task SendPendingAsync()
    {
        var failureLogged = false;
        while (true)
        {
            ReportDeliverySettings settings;
            CancellationTokenSource superseded;
            lock (Sync)
            {
                if (_pending is null)
                {
                    _sending = false;
                    break;
                }
                settings   = _pending;
                _pending   = null;
                superseded = new CancellationTokenSource();
                _activeNotification = superseded;
                _activeSettings     = settings;
            }
            try
            {
                if (!_helperStartup.IsCompleted)
                {
                    await _helperStartup.WaitAsync(superseded.Token).ConfigureAwait(false);
                }
                // A refused attachment becomes an Unavailable RpcException, so it follows the same
                // retry path as transport errors.
                if (_reportDirectory is { } directory &&
                    !await _launcher.AttachOrLaunchAsync(Path.Combine(AppContext.BaseDirectory,
                                                                      "ProPresenter Helper - Crash Recovery.exe"),
                                                         directory,
                                                         superseded.Token).ConfigureAwait(false))
                    throw new RpcException(new Status(StatusCode.Unavailable,
                                                      "The crash recovery helper refused attachment."));
                await _transport.UpdateSettingsAsync(settings, superseded.Token).ConfigureAwait(false);
                _ready.TrySetResult();
                // Resetting lets the next failure streak be logged again.
                failureLogged = false;
            }
            catch (Exception ex)
            {
                lock (Sync)
                    if (superseded.IsCancellationRequested)
                        continue;
                    else
                        _pending ??= settings;
                if (!failureLogged)
                {
                    Log.Warning("Unable to notify crash recovery of report delivery settings: {0}", ex);
                    failureLogged = true;
                }
                try
                {
                    await Task.Delay(TimeSpan.FromSeconds(1), superseded.Token).ConfigureAwait(false);
                }
                catch (OperationCanceledException) when (superseded.IsCancellationRequested)
                {
                }
            }
            finally
            {
                lock (Sync)
                {
                    _activeNotification = null;
                    _activeSettings     = null;
                    // Cleared and disposed under the lock so Notify and Dispose never cancel a
                    // disposed source.
                    superseded.Dispose();
                }
            }
        }
    }
}
