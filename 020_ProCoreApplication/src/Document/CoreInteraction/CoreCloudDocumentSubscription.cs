/*
 * Turns the core's serialized document notifications into Rx streams. NativeCallback receives
 * protobuf bytes, parses them and routes each one by notification case to one subject per kind.
 * Patch, device-local state, media inventory and required notifications use one-item
 * ReplaySubjects, so a late subscriber still gets the latest value. Added, available, removed,
 * relocated and index notifications use plain Subjects that only reach current subscribers. An
 * Unsubscribe notification completes _unsubscribeCompletion, which DisposeAsync waits on before
 * cleaning up and disposing every subject.
 */
using System.Reactive.Subjects;
using CoreApplication.Document;
using Pro.Common.Logging;
using Service = Pro.SerializationInterop.AlraDor.Service;
using static Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types;

namespace Pro.CoreApplication.Document.CoreInteraction;

public class CoreCloudDocumentSubscription
    : CoreDocumentServiceSubscriber,
        ICoreCloudDocumentSubscription,
        IAsyncDisposable
{
    /// <summary>
    /// Completes once the core sends Unsubscribe. DisposeAsync uses it both to avoid asking again
    /// and to wait for that notification.
    /// </summary>
    private readonly TaskCompletionSource _unsubscribeCompletion = new(
        TaskCreationOptions.RunContinuationsAsynchronously
    );

    /// <summary>
    /// A buffer size of 1 keeps only the newest value: after patches A then B, a new subscriber
    /// receives B and then any later patches.
    /// </summary>
    private readonly ReplaySubject<Patch> _patchSubject = new(bufferSize: 1);
    private readonly ReplaySubject<DeviceLocalState> _deviceLocalStateSubject =
        new(bufferSize: 1);
    private readonly ReplaySubject<MediaInventory> _mediaInventorySubject = new(bufferSize: 1);
    private readonly ReplaySubject<Required> _requiredSubject = new(bufferSize: 1);

    /// <summary>
    /// These streams carry the whole notification, not just its oneof payload, and keep no history,
    /// so a subscriber misses anything sent before it subscribed.
    /// </summary>
    private readonly Subject<Service.Document.Notification> _addedSubject = new();
    private readonly Subject<Service.Document.Notification> _availableSubject = new();
    private readonly Subject<Service.Document.Notification> _removedSubject = new();
    private readonly Subject<Service.Document.Notification> _relocatedSubject = new();
    private readonly Subject<Service.Document.Notification> _indexSubject = new();

    public IObservable<Patch> WhenPatchReceived => _patchSubject;
    public IObservable<DeviceLocalState> WhenDeviceLocalStateChanged => _deviceLocalStateSubject;
    public IObservable<MediaInventory> WhenMediaInventoryChanged => _mediaInventorySubject;
    public IObservable<Required> WhenDocumentRequired => _requiredSubject;
    public IObservable<Service.Document.Notification> WhenDocumentAdded => _addedSubject;
    public IObservable<Service.Document.Notification> WhenDocumentAvailable =>
        _availableSubject;
    public IObservable<Service.Document.Notification> WhenDocumentRemoved => _removedSubject;
    public IObservable<Service.Document.Notification> WhenDocumentRelocated => _relocatedSubject;
    public IObservable<Service.Document.Notification> WhenIndexReceived => _indexSubject;

    private readonly ILogger _logger;

    public CoreCloudDocumentSubscription(nint cloudDocumentService, ILogger logger)
        : base(cloudDocumentService)
    {
        _logger = logger;
    }

    /// <summary>
    /// Errors from the native side are logged, not thrown, and nothing is pushed to any stream.
    /// </summary>
    public override void NativeErrorCallback()
    {
        _logger.Error(new DocumentApplicationException());
    }

    /// <summary>
    /// A callback carrying a pointer is treated as an error here; the pointer only goes into the
    /// logged exception.
    /// </summary>
    public override void NativeCallback(nint instancePointer)
    {
        _logger.Error(new DocumentApplicationException(instancePointer));
    }

    public override void NativeCallback(byte[] protoData)
    {
        // Subject.OnNext runs observers synchronously, so both parse failures and exceptions
        // thrown by observers are caught below and logged rather than escaping this callback.
        try
        {
            var notification = Service.Document.Notification.Parser.ParseFrom(protoData);

            switch (notification.NotificationCase)
            {
                case Service.Document.Notification.NotificationOneofCase.Unsubscribe:
                    // TrySetResult ignores a repeated Unsubscribe instead of throwing.
                    _unsubscribeCompletion.TrySetResult();
                    break;
                case Service.Document.Notification.NotificationOneofCase.Patch:
                    _patchSubject.OnNext(notification.Patch);
                    break;
                case Service.Document.Notification.NotificationOneofCase.DeviceLocalState:
                    _deviceLocalStateSubject.OnNext(notification.DeviceLocalState);
                    break;
                case Service.Document.Notification.NotificationOneofCase.MediaInventory:
                    _mediaInventorySubject.OnNext(notification.MediaInventory);
                    break;
                case Service.Document.Notification.NotificationOneofCase.Required:
                    _requiredSubject.OnNext(notification.Required);
                    break;
                case Service.Document.Notification.NotificationOneofCase.Added:
                    _addedSubject.OnNext(notification);
                    break;
                case Service.Document.Notification.NotificationOneofCase.Available:
                    _availableSubject.OnNext(notification);
                    break;
                case Service.Document.Notification.NotificationOneofCase.Removed:
                    _removedSubject.OnNext(notification);
                    break;
                case Service.Document.Notification.NotificationOneofCase.Relocated:
                    _relocatedSubject.OnNext(notification);
                    break;
                case Service.Document.Notification.NotificationOneofCase.Index:
                    _indexSubject.OnNext(notification);
                    break;
                // An empty notification is dropped without logging.
                case Service.Document.Notification.NotificationOneofCase.None:
                    break;
                // A notification case not handled above is logged and dropped.
                default:
                    _logger.Error(
                        $"Unexpected Notification Case for {nameof(CoreCloudDocumentSubscription)}"
                    );
                    break;
            }
        }
        catch (Exception ex)
        {
            _logger.Error(ex);
        }
    }

    public async ValueTask DisposeAsync()
    {
        // The unsubscribe request is skipped when the core has already reported Unsubscribe.
        // Either way, the wait below follows.
        if (!_unsubscribeCompletion.Task.IsCompleted)
        {
            CoreUnsubscribe();
        }

        // Nothing else completes this task, so disposal does not finish until the Unsubscribe
        // notification arrives.
        await _unsubscribeCompletion.Task;

        // The base cleanup and the disposal of every subject run only after that wait.
        // Notifications routed to a disposed subject would throw ObjectDisposedException, which
        // the callback would then only log.
        Cleanup();
        _patchSubject.Dispose();
        _deviceLocalStateSubject.Dispose();
        _mediaInventorySubject.Dispose();
        _requiredSubject.Dispose();
        _addedSubject.Dispose();
        _availableSubject.Dispose();
        _removedSubject.Dispose();
        _relocatedSubject.Dispose();
        _indexSubject.Dispose();
    }
}
