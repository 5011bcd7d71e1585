/*
 * Bridges the media service of a native core instance to managed code. CoreMediaServiceV2 sends
 * serialized request envelopes to the instance and returns a task that completes when the reply
 * callback arrives. It also creates subscriptions and registers them with a shared disposer. Each
 * CoreMediaSubscriptionV2 receives protobuf notifications through native callbacks, decodes them,
 * clears container ids and strips path prefixes, then republishes them on Rx subjects sorted by
 * kind. Disposal unsubscribes from the core and waits for the closing notification before it
 * releases the subjects.
 */
using CoreApplication.Media;
using Google.Protobuf;
using Pro.CoreApplication.CoreInteraction;
using Pro.CoreApplication.Media.CoreInteraction;
using Pro.Common.FileSystem;
using Pro.Common.Logging;
using Pro.SerializationInterop.AlraDor.MediaManagement.v2;
using Pro.SerializationInterop.AlraDor.MediaService.v2;
using System.Reactive.Subjects;

namespace Pro.CoreApplication.Media.V2.CoreInteraction;

public class CoreMediaServiceV2(IntPtr instancePointer, ISubscriptionDisposer subscriptionDisposer) : global::CoreApplication.Media.CoreMediaServiceV2, ICoreMediaServiceV2
{
    private readonly IntPtr _coreInstance = instancePointer;
    private readonly ISubscriptionDisposer _subscriptionDisposer = subscriptionDisposer;

    public Task<ResponseEnvelope> ExecuteAsync(RequestEnvelope request)
    {
        // Continuations run asynchronously, so code awaiting the reply does not run inline on the
        // thread that completes the task, which is the native callback thread. The receiver is
        // given ResponseEnvelope's parser to turn the reply bytes into the result.
        var completion = new TaskCompletionSource<ResponseEnvelope>(TaskCreationOptions.RunContinuationsAsynchronously);
        var callbackReceiver = new CallbackReceiver<ResponseEnvelope>(completion, ResponseEnvelope.Parser.ParseFrom);

        SendRequest(_coreInstance, request.ToByteArray(), callbackReceiver);

        return completion.Task;
    }

    /// <summary>
    /// Each call creates a separate subscription on the same core instance and registers it with
    /// the shared disposer before returning it.
    /// </summary>
    public ICoreMediaSubscriptionV2 Subscribe(ILogger logger)
    {
        var subscription = new CoreMediaSubscriptionV2(_coreInstance, logger);
        _subscriptionDisposer.RegisterSubscription(subscription);
        return subscription;
    }
}

public class CoreMediaSubscriptionV2 : CoreMediaServiceSubscriberV2, ICoreMediaSubscriptionV2, IAsyncDisposable
{
    private readonly ILogger _logger;
    /// <summary>
    /// Completed only when a Closed notification arrives, and DisposeAsync waits on it.
    /// </summary>
    private readonly TaskCompletionSource _completion = new(TaskCreationOptions.RunContinuationsAsynchronously);
    private readonly Subject<MediaStateUpdateV2> _mediaStateSubject = new();
    private readonly Subject<ImportMediaV2> _importMediaSubject = new();
    private readonly Subject<SmartPlaylistMembershipSnapshot> _smartPlaylistMembershipSubject = new();
    private readonly Subject<ConnectionStatus> _connectionStatusSubject = new();
    /// <summary>
    /// A BehaviorSubject replays its latest value to new subscribers, so observers of
    /// WhenMediaManagementStatusUpdated at once receive this idle status: nothing in progress, no
    /// completion time and zero counts.
    /// </summary>
    private readonly BehaviorSubject<MediaManagementStatus> _mediaManagementStatusSubject =
        new(new MediaManagementStatus(
            IsAutomaticDiscoveryInProgress: false,
            IsUnmanagedMediaImportInProgress: false,
            LastUnmanagedMediaImportCompletedAt: null,
            ImportedUnmanagedFileCount: 0,
            DetectedUnmanagedFileCount: 0));
    private readonly Subject<UnmanagedMediaImportProgress> _unmanagedMediaImportProgressSubject = new();

    public CoreMediaSubscriptionV2(IntPtr _coreMediaService, ILogger logger) : base(_coreMediaService)
    {
        _logger = logger;
    }

    public IObservable<MediaStateUpdateV2> WhenMediaStateChanged => _mediaStateSubject;

    public IObservable<ImportMediaV2> WhenMediaImported => _importMediaSubject;

    public IObservable<SmartPlaylistMembershipSnapshot> WhenSmartPlaylistMembershipChanged => _smartPlaylistMembershipSubject;

    public IObservable<ConnectionStatus> WhenConnectionStatusChanged => _connectionStatusSubject;
    public IObservable<MediaManagementStatus> WhenMediaManagementStatusUpdated => _mediaManagementStatusSubject;
    public IObservable<UnmanagedMediaImportProgress> WhenUnmanagedMediaImportProgressChanged => _unmanagedMediaImportProgressSubject;

    public async ValueTask DisposeAsync()
    {
        // The order matters. The core is asked to unsubscribe, and disposal then waits until a
        // Closed notification completes _completion. Only then are the base resources cleaned up
        // and the subjects disposed, so notifications that arrive before Closed still reach live
        // subjects. The await does not finish until Closed arrives.
        CoreUnsubscribe();

        await _completion.Task;

        base.Cleanup();

        _mediaStateSubject.Dispose();
        _importMediaSubject.Dispose();
        _smartPlaylistMembershipSubject.Dispose();
        _connectionStatusSubject.Dispose();
        _mediaManagementStatusSubject.Dispose();
        _unmanagedMediaImportProgressSubject.Dispose();
    }

    public override void NativeCallback(IntPtr instancePointer)
    {
        // A callback that carries a pointer is logged as a MediaApplicationException built from
        // that pointer, and nothing is published.
        _logger.Error(new MediaApplicationException(instancePointer));
    }

    public override void NativeCallback(byte[] protoData)
    {
        // Any exception from parsing or handling is logged here and not passed back to the native
        // caller, for example malformed bytes or an asset uuid that Guid.Parse rejects.
        // Notification kinds not listed in the switch are ignored.
        try
        {
            var notification = Notification.Parser.ParseFrom(protoData);

            switch (notification.NotificationCase)
            {
                case Notification.NotificationOneofCase.MediaReference:
                    // A delta is published only with a parsable session uuid and a nonzero
                    // revision. For example, revision 0 with a valid uuid is logged and dropped.
                    if (!Guid.TryParse(notification.MediaStateSessionUuid, out var sessionUuid) ||
                        notification.MediaStateRevision == 0)
                    {
                        _logger.Error("Received media reference delta without a valid media-state watermark");
                        break;
                    }

                    NormalizeReferencePath(notification.MediaReference);
                    _mediaStateSubject.OnNext(new MediaStateUpdateV2.Delta(
                        sessionUuid,
                        notification.MediaStateRevision,
                        notification.MediaReference));
                    break;
                case Notification.NotificationOneofCase.MediaStateSnapshot:
                    // Every reference in the snapshot is normalized in place before the snapshot
                    // is published, the same treatment a delta's reference receives.
                    foreach (var reference in notification.MediaStateSnapshot.MediaReferences)
                    {
                        NormalizeReferencePath(reference);
                    }
                    _mediaStateSubject.OnNext(new MediaStateUpdateV2.Snapshot(notification.MediaStateSnapshot));
                    break;
                case Notification.NotificationOneofCase.AssetImported:
                    var assetImported = notification.AssetImported;
                    var successResult = assetImported.Success;
                    if(successResult is not null)
                    {
                        successResult.Url = PathExtensions.RemoveExtendedPathPrefix(successResult.Url);
                    }
                    // The URL defaults to an empty string when there is no success result. The
                    // error is passed only when the state is Error, and is null otherwise.
                    _importMediaSubject.OnNext(new(Guid.Parse(assetImported.Id.Uuid), assetImported.Success?.Url ?? "", assetImported.StateCase is not AssetImported.StateOneofCase.Error ? null : assetImported.Error));
                    break;
                case Notification.NotificationOneofCase.SmartPlaylistMembership:
                    // TryCreate rejects an unparsable or empty playlist uuid and an Unknown state,
                    // and such notifications are only logged as warnings.
                    if (SmartPlaylistMembershipSnapshot.TryCreate(
                        notification.SmartPlaylistMembership,
                        notification.Workspace,
                        out var membershipSnapshot) &&
                        membershipSnapshot is not null)
                    {
                        _smartPlaylistMembershipSubject.OnNext(membershipSnapshot);
                    }
                    else
                    {
                        _logger.Warning("Received malformed smart playlist membership notification");
                    }
                    break;
                case Notification.NotificationOneofCase.UnmanagedMediaImportProgress:
                    var progress = notification.UnmanagedMediaImportProgress;
                    _unmanagedMediaImportProgressSubject.OnNext(new UnmanagedMediaImportProgress(
                        progress.CompletedFiles,
                        progress.TotalFiles,
                        progress.CompletedBytes,
                        progress.TotalBytes));
                    break;
                case Notification.NotificationOneofCase.Connected:
                    _connectionStatusSubject.OnNext(ConnectionStatus.Connected);
                    break;
                case Notification.NotificationOneofCase.Disconnected:
                    _connectionStatusSubject.OnNext(ConnectionStatus.Disconected);
                    break;
                case Notification.NotificationOneofCase.Closed:
                    // Completing _completion releases a pending DisposeAsync.
                    _completion.SetResult();
                    break;
                case Notification.NotificationOneofCase.Unresponsive:
                    _connectionStatusSubject.OnNext(ConnectionStatus.Unresponsive);
                    break;
            }
        }
        catch (Exception exception)
        {
            _logger.Error(exception);
        }
    }

    public override void NativeErrorCallback()
    {
        _logger.Error(new MediaApplicationException());
    }

    /// <summary>
    /// Mutates the protobuf message in place: the container id becomes an empty string, and the
    /// media URL, when present, has its extended path prefix removed.
    /// </summary>
    private static void NormalizeReferencePath(MediaReference reference)
    {
        reference.Id.ContainerId = string.Empty;
        if (reference.Success?.MediaInfo is { } mediaInfo)
        {
            mediaInfo.Url = PathExtensions.RemoveExtendedPathPrefix(mediaInfo.Url);
        }
    }
}
