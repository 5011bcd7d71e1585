/*
 * Receives ProDisplay notifications as protobuf bytes from a native service subscriber and exposes
 * export progress as an observable, while logging native error and reference callbacks. An
 * Unsubscribed notification completes a task that DisposeAsync awaits. Disposal runs once: it
 * requests unsubscription unless that notification has already arrived, waits for it, then calls
 * Cleanup and disposes the progress subject.
 */
using System.Reactive.Subjects;
using CoreApplication.ProDisplay;
using Pro.Common.Logging;
using Pro.SerializationInterop.AlraDor.Service.ProDisplay;

namespace Pro.CoreApplication.ProDisplay.CoreInteraction;

public class CoreProDisplaySubscription : CoreProDisplayServiceSubscriber, ICoreProDisplaySubscription, IAsyncDisposable
{
    public IObservable<global::Pro.SerializationInterop.AlraDor.Service.ProDisplay.Notification.Types.ExportProgress> WhenExportProgressChanged =>
        _exportProgressChangedSubject;
    
    private readonly ILogger _logger;
    /// <summary>
    /// Continuations run asynchronously, so DisposeAsync does not resume inside the callback thread
    /// that completes this task.
    /// </summary>
    private readonly TaskCompletionSource _unsubscribeCompletion = new(TaskCreationOptions.RunContinuationsAsynchronously);
    /// <summary>
    /// Buffer size 1 replays only the most recent progress value to each new subscriber.
    /// </summary>
    private readonly ReplaySubject<Notification.Types.ExportProgress> _exportProgressChangedSubject = new(bufferSize: 1);
    private int _disposed;
    
    public CoreProDisplaySubscription(nint proDisplayService, ILogger logger) : base(proDisplayService)
    {
        _logger = logger;
    }

    /// <summary>
    /// Publishes an empty progress message, which replaces the value replayed to later subscribers.
    /// </summary>
    public void ResetExportProgress()
    {
        _exportProgressChangedSubject.OnNext(new Notification.Types.ExportProgress());
    }
    
    public override void NativeErrorCallback()
    {
        _logger.Error(new ProDisplayApplicationException());
    }

    public override void NativeCallback(nint instancePointer)
    {
        _logger.Error(new ProDisplayApplicationException(instancePointer));
    }

    /// <summary>
    /// Parse and dispatch errors are logged, not rethrown, so a bad message does not escape the
    /// callback.
    /// </summary>
    public override void NativeCallback(byte[] protoData)
    {
        try
        {
            var notification = Notification.Parser.ParseFrom(protoData);
            
            switch (notification.NotificationCase)
            {
                case Notification.NotificationOneofCase.Unsubscribed:
                    _unsubscribeCompletion.TrySetResult();
                    break;
                case Notification.NotificationOneofCase.ExportProgress:
                    _exportProgressChangedSubject.OnNext(notification.ExportProgress);
                    break;
                case Notification.NotificationOneofCase.None:
                    break;
                default:
                    _logger.Error("Unexpected Notification Case for CoreProDisplaySubscription");
                    break;
            }
        }
        catch (Exception e)
        {
            _logger.Error(e);
        }
    }

    public async ValueTask DisposeAsync()
    {
        // Exchange lets only the first call proceed; any later call returns at once.
        if (Interlocked.Exchange(ref _disposed, 1) != 0)
        {
            return;
        }
        
        // Skip the request if Unsubscribed has already arrived.
        if (!_unsubscribeCompletion.Task.IsCompleted)
        {
            CoreUnsubscribe();
        }

        // Await the unsubscribe only once
        await _unsubscribeCompletion.Task;

        // Cleanup and disposal of the subject run only after Unsubscribed has been received.
        Cleanup();

        _exportProgressChangedSubject.Dispose();
    }
}
