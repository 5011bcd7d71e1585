/*
 * Connects the application to Core's cloud workspace service and translates between its protobuf
 * messages and the application's workspace models. The constructor starts StartupAsync without
 * awaiting it. That task fetches the Core service, subscribes to its notification streams,
 * converts each message, and republishes it through subjects, most of which replay their latest
 * value so late subscribers still see current state. Each method that calls Core first awaits
 * GetServiceAsync, builds a request, awaits Core, and turns the result oneof into a return value
 * or, through ToWorkspaceException, a typed exception. Methods that open or switch workspaces run
 * inside a WorkspaceOpenTransition, which pairs a document-service transition with the
 * _usesCoreSnapshotPersistence flag that many import, export and media operations require before
 * they call Core.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Pro.Common.FileSystem;
using Pro.Common.Logging;
using Pro.Common.Utility;
using Pro.CoreApplication.CoreInteraction;
using Pro.CoreApplication.Document;
using Pro.CoreApplication.Media;
using Pro.CoreApplication.Media.V2;
using Pro.CoreApplication.Workspace.CoreInteraction;
using Pro.SerializationInterop.AlraDor.Service.Document;
using Pro.CoreApplication.Workspace;
using Pro.SerializationInterop.AlraDor.MediaManagement.v2;
using Pro.SerializationInterop.AlraDor.Service.Workspace.Call;
using CloudWorkspaceRemoteWorkspace = global::Pro.SerializationInterop.AlraDor.Service.Workspace.RemoteWorkspace;
using WorkspaceCollaborators = global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Collaborators;
using WorkspaceState = global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Workspaces;
using SyncingState = global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing;
using CatalogState = global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Catalog;
using WorkspaceConversionError = global::Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error.Types.ConversionFailed;

namespace Pro.CoreApplication.Workspace;

public partial class CloudWorkspaceService : ICloudWorkspaceService, IAsyncDisposable
{
    /// <summary>
    /// Collects the subjects and every notification subscription made in StartupAsync. DisposeAsync
    /// disposes them together once startup has finished.
    /// </summary>
    private readonly CompositeDisposable _disposables = [];
    /// <summary>
    /// Capacity 1 means a new subscriber immediately receives the most recent list of online
    /// collaborator names, if one has arrived, and then every later change.
    /// </summary>
    private readonly ReplaySubject<IReadOnlyList<string>> _collaboratorsSubject = new(1);
    private readonly ReplaySubject<IAvailableWorkspaces> _workspacesSubject = new(1);
    private readonly ReplaySubject<ISyncStatus> _syncingSubject = new(1);
    /// <summary>
    /// Fed through DistinctUntilChanged in StartupAsync, so it emits only when the upgrade-hold
    /// value derived from a syncing notification differs from the previous one, not on every
    /// syncing message.
    /// </summary>
    private readonly ReplaySubject<UpgradeRequiredSync> _upgradeHoldSubject = new(1);
    private readonly ReplaySubject<LegacyWorkspaceImportProgress> _importProgressSubject = new(1);
    private readonly ReplaySubject<CloudTransferProgress> _transferProgressSubject = new(1);
    private readonly ReplaySubject<WorkspaceRegistrySnapshot> _registrySubject = new(1);
    private readonly ReplaySubject<IReadOnlyList<WorkspaceCatalogEntry>> _catalogSubject = new(1);
    /// <summary>
    /// Unlike the other streams, this is a plain Subject with no replay. Download progress reaches
    /// only subscribers attached when the event is emitted; a subscriber added mid-download sees
    /// nothing until the next progress message.
    /// </summary>
    private readonly Subject<CloudWorkspaceDownloadProgress> _downloadProgressSubject = new();
    /// <summary>
    /// Replays the last forced conversion, so a view that subscribes after Core converted the
    /// active workspace still learns of it. Duplicate notifications are filtered before they reach
    /// this subject.
    /// </summary>
    private readonly ReplaySubject<ForcedLocalConversion> _forcedLocalConversionSubject = new(1);
    /// <summary>
    /// EventUuid values already forwarded as forced conversions. HashSet.Add returning false is
    /// what drops a repeated notification for the same event.
    /// </summary>
    private readonly HashSet<string> _reportedConversionEventIds = [];
    /// <summary>
    /// Incremented with Interlocked for each registry notification before conversion, so the first
    /// snapshot carries 1. Numbers increase but can skip when a conversion throws after the
    /// increment.
    /// </summary>
    private long _registrySequence;
    /// <summary>
    /// Created in the constructor and awaited by every call to Core. A null result means Core could
    /// not supply the service; GetServiceAsync then throws for each caller.
    /// </summary>
    private readonly Task<ICoreCloudWorkspaceService?> _startupTask;
    private readonly IMediaServiceV2 _mediaService;
    private readonly IDocumentService _documentService;
    /// <summary>
    /// True while Core owns persistence of the active workspace's snapshots. A
    /// WorkspaceOpenTransition clears it while an open is in flight and sets it on commit;
    /// AdoptCoreLaunchWorkspace sets it directly. Many operations refuse to run while it is false.
    /// It is volatile because the flag is read and written across awaits on different threads.
    /// </summary>
    private volatile bool _usesCoreSnapshotPersistence;

    public IObservable<IReadOnlyList<string>> WhenCollaboratorsChanged => _collaboratorsSubject;
    public IObservable<IAvailableWorkspaces> WhenWorkspacesChanged => _workspacesSubject;
    public IObservable<ISyncStatus> WhenSyncingChanged => _syncingSubject;
    public IObservable<UpgradeRequiredSync> WhenUpgradeHoldChanged => _upgradeHoldSubject;
    public IObservable<LegacyWorkspaceImportProgress> WhenImportProgressChanged => _importProgressSubject;
    public IObservable<WorkspaceRegistrySnapshot> WhenRegistryChanged => _registrySubject;
    /// <summary>
    /// Null until the first registry notification converts successfully. It is assigned before the
    /// subject emits, so a subscriber reading it inside its callback sees the same snapshot it was
    /// handed.
    /// </summary>
    public WorkspaceRegistrySnapshot? LatestRegistry { get; private set; }
    public IObservable<IReadOnlyList<WorkspaceCatalogEntry>> WhenCatalogChanged => _catalogSubject;
    /// <summary>
    /// Same ordering as LatestRegistry: the catalog list is stored before it is published, and it
    /// stays null until the first catalog notification converts.
    /// </summary>
    public IReadOnlyList<WorkspaceCatalogEntry>? LatestCatalog { get; private set; }
    public IObservable<CloudTransferProgress> WhenTransferProgressChanged => _transferProgressSubject;
    public IObservable<CloudWorkspaceDownloadProgress> WhenDownloadProgressChanged => _downloadProgressSubject;
    public IObservable<ForcedLocalConversion> WhenForcedLocalConversion => _forcedLocalConversionSubject;
    /// <summary>
    /// Kept current by a subscription the constructor makes on _workspacesSubject. It is an empty
    /// list until the first workspaces value arrives.
    /// </summary>
    private IReadOnlyList<RemoteWorkspace> _remoteWorkspaces = [];
    public IReadOnlyList<RemoteWorkspace> RemoteWorkspaces => _remoteWorkspaces;
    public bool UsesCoreSnapshotPersistence => _usesCoreSnapshotPersistence;
    /// <summary>
    /// Migration shortfalls reported by Core when switching to a workspace, keyed by local id, and
    /// held until the caller takes them. Every access goes through _legacyMigrationShortfallsGate.
    /// </summary>
    private readonly Dictionary<Guid, LegacyMigrationShortfall> _legacyMigrationShortfalls = [];
    private readonly Lock _legacyMigrationShortfallsGate = new();

    /// <summary>
    /// Registers the subjects for disposal and mirrors the workspaces stream into
    /// _remoteWorkspaces, then starts StartupAsync. The constructor returns before Core is reached;
    /// callers wait on the connection only when they first call a command.
    /// </summary>
    public CloudWorkspaceService(ICoreApplication coreApplication, ILogger logger, IMediaServiceV2 mediaService, IDocumentService documentService)
    {
        _collaboratorsSubject.DisposeWith(_disposables);
        _workspacesSubject.DisposeWith(_disposables);
        _syncingSubject.DisposeWith(_disposables);
        _upgradeHoldSubject.DisposeWith(_disposables);
        _importProgressSubject.DisposeWith(_disposables);
        _transferProgressSubject.DisposeWith(_disposables);
        _registrySubject.DisposeWith(_disposables);
        _downloadProgressSubject.DisposeWith(_disposables);
        _forcedLocalConversionSubject.DisposeWith(_disposables);
        // Subscribes to the service's own subject so RemoteWorkspaces can answer synchronously
        // with the workspaces from the latest published value.
        _workspacesSubject.Subscribe(w => _remoteWorkspaces = w.Workspaces).DisposeWith(_disposables);
        // Not awaited here. Any exception from startup surfaces later, when GetServiceAsync or
        // DisposeAsync awaits the stored task.
        _startupTask = StartupAsync(coreApplication, logger);
        _mediaService = mediaService;
        _documentService = documentService;
    }

    /// <summary>
    /// Returns null without subscribing when Core reports failure, so in that case none of the
    /// notification-fed subjects ever emit. On success it wires each Core notification stream to
    /// its subject and returns the service instance that GetServiceAsync hands out.
    /// </summary>
    private async Task<ICoreCloudWorkspaceService?> StartupAsync(ICoreApplication coreApplication, ILogger logger)
    {
        ServiceResult<ICoreCloudWorkspaceService> result = await coreApplication.GetCoreCloudWorkspaceServiceAsync().ConfigureAwait(false);
        if (!result.IsSuccess)
        {
            return null;
        }

        logger.Info("Subscribing to Cloud Workspace Service notifications");
        var subscription = result.Instance!.Subscribe(logger);
        // Only the Online part of each collaborators message is forwarded. Because the subject
        // itself is the observer, an error or completion of Core's stream also passes through and
        // ends the subject.
        subscription.WhenCollaboratorsChanged.Select(p => p.Online).Subscribe(_collaboratorsSubject).DisposeWith(_disposables);
        // Loading states are filtered out, so subscribers only see error, initialized or
        // unauthenticated states. An unsupported state throws inside the try, is logged, and that
        // one update is dropped while the subscription keeps running.
        subscription.WhenWorkspacesChanged.Where(w => w.StateCase != WorkspaceState.StateOneofCase.Loading).Subscribe(workspaces =>
        {
            // The try/catch keeps a conversion failure from escaping into the notification
            // pipeline. The bad message is logged and skipped, and later messages are still
            // handled.
            try
            {
                _workspacesSubject.OnNext(workspaces.StateCase switch
                {
                    WorkspaceState.StateOneofCase.Error => AvailableWorkspacesError.FromProto(workspaces.Error),
                    WorkspaceState.StateOneofCase.Initialized => AvailableWorkspaces.FromProto(workspaces.Initialized),
                    WorkspaceState.StateOneofCase.Unauthenticated => AvailableWorkspacesUnauthenticated.FromProto(workspaces.Unauthenticated),
                    _ => throw new InvalidOperationException($"Received workspace case: {workspaces.StateCase} which is not currently supported"),
                });                
            }
            catch(Exception ex)
            {
                logger.Error(ex);
            }
        }).DisposeWith(_disposables);
        // One syncing stream fans out into three subjects: status, upgrade hold and transfer
        // progress. Each Select makes its own subscription to WhenSyncingChanged, so each message
        // is converted three times, once per projection.
        subscription.WhenSyncingChanged.Select(proto => ISyncStatusExtensions.ToSyncStatus(proto)).Subscribe(_syncingSubject).DisposeWith(_disposables);
        subscription.WhenSyncingChanged.Select(proto => ISyncStatusExtensions.ToUpgradeHold(proto)).DistinctUntilChanged().Subscribe(_upgradeHoldSubject).DisposeWith(_disposables);
        subscription.WhenSyncingChanged.Select(proto => ISyncStatusExtensions.ToTransferProgress(proto)).Subscribe(_transferProgressSubject).DisposeWith(_disposables);

        // Import progress with an unparseable workspace id makes ToImportProgress throw. The
        // handler logs that message and drops it rather than publishing a partial value.
        subscription.WhenImportProgressChanged.Subscribe(progress =>
        {
            try
            {
                _importProgressSubject.OnNext(ToImportProgress(progress));
            }
            catch (Exception exception)
            {
                logger.Error(exception);
            }
        }).DisposeWith(_disposables);
        subscription.WhenRegistryChanged.Subscribe(registry =>
        {
            try
            {
                // The sequence number is taken before ToRegistrySnapshot runs. If the conversion
                // throws, that number is used up and never published, so consumers should expect
                // increasing but not always consecutive sequences.
                WorkspaceRegistrySnapshot snapshot = ToRegistrySnapshot(registry, logger, Interlocked.Increment(ref _registrySequence));
                LatestRegistry = snapshot;
                _registrySubject.OnNext(snapshot);
            }
            catch (Exception exception)
            {
                logger.Error(exception);
            }
        }).DisposeWith(_disposables);
        subscription.WhenCatalogChanged.Subscribe(catalog =>
        {
            try
            {
                // Catalog entries with bad ids are dropped inside ToCatalog, so the published list
                // can be shorter than Core's catalog. Whatever remains is stored in LatestCatalog
                // before it is published.
                List<WorkspaceCatalogEntry> converted = ToCatalog(catalog, logger);
                LatestCatalog = converted;
                _catalogSubject.OnNext(converted);
            }
            catch (Exception exception)
            {
                logger.Error(exception);
            }
        }).DisposeWith(_disposables);
        subscription.WhenOpenRemoteProgressChanged.Subscribe(progress =>
        {
            try
            {
                // Progress is pushed to a non-replaying subject. Callers correlate it with their
                // own download through the operation id that OpenRemoteAsync sends.
                _downloadProgressSubject.OnNext(ToDownloadProgress(progress));
            }
            catch (Exception exception)
            {
                logger.Error(exception);
            }
        }).DisposeWith(_disposables);
        subscription.WhenForcedLocalConversion.Subscribe(conversion =>
        {
            // A notification without an event id, or with one already seen, is ignored. For
            // example, two notifications carrying the same EventUuid produce a single
            // ForcedLocalConversion.
            if (string.IsNullOrEmpty(conversion.EventUuid) || !_reportedConversionEventIds.Add(conversion.EventUuid))
            {
                return;
            }
            logger.Info("The active workspace was converted to local by Core");
            // The workspace name is passed through unchanged, and the reason is mapped with
            // ToForcedLocalConversionReason, which never throws.
            _forcedLocalConversionSubject.OnNext(new ForcedLocalConversion(
                conversion.WorkspaceName,
                ToForcedLocalConversionReason(conversion.Reason)));
        }).DisposeWith(_disposables);
        // The instance returned here becomes the result of _startupTask, which every later command
        // reaches through GetServiceAsync.
        return result.Instance;
    }

    /// <summary>
    /// Maps Core's conversion reason onto the application enum. Any value not listed, including
    /// reasons Core may add later, becomes Unspecified instead of failing the notification.
    /// </summary>
    private static ForcedLocalConversionReason ToForcedLocalConversionReason(
        SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ForcedLocalConversion.Types.Reason reason)
    {
        return reason switch
        {
            SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ForcedLocalConversion.Types.Reason.UnbasedPlaylistCutover =>
                ForcedLocalConversionReason.UnbasedPlaylistCutover,
            SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ForcedLocalConversion.Types.Reason.LocallyRebuiltPlaylist =>
                ForcedLocalConversionReason.LocallyRebuiltPlaylist,
            SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ForcedLocalConversion.Types.Reason.LocallyRebuiltIntrinsic =>
                ForcedLocalConversionReason.LocallyRebuiltIntrinsic,
            SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ForcedLocalConversion.Types.Reason.MissingCloudLink =>
                ForcedLocalConversionReason.MissingCloudLink,
            _ => ForcedLocalConversionReason.Unspecified,
        };
    }

    /// <summary>
    /// Builds a registry snapshot entry by entry. An entry whose local id does not parse is
    /// skipped. A blank cloud id means the entry has no cloud link, but a non-blank cloud id that
    /// fails to parse drops the whole entry. Availability equal to "local", ignoring case, sets the
    /// entry's final flag to true.
    /// </summary>
    private static WorkspaceRegistrySnapshot ToRegistrySnapshot(
        SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Registry registry,
        ILogger logger,
        long sequence)
    {
        List<WorkspaceRegistryEntry> workspaces = [];
        foreach (var workspace in registry.Workspaces)
        {
            if (!Guid.TryParse(workspace.LocalUuid, out Guid localId))
            {
                logger.Error("Skipping registry workspace with invalid local UUID: {0}", workspace.LocalUuid);
                continue;
            }
            Guid? cloudId = null;
            if (!string.IsNullOrWhiteSpace(workspace.CloudUuid))
            {
                if (!Guid.TryParse(workspace.CloudUuid, out Guid parsedCloudId))
                {
                    logger.Error("Skipping registry workspace '{0}' with invalid cloud UUID: {1}", workspace.LocalUuid, workspace.CloudUuid);
                    continue;
                }
                cloudId = parsedCloudId;
            }
            // The root path is normalized with RemoveExtendedPathPrefix so registry paths match
            // the form that the open methods hand to the document service.
            workspaces.Add(new WorkspaceRegistryEntry(
                localId,
                PathExtensions.RemoveExtendedPathPrefix(workspace.RootPath),
                workspace.DisplayName,
                cloudId,
                workspace.SchemaVersion,
                string.Equals(workspace.Availability, "local", StringComparison.OrdinalIgnoreCase)));
        }
        // An unparseable active id is logged and treated as no active workspace. Unlike a bad
        // entry, it does not prevent the snapshot from being built.
        Guid? activeLocalId = null;
        if (!string.IsNullOrWhiteSpace(registry.ActiveLocalUuid))
        {
            if (!Guid.TryParse(registry.ActiveLocalUuid, out Guid parsedActiveId))
            {
                logger.Error("Ignoring invalid registry active UUID: {0}", registry.ActiveLocalUuid);
            }
            else
            {
                activeLocalId = parsedActiveId;
            }
        }
        // The caller-supplied sequence is stored with the entries, the active id and Core's
        // NeedsImport flag.
        return new WorkspaceRegistrySnapshot(workspaces, activeLocalId, registry.NeedsImport, sequence);
    }

    /// <summary>
    /// An absent id is no id; a present one must parse.
    /// </summary>
    private static bool TryParseOptionalUuid(bool present, string value, out Guid? id)
    {
        id = null;
        // Here "present" is the protobuf presence flag, for example HasLocalUuid. When it is
        // false, the value is ignored even if it holds text.
        if (!present)
        {
            return true;
        }

        if (!Guid.TryParse(value, out Guid parsed))
        {
            return false;
        }

        id = parsed;
        return true;
    }

    /// <summary>
    /// The attachment reference of an import-and-attach operation: a name-based (version 5 style)
    /// UUID from the SHA-1 of the operation id's RFC 4122 bytes, so a retry yields the same id.
    /// </summary>
    private static Guid CreateAttachmentReferenceId(Guid operationId)
    {
        // 20 bytes because SHA-1 produces a 20-byte digest. The first 16 bytes first hold the
        // operation id and are then overwritten by the hash.
        Span<byte> bytes = stackalloc byte[20];
        // Writes the 16 id bytes in big-endian (RFC 4122) order, so the hash input does not depend
        // on the platform's Guid memory layout.
        operationId.TryWriteBytes(bytes, bigEndian: true, out _);
        // Hashes the first 16 bytes and writes the 20-byte digest over the whole buffer, including
        // the id bytes it was computed from.
        System.Security.Cryptography.SHA1.HashData(bytes[..16], bytes);
        // Keeps the low nibble of byte 6 and sets the high nibble to 5, the version field. For
        // example, 0xA7 becomes 0x57.
        bytes[6] = (byte)((bytes[6] & 0x0F) | 0x50);
        // Keeps the low six bits of byte 8 and sets the top two to binary 10, the RFC 4122
        // variant. For example, 0xF3 becomes 0xB3.
        bytes[8] = (byte)((bytes[8] & 0x3F) | 0x80);
        // Only the first 16 digest bytes form the id, read big-endian to match how they were
        // written. The same operation id always yields the same reference id.
        return new Guid(bytes[..16], bigEndian: true);
    }

    /// <summary>
    /// Each catalog entry needs at least one id. A present id that fails to parse drops the entry,
    /// and so does an entry with neither id present. Size and Updated are kept only when Core marks
    /// them present; Updated is read as Unix milliseconds, so a value of 1500 means 1.5 seconds
    /// after the epoch.
    /// </summary>
    private static List<WorkspaceCatalogEntry> ToCatalog(CatalogState catalog, ILogger logger)
    {
        List<WorkspaceCatalogEntry> workspaces = [];
        foreach (var workspace in catalog.Workspaces)
        {
            if (!TryParseOptionalUuid(workspace.HasLocalUuid, workspace.LocalUuid, out Guid? localId) ||
                !TryParseOptionalUuid(workspace.HasCloudUuid, workspace.CloudUuid, out Guid? cloudId) ||
                (localId is null && cloudId is null))
            {
                logger.Error(
                    "Skipping catalog workspace '{0}' with local UUID '{1}' and cloud UUID '{2}'",
                    workspace.DisplayName,
                    workspace.LocalUuid,
                    workspace.CloudUuid);
                continue;
            }
            workspaces.Add(new WorkspaceCatalogEntry(
                localId,
                cloudId,
                workspace.DisplayName,
                workspace.SchemaVersion,
                workspace.HasSize ? workspace.Size : null,
                workspace.HasUpdated ? DateTimeOffset.FromUnixTimeMilliseconds((long)workspace.Updated) : null));
        }
        return workspaces;
    }

    /// <summary>
    /// Throws on an unparseable workspace id; the notification handler catches and logs that.
    /// Unknown phases become Unspecified, and the unit and byte counters are passed through
    /// unchanged.
    /// </summary>
    private static LegacyWorkspaceImportProgress ToImportProgress(
        SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ImportProgress progress)
    {
        if (!Guid.TryParse(progress.LocalUuid, out Guid localId))
        {
            throw new WorkspaceApplicationException("Invalid import workspace UUID: " + progress.LocalUuid);
        }
        var phase = progress.Phase switch
        {
            SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ImportProgress.Types.Phase.Inventory => LegacyWorkspaceImportPhase.Inventory,
            SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ImportProgress.Types.Phase.Documents => LegacyWorkspaceImportPhase.Documents,
            SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ImportProgress.Types.Phase.Media => LegacyWorkspaceImportPhase.Media,
            SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ImportProgress.Types.Phase.Validation => LegacyWorkspaceImportPhase.Validation,
            SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ImportProgress.Types.Phase.Publication => LegacyWorkspaceImportPhase.Publication,
            SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ImportProgress.Types.Phase.Activation => LegacyWorkspaceImportPhase.Activation,
            SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ImportProgress.Types.Phase.DerivedIndexHydration => LegacyWorkspaceImportPhase.DerivedIndexHydration,
            SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ImportProgress.Types.Phase.Complete => LegacyWorkspaceImportPhase.Complete,
            SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ImportProgress.Types.Phase.Failed => LegacyWorkspaceImportPhase.Failed,
            _ => LegacyWorkspaceImportPhase.Unspecified,
        };
        return new LegacyWorkspaceImportProgress(
            localId,
            phase,
            progress.CompletedUnits,
            progress.TotalUnits,
            progress.CompletedBytes,
            progress.TotalBytes);
    }

    /// <summary>
    /// Both the operation id and the cloud id must parse, otherwise this throws and the progress
    /// message is dropped. Unlisted phases map to Unspecified.
    /// </summary>
    private static CloudWorkspaceDownloadProgress ToDownloadProgress(
        SerializationInterop.AlraDor.Service.Workspace.Notification.Types.OpenRemoteProgress progress)
    {
        if (!Guid.TryParse(progress.OperationUuid, out Guid operationId))
        {
            throw new WorkspaceApplicationException("Invalid download operation UUID: " + progress.OperationUuid);
        }
        if (!Guid.TryParse(progress.CloudUuid, out Guid cloudId))
        {
            throw new WorkspaceApplicationException("Invalid download workspace UUID: " + progress.CloudUuid);
        }
        var phase = progress.Phase switch
        {
            SerializationInterop.AlraDor.Service.Workspace.Notification.Types.OpenRemoteProgress.Types.Phase.Downloading => CloudWorkspaceDownloadPhase.Downloading,
            SerializationInterop.AlraDor.Service.Workspace.Notification.Types.OpenRemoteProgress.Types.Phase.Committing => CloudWorkspaceDownloadPhase.Committing,
            SerializationInterop.AlraDor.Service.Workspace.Notification.Types.OpenRemoteProgress.Types.Phase.Preparing => CloudWorkspaceDownloadPhase.Preparing,
            SerializationInterop.AlraDor.Service.Workspace.Notification.Types.OpenRemoteProgress.Types.Phase.Converting => CloudWorkspaceDownloadPhase.Converting,
            SerializationInterop.AlraDor.Service.Workspace.Notification.Types.OpenRemoteProgress.Types.Phase.Uploading => CloudWorkspaceDownloadPhase.Uploading,
            SerializationInterop.AlraDor.Service.Workspace.Notification.Types.OpenRemoteProgress.Types.Phase.Finalizing => CloudWorkspaceDownloadPhase.Finalizing,
            _ => CloudWorkspaceDownloadPhase.Unspecified,
        };
        return new CloudWorkspaceDownloadProgress(
            operationId,
            cloudId,
            phase,
            progress.CompletedFiles,
            progress.TotalFiles);
    }

    /// <summary>
    /// Either id may be omitted; only those with values are written to the request, and the new
    /// name is always sent. Which workspace is renamed when both are null is left to Core.
    /// </summary>
    public async Task RenameAsync(Guid? cloudId, Guid? localId, string newName)
    {
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        var request = new Rename
        {
            Name = newName
        };

        if (cloudId.HasValue)
        {
            request.CloudUuid = cloudId.Value.ToString();
        }

        if (localId.HasValue)
        {
            request.LocalUuid = localId.Value.ToString();
        }

        Rename.Types.Result result = await service.RenameAsync(request).ConfigureAwait(false);

        // Core's result is a oneof. Ok returns, Error is converted by ToWorkspaceException into a
        // typed exception, and any other case, including an unset one, throws. The remaining
        // commands follow this same shape.
        switch (result.ResultCase)
        {
            case Rename.Types.Result.ResultOneofCase.Ok:
                return;

            case Rename.Types.Result.ResultOneofCase.Error:
                throw ToWorkspaceException(result.Error);

            default:
                throw new WorkspaceApplicationException($"Unknown result type detected:{result.ResultCase}.");
        }
    }

    /// <summary>
    /// Asks Core to open the workspace at the given path with Core persisting snapshots and an
    /// empty DocumentSet. The open counts only if Core acknowledges CorePersists, returns a
    /// parseable local id and returns a root path. Any failed check throws before Commit, so the
    /// transition's Dispose restores the earlier persistence flag.
    /// </summary>
    public async Task<OpenedWorkspace> OpenLocalAsync(
        string path,
        string name,
        string minimumVersion,
        Guid? cloudId)
    {
        // The using declaration disposes the transition on every exit, including exceptions. After
        // a successful Commit, Dispose does nothing, so the committed state stays in place.
        using var workspaceTransition = new WorkspaceOpenTransition(this);
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);

        // The caller's minimumVersion is sent as the workspace's schema version.
        var request = new OpenLocal
        {
            PersistenceAuthority = PersistenceAuthority.CorePersists,
            Workspace = new SerializationInterop.AlraDor.Service.Workspace.Local.Workspace
            {
                Metadata = new SerializationInterop.AlraDor.Service.Workspace.Local.Metadata
                {
                    Name = name,
                    Path = path,
                    SchemaVersion = minimumVersion
                },
                Documents = new DocumentSet()
            }
        };

        if (cloudId.HasValue)
        {
            request.Workspace.Metadata.CloudUuid = cloudId.Value.ToString();
        }

        OpenLocal.Types.Result result = await service.OpenLocalAsync(request).ConfigureAwait(false);

        switch (result.ResultCase)
        {
            case OpenLocal.Types.Result.ResultOneofCase.Ok:
                // A Core reply that does not confirm CorePersists is treated as a failure even
                // though Core reported Ok.
                if (result.Ok.PersistenceAuthority != PersistenceAuthority.CorePersists)
                {
                    throw new WorkspaceApplicationException(
                        "Core did not acknowledge the requested workspace persistence authority.");
                }
                if (!Guid.TryParse(result.Ok.LocalUuid, out Guid localId))
                {
                    throw new WorkspaceApplicationException(
                        "Core did not return the opened workspace identity.");
                }
                if (string.IsNullOrWhiteSpace(result.Ok.RootPath))
                {
                    throw new WorkspaceApplicationException(
                        "Core did not return the opened workspace path.");
                }
                // The normalized root path is used for both the document-service commit and the
                // returned value, so the two always agree.
                string openedRootPath = PathExtensions.RemoveExtendedPathPrefix(result.Ok.RootPath);
                workspaceTransition.Commit(openedRootPath);
                return new OpenedWorkspace(localId, openedRootPath);
            case OpenLocal.Types.Result.ResultOneofCase.Error:
                throw ToWorkspaceException(result.Error);

            default:
                throw new WorkspaceApplicationException($"Unknown result type detected:{result.ResultCase}.");
        }
    }

    /// <summary>
    /// Switches Core to an existing workspace by local id. It returns the root path Core bound,
    /// after normalization and after the document-service transition has been committed.
    /// </summary>
    public async Task<string> ChangeWorkspaceAsync(Guid localId)
    {
        using var workspaceTransition = new WorkspaceOpenTransition(this);
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);

        var request = new ChangeWorkspace
        {
            LocalUuid = localId.ToString()
        };

        ChangeWorkspace.Types.Result result = await service.ChangeWorkspaceAsync(request).ConfigureAwait(false);

        switch (result.ResultCase)
        {
            case ChangeWorkspace.Types.Result.ResultOneofCase.Ok:
                // Any migration shortfall Core reports is stored before the path is committed, so
                // a caller can take it with TakeLegacyMigrationShortfall once this returns. When
                // the conversion yields null, nothing is stored.
                HoldLegacyMigrationShortfall(localId, LegacyMigrationShortfall.FromProto(result.Ok.LegacyMigrationShortfall));
                return CommitBoundPath(workspaceTransition, result.Ok.RootPath);
            case ChangeWorkspace.Types.Result.ResultOneofCase.Error:
                throw ToWorkspaceException(result.Error);

            default:
                throw new WorkspaceApplicationException($"Unknown result type detected:{result.ResultCase}.");
        }
    }

    /// <summary>
    /// A later hold for the same id replaces the earlier one. A null shortfall is ignored, so this
    /// method never clears an entry.
    /// </summary>
    public void HoldLegacyMigrationShortfall(Guid localId, LegacyMigrationShortfall? shortfall)
    {
        if (shortfall is null)
        {
            return;
        }

        lock (_legacyMigrationShortfallsGate)
        {
            _legacyMigrationShortfalls[localId] = shortfall;
        }
    }

    /// <summary>
    /// One-shot retrieval: the entry is removed as it is read, so a second call for the same id
    /// returns null.
    /// </summary>
    public LegacyMigrationShortfall? TakeLegacyMigrationShortfall(Guid localId)
    {
        lock (_legacyMigrationShortfallsGate)
        {
            return _legacyMigrationShortfalls.Remove(localId, out LegacyMigrationShortfall? shortfall) ? shortfall : null;
        }
    }

    /// <summary>
    /// Opens a copy of an existing workspace under a new local id, path and name. The diagnostics
    /// Core returns use the same mapping as legacy import diagnostics.
    /// </summary>
    public async Task<OpenedLocalCopy> OpenAsLocalCopyAsync(
        Guid sourceLocalId,
        Guid copyLocalId,
        string copyPath,
        string copyName)
    {
        using var workspaceTransition = new WorkspaceOpenTransition(this);
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);

        var request = new OpenAsLocalCopy
        {
            SourceLocalUuid = sourceLocalId.ToString(),
            LocalUuid = copyLocalId.ToString(),
            TargetPath = copyPath,
            DisplayName = copyName,
        };

        OpenAsLocalCopy.Types.Result result = await service.OpenAsLocalCopyAsync(request).ConfigureAwait(false);

        switch (result.ResultCase)
        {
            case OpenAsLocalCopy.Types.Result.ResultOneofCase.Ok:
                return new OpenedLocalCopy(
                    CommitBoundPath(workspaceTransition, result.Ok.RootPath),
                    result.Ok.Diagnostics.Select(ToLegacyWorkspaceImportDiagnostic).ToList());
            case OpenAsLocalCopy.Types.Result.ResultOneofCase.Error:
                throw ToWorkspaceException(result.Error);

            default:
                throw new WorkspaceApplicationException($"Unknown result type detected:{result.ResultCase}.");
        }
    }

    /// <summary>
    /// Replaces a migrated workspace with a blank one. Core's local id is validated before the path
    /// is committed. The arguments are evaluated left to right, so the commit happens before the
    /// discard outcome is mapped.
    /// </summary>
    public async Task<StartedFresh> StartFreshAsync(Guid migratedLocalId)
    {
        using var workspaceTransition = new WorkspaceOpenTransition(this);
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);

        var request = new StartFresh
        {
            LocalUuid = migratedLocalId.ToString(),
        };

        StartFresh.Types.Result result = await service.StartFreshAsync(request).ConfigureAwait(false);

        switch (result.ResultCase)
        {
            case StartFresh.Types.Result.ResultOneofCase.Ok:
                if (!Guid.TryParse(result.Ok.LocalUuid, out Guid localId))
                {
                    throw new WorkspaceApplicationException(
                        "Core did not return the blank workspace's identity.");
                }
                return new StartedFresh(
                    localId,
                    CommitBoundPath(workspaceTransition, result.Ok.RootPath),
                    ToStartFreshDiscard(result.Ok.Discard));
            case StartFresh.Types.Result.ResultOneofCase.Error:
                throw ToWorkspaceException(result.Error);

            default:
                throw new WorkspaceApplicationException($"Unknown result type detected:{result.ResultCase}.");
        }
    }

    /// <summary>
    /// An empty source path from Core means no changed legacy source was found and is returned as
    /// null.
    /// </summary>
    public async Task<string?> FindChangedLegacySourceAsync(Guid localId)
    {
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        var result = await service.FindChangedLegacySourceAsync(new FindChangedLegacySource
        {
            LocalUuid = localId.ToString(),
        }).ConfigureAwait(false);

        return result.ResultCase switch
        {
            FindChangedLegacySource.Types.Result.ResultOneofCase.Ok =>
                string.IsNullOrEmpty(result.Ok.SourcePath) ? null : result.Ok.SourcePath,
            FindChangedLegacySource.Types.Result.ResultOneofCase.Error =>
                throw ToWorkspaceException(result.Error),
            _ => throw new WorkspaceApplicationException(
                $"Unknown result type detected:{result.ResultCase}."),
        };
    }

    /// <summary>
    /// Returns without a value on Ok; the effect happens on Core's side only.
    /// </summary>
    public async Task KeepChangedLegacySourceAsync(Guid localId)
    {
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        var result = await service.KeepChangedLegacySourceAsync(new KeepChangedLegacySource
        {
            LocalUuid = localId.ToString(),
        }).ConfigureAwait(false);

        switch (result.ResultCase)
        {
            case KeepChangedLegacySource.Types.Result.ResultOneofCase.Ok:
                return;
            case KeepChangedLegacySource.Types.Result.ResultOneofCase.Error:
                throw ToWorkspaceException(result.Error);
            default:
                throw new WorkspaceApplicationException(
                    $"Unknown result type detected:{result.ResultCase}.");
        }
    }

    /// <summary>
    /// Unlisted discard outcomes map to Failed rather than to a separate unknown value.
    /// </summary>
    public static StartFreshDiscard ToStartFreshDiscard(StartFresh.Types.Result.Types.Discard discard)
    {
        return discard switch
        {
            StartFresh.Types.Result.Types.Discard.Removed => StartFreshDiscard.Removed,
            StartFresh.Types.Result.Types.Discard.FolderKept => StartFreshDiscard.FolderKept,
            StartFresh.Types.Result.Types.Discard.FailedInPlace => StartFreshDiscard.FailedInPlace,
            StartFresh.Types.Result.Types.Discard.FailedUnlisted => StartFreshDiscard.FailedUnlisted,
            _ => StartFreshDiscard.Failed,
        };
    }

    /// <summary>
    /// Shared by the open methods that only need a root path. A blank path throws before Commit,
    /// leaving the transition for Dispose to roll back. On success it returns the same normalized
    /// path it committed.
    /// </summary>
    private static string CommitBoundPath(WorkspaceOpenTransition workspaceTransition, string? rootPath)
    {
        if (string.IsNullOrWhiteSpace(rootPath))
        {
            throw new WorkspaceApplicationException("Core did not return the opened workspace path.");
        }

        string normalizedRootPath = PathExtensions.RemoveExtendedPathPrefix(rootPath);
        workspaceTransition.Commit(normalizedRootPath);
        return normalizedRootPath;
    }

    /// <summary>
    /// Returns normally when access is granted. Denial is signalled only by exception type, for
    /// example WorkspaceAccessDenied or WorkspaceSignedOut through ToWorkspaceException.
    /// </summary>
    public async Task CheckWorkspaceAccessAsync(Guid localId)
    {
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);

        var request = new CheckWorkspaceAccess
        {
            LocalUuid = localId.ToString()
        };

        CheckWorkspaceAccess.Types.Result result = await service.CheckWorkspaceAccessAsync(request).ConfigureAwait(false);

        switch (result.ResultCase)
        {
            case CheckWorkspaceAccess.Types.Result.ResultOneofCase.Ok:
                return;

            case CheckWorkspaceAccess.Types.Result.ResultOneofCase.Error:
                throw ToWorkspaceException(result.Error);

            default:
                throw new WorkspaceApplicationException($"Unknown result type detected:{result.ResultCase}.");
        }
    }

    /// <summary>
    /// Copies Core's usage report into application models. Per-library figures go into a list
    /// exposed read-only, and the totals are passed through field by field.
    /// </summary>
    public async Task<WorkspaceUsage> ReadUsageAsync()
    {
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        ReadUsage.Types.Result result = await service.ReadUsageAsync(new ReadUsage()).ConfigureAwait(false);

        switch (result.ResultCase)
        {
            case ReadUsage.Types.Result.ResultOneofCase.Ok:
                List<LibraryUsage> libraries = [];
                libraries.AddRange(result.Ok.Libraries.Select(library =>
                    new LibraryUsage(library.Name, library.PresentationCount, library.ByteCount)));
                return new WorkspaceUsage(
                    libraries.AsReadOnly(),
                    result.Ok.TotalDocumentByteCount,
                    result.Ok.ManagedMediaFileCount,
                    result.Ok.ManagedMediaByteCount,
                    result.Ok.UnmanagedMediaByteCount,
                    result.Ok.LargestDocumentByteCount,
                    result.Ok.PresentationsOver1MibCount,
                    result.Ok.PresentationsOver10MibCount,
                    result.Ok.OtherDocumentsOver1MibCount,
                    result.Ok.OtherDocumentsOver10MibCount);

            case ReadUsage.Types.Result.ResultOneofCase.Error:
                throw ToWorkspaceException(result.Error);

            default:
                throw new WorkspaceApplicationException($"Unknown result type detected:{result.ResultCase}.");
        }
    }

    /// <summary>
    /// Used when Core already opened a workspace at launch, so no transition is involved. The
    /// normalized path becomes the document service's active workspace and the persistence flag is
    /// set directly. A blank path throws before either change.
    /// </summary>
    public void AdoptCoreLaunchWorkspace(string rootPath)
    {
        if (string.IsNullOrWhiteSpace(rootPath))
        {
            throw new WorkspaceApplicationException("Core did not report the launch workspace path.");
        }

        _documentService.SetActiveWorkspace(PathExtensions.RemoveExtendedPathPrefix(rootPath));
        _usesCoreSnapshotPersistence = true;
    }

    /// <summary>
    /// Scopes one workspace open. It starts a document-service transition and clears the
    /// persistence flag. Commit finishes the transition with Core's root path and sets the flag;
    /// Dispose without a prior Commit abandons the transition and restores the flag's earlier
    /// value.
    /// </summary>
    private sealed class WorkspaceOpenTransition : IDisposable
    {
        private readonly CloudWorkspaceService _owner;
        /// <summary>
        /// The flag value from before the open, restored only when the transition is abandoned.
        /// </summary>
        private readonly bool _previousPersistenceAuthority;
        /// <summary>
        /// Non-null only while the transition is active. Commit and Dispose each clear it, which
        /// makes the second of the two calls a no-op or an error.
        /// </summary>
        private IDocumentWorkspaceTransition? _documentTransition;

        public WorkspaceOpenTransition(CloudWorkspaceService owner)
        {
            _owner = owner;
            _previousPersistenceAuthority = owner._usesCoreSnapshotPersistence;
            // The document-service transition begins before the flag is cleared.
            _documentTransition = owner._documentService.BeginWorkspaceTransition();
            // Core has not answered yet.
            owner._usesCoreSnapshotPersistence = false;
        }

        /// <summary>
        /// Throws if the transition was already committed or disposed. After a commit the flag is
        /// true whatever its value was before the open.
        /// </summary>
        public void Commit(string path)
        {
            IDocumentWorkspaceTransition transition =
                _documentTransition ?? throw new InvalidOperationException("The workspace open transition is no longer active.");

            transition.Commit(path);
            // Clearing the field here is what keeps the using block's Dispose from rolling back a
            // committed open.
            _documentTransition = null;
            _owner._usesCoreSnapshotPersistence = true;
        }

        public void Dispose()
        {
            // Interlocked.Exchange takes the transition and nulls the field in one step, so
            // repeated or concurrent Dispose calls dispose it at most once.
            IDocumentWorkspaceTransition? transition = Interlocked.Exchange(ref _documentTransition, null);
            if (transition is null)
            {
                return;
            }

            transition.Dispose();
            _owner._usesCoreSnapshotPersistence = _previousPersistenceAuthority;
        }
    }

    /// <summary>
    /// Downloads and opens a cloud workspace. A caller-supplied operationId lets progress events
    /// and cancellation refer to the same operation; otherwise a fresh id is generated. Unlike
    /// OpenLocalAsync, differences between Core's answer and the request in local id or root only
    /// produce warnings, and Core's values take precedence when usable.
    /// </summary>
    public async Task<DownloadedWorkspace> OpenRemoteAsync(
        Guid cloudId,
        Guid localId,
        string path,
        Guid? operationId = null,
        CancellationToken cancellationToken = default)
    {
        using var workspaceTransition = new WorkspaceOpenTransition(this);
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        Guid effectiveOperationId = operationId ?? Guid.NewGuid();

        var request = new OpenRemote
        {
            CloudUuid = cloudId.ToString(),
            LocalUuid = localId.ToString(),
            Path = path,
            PersistenceAuthority = PersistenceAuthority.CorePersists,
            OperationUuid = effectiveOperationId.ToString(),
        };
        var cancelRequest = new CancelOpenRemote
        {
            OperationUuid = effectiveOperationId.ToString(),
        };
        // The request is issued before cancellation is registered, so a cancel always names an
        // operation already sent. If the token is already cancelled, Register runs the callback at
        // once.
        Task<OpenRemote.Types.Result> downloadTask = service.OpenRemoteAsync(request);
        using CancellationTokenRegistration cancellationRegistration =
            cancellationToken.Register(() => service.CancelOpenRemote(cancelRequest));

        // Cancellation does not abandon this await; the method keeps waiting for Core's answer,
        // and a cancelled download comes back as a TransferCancelled error.
        OpenRemote.Types.Result result = await downloadTask.ConfigureAwait(false);

        switch (result.ResultCase)
        {
            case OpenRemote.Types.Result.ResultOneofCase.Ok:
                // A reply without the requested persistence authority fails the call before
                // anything is committed.
                if (result.Ok.PersistenceAuthority != request.PersistenceAuthority)
                {
                    throw new WorkspaceApplicationException(
                        "Core did not acknowledge the requested workspace persistence authority.");
                }
                bool hasCoreLocalIdentity = Guid.TryParse(result.Ok.LocalUuid, out Guid coreLocalId);
                if (!hasCoreLocalIdentity || coreLocalId != localId)
                {
                    Log.Warning(
                        "Core answered the download of {0} with local identity '{1}', expected {2}.",
                        cloudId,
                        result.Ok.LocalUuid,
                        localId);
                }
                // Core's local id wins when it parses. For example, if Core returns a different
                // valid id, that id is returned and logged as a warning; if it returns nothing
                // parseable, the requested id is used.
                Guid materializedLocalId = hasCoreLocalIdentity ? coreLocalId : localId;
                bool hasCoreRoot = !string.IsNullOrWhiteSpace(result.Ok.RootPath);
                string materializedPath = hasCoreRoot
                    ? PathExtensions.RemoveExtendedPathPrefix(result.Ok.RootPath)
                    : path;
                // Paths are compared after normalization and ignoring case. For example, a
                // requested "C:\Work\A" and a returned "c:\work\a" count as equal and raise no
                // warning, while a blank root falls back to the requested path and does warn.
                if (!hasCoreRoot ||
                    !string.Equals(materializedPath, path, StringComparison.OrdinalIgnoreCase))
                {
                    Log.Warning(
                        "Core answered the download of {0} with root '{1}', requested '{2}'.",
                        cloudId,
                        result.Ok.RootPath,
                        path);
                }
                workspaceTransition.Commit(materializedPath);
                return new DownloadedWorkspace(
                    RemoteWorkspace.FromProto(result.Ok.Workspace.Metadata),
                    materializedLocalId,
                    materializedPath);

            case OpenRemote.Types.Result.ResultOneofCase.Error:
                // Mapped to OperationCanceledException carrying the caller's token, so callers
                // that handle cancellation the usual way see it.
                if (result.Error.Code == Error.Types.Code.TransferCancelled)
                {
                    throw new OperationCanceledException(
                        "The cloud workspace download was cancelled.",
                        cancellationToken);
                }
                throw ToWorkspaceException(result.Error);

            default:
                throw new WorkspaceApplicationException($"Unknown result type detected:{result.ResultCase}.");
        }
    }

    /// <summary>
    /// The single-argument overload preserves missing media and reports it.
    /// </summary>
    public Task<LegacyWorkspaceExport> ExportLegacyWorkspaceAsync(string targetPath) =>
        ExportLegacyWorkspaceAsync(targetPath, LegacyWorkspaceExportMissingMediaPolicy.PreserveAndReport);

    public async Task<LegacyWorkspaceExport> ExportLegacyWorkspaceAsync(
        string targetPath,
        LegacyWorkspaceExportMissingMediaPolicy missingMediaPolicy)
    {
        // Refuse corresponds to FailIfMissing on the wire. Any other enum value throws before the
        // persistence check or any Core call.
        ExportLegacyWorkspace.Types.MissingMediaPolicy protoMissingMediaPolicy = missingMediaPolicy switch
        {
            LegacyWorkspaceExportMissingMediaPolicy.PreserveAndReport =>
                ExportLegacyWorkspace.Types.MissingMediaPolicy.PreserveAndReport,
            LegacyWorkspaceExportMissingMediaPolicy.Refuse =>
                ExportLegacyWorkspace.Types.MissingMediaPolicy.FailIfMissing,
            _ => throw new ArgumentOutOfRangeException(
                nameof(missingMediaPolicy),
                missingMediaPolicy,
                "Unknown missing media policy."),
        };

        // A full-workspace export is expressed as an empty document list with BundleKind.None.
        return await ExportLegacyWorkspaceAsync(
            targetPath,
            [],
            ExportLegacyWorkspace.Types.BundleKind.None,
            protoMissingMediaPolicy).ConfigureAwait(false);
    }

    /// <summary>
    /// Requires Core persistence authority, checked before waiting on the service. The expected
    /// local id and generation go to Core with the request, and only the database path of the
    /// archive is returned, normalized.
    /// </summary>
    public async Task<DocumentDataArchive> ArchiveDocumentDataAsync(
        string destinationDirectory,
        Guid expectedLocalId,
        ulong expectedGeneration)
    {
        if (!_usesCoreSnapshotPersistence)
        {
            throw new WorkspaceApplicationException(
                "ArchiveDocumentData requires Core workspace persistence authority.");
        }

        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        ArchiveDocumentData.Types.Result result = await service.ArchiveDocumentDataAsync(
            new ArchiveDocumentData
            {
                DestinationDirectory = destinationDirectory,
                ExpectedLocalUuid = expectedLocalId.ToString(),
                ExpectedGeneration = expectedGeneration,
            }).ConfigureAwait(false);

        return result.ResultCase switch
        {
            ArchiveDocumentData.Types.Result.ResultOneofCase.Ok => ToDocumentDataArchive(result.Ok),
            ArchiveDocumentData.Types.Result.ResultOneofCase.Error => throw ToWorkspaceException(result.Error),
            _ => throw new WorkspaceApplicationException(
                $"Unknown result type detected:{result.ResultCase}."),
        };
    }

    /// <summary>
    /// Same precondition and expected identity as ArchiveDocumentDataAsync. Both returned paths are
    /// normalized, and the item count is passed through.
    /// </summary>
    public async Task<MigrationRecoveryExport> ExportMigrationRecoveryAsync(
        string destinationDirectory,
        Guid expectedLocalId,
        ulong expectedGeneration)
    {
        if (!_usesCoreSnapshotPersistence)
        {
            throw new WorkspaceApplicationException(
                "ExportMigrationRecovery requires Core workspace persistence authority.");
        }

        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        ExportMigrationRecovery.Types.Result result = await service.ExportMigrationRecoveryAsync(
            new ExportMigrationRecovery
            {
                DestinationDirectory = destinationDirectory,
                ExpectedLocalUuid = expectedLocalId.ToString(),
                ExpectedGeneration = expectedGeneration,
            }).ConfigureAwait(false);

        return result.ResultCase switch
        {
            ExportMigrationRecovery.Types.Result.ResultOneofCase.Ok => new MigrationRecoveryExport(
                PathExtensions.RemoveExtendedPathPrefix(result.Ok.DirectoryPath),
                PathExtensions.RemoveExtendedPathPrefix(result.Ok.ManifestPath),
                result.Ok.ItemCount),
            ExportMigrationRecovery.Types.Result.ResultOneofCase.Error => throw ToWorkspaceException(result.Error),
            _ => throw new WorkspaceApplicationException(
                $"Unknown result type detected:{result.ResultCase}."),
        };
    }

    private static DocumentDataArchive ToDocumentDataArchive(ArchiveDocumentData.Types.Result.Types.Ok result)
    {
        return new DocumentDataArchive(PathExtensions.RemoveExtendedPathPrefix(result.DatabasePath));
    }

    /// <summary>
    /// At least one id is required; an empty collection throws before any Core call. Bundle exports
    /// always use PreserveAndReport for missing media.
    /// </summary>
    public async Task<LegacyWorkspaceExport> ExportLegacyPresentationBundleAsync(
        string targetPath,
        IReadOnlyCollection<Guid> documentIds)
    {
        if (documentIds.Count == 0)
        {
            throw new ArgumentException("At least one presentation is required.", nameof(documentIds));
        }

        return await ExportLegacyWorkspaceAsync(
            targetPath,
            documentIds,
            ExportLegacyWorkspace.Types.BundleKind.LegacyPresentation,
            ExportLegacyWorkspace.Types.MissingMediaPolicy.PreserveAndReport).ConfigureAwait(false);
    }

    /// <summary>
    /// Same rules as the presentation bundle, but with the theme bundle kind.
    /// </summary>
    public async Task<LegacyWorkspaceExport> ExportLegacyThemeBundleAsync(
        string targetPath,
        IReadOnlyCollection<Guid> documentIds)
    {
        if (documentIds.Count == 0)
        {
            throw new ArgumentException("At least one theme is required.", nameof(documentIds));
        }

        return await ExportLegacyWorkspaceAsync(
            targetPath,
            documentIds,
            ExportLegacyWorkspace.Types.BundleKind.LegacyTheme,
            ExportLegacyWorkspace.Types.MissingMediaPolicy.PreserveAndReport).ConfigureAwait(false);
    }

    /// <summary>
    /// Shared by the whole-workspace and bundle exports. The persistence check happens here, so it
    /// also applies to the public overloads that delegate to this method.
    /// </summary>
    private async Task<LegacyWorkspaceExport> ExportLegacyWorkspaceAsync(
        string targetPath,
        IReadOnlyCollection<Guid> documentIds,
        ExportLegacyWorkspace.Types.BundleKind bundleKind,
        ExportLegacyWorkspace.Types.MissingMediaPolicy missingMediaPolicy)
    {
        if (!_usesCoreSnapshotPersistence)
        {
            throw new WorkspaceApplicationException(
                "ExportLegacyWorkspace requires Core workspace persistence authority.");
        }

        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        var request = new ExportLegacyWorkspace
        {
            TargetPath = targetPath,
            BundleKind = bundleKind,
            MissingMediaPolicy = missingMediaPolicy,
        };
        // Document ids go over the wire as strings in a repeated field, in the collection's
        // enumeration order.
        request.DocumentUuids.AddRange(documentIds.Select(documentId => documentId.ToString()));

        ExportLegacyWorkspace.Types.Result result = await service.ExportLegacyWorkspaceAsync(request)
            .ConfigureAwait(false);

        return result.ResultCase switch
        {
            ExportLegacyWorkspace.Types.Result.ResultOneofCase.Ok => new LegacyWorkspaceExport(
                PathExtensions.RemoveExtendedPathPrefix(result.Ok.TargetPath),
                PathExtensions.RemoveExtendedPathPrefix(result.Ok.ManifestPath),
                result.Ok.DocumentCount,
                result.Ok.MediaFileCount,
                result.Ok.CompatibilityWarningCount,
                result.Ok.ElapsedMillis),
            ExportLegacyWorkspace.Types.Result.ResultOneofCase.Error => throw ToWorkspaceException(result.Error),
            _ => throw new WorkspaceApplicationException(
                $"Unknown result type detected:{result.ResultCase}."),
        };
    }

    /// <summary>
    /// A first import has no superseded workspace.
    /// </summary>
    public Task<LegacyWorkspaceImport> ImportLegacyWorkspaceAsync(
        string sourcePath,
        string targetPath,
        Guid localId,
        string displayName) =>
        ImportLegacyWorkspaceAsync(sourcePath, targetPath, localId, displayName, supersedes: null);

    /// <summary>
    /// A re-import names the workspace it replaces through supersedes.
    /// </summary>
    public Task<LegacyWorkspaceImport> ImportLegacyWorkspaceAgainAsync(
        string sourcePath,
        string targetPath,
        Guid localId,
        string displayName,
        Guid supersedes) =>
        ImportLegacyWorkspaceAsync(sourcePath, targetPath, localId, displayName, supersedes);

    private async Task<LegacyWorkspaceImport> ImportLegacyWorkspaceAsync(
        string sourcePath,
        string targetPath,
        Guid localId,
        string displayName,
        Guid? supersedes)
    {
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        var request = new ImportLegacyWorkspace
        {
            SourcePath = sourcePath,
            TargetPath = targetPath,
            LocalUuid = localId.ToString(),
            DisplayName = displayName,
        };
        // SupersedesWorkspaceUuid is set only for a re-import and is otherwise left unset.
        if (supersedes.HasValue)
        {
            request.SupersedesWorkspaceUuid = supersedes.Value.ToString();
        }

        ImportLegacyWorkspace.Types.Result result = await service.ImportLegacyWorkspaceAsync(request)
            .ConfigureAwait(false);

        // The order of the Error arms matters. A failure summary with InsufficientDiskSpace is
        // matched first, then any other failure detail becomes a LegacyWorkspaceImportException,
        // and only an error without failure detail goes through ToWorkspaceException. Reordering
        // the arms would turn disk-space failures into generic import failures.
        return result.ResultCase switch
        {
            ImportLegacyWorkspace.Types.Result.ResultOneofCase.Ok => new LegacyWorkspaceImport(
                PathExtensions.RemoveExtendedPathPrefix(result.Ok.TargetPath),
                PathExtensions.RemoveExtendedPathPrefix(result.Ok.ManifestPath),
                result.Ok.DocumentStreamCount,
                result.Ok.MediaFileCount,
                result.Ok.ElapsedMillis,
                result.Ok.Diagnostics.Select(ToLegacyWorkspaceImportDiagnostic).ToList()),
            ImportLegacyWorkspace.Types.Result.ResultOneofCase.Error when
                result.Failure?.Summary?.Code is Error.Types.Code.InsufficientDiskSpace =>
                throw new InsufficientDiskSpaceException(result.Failure.Summary),
            ImportLegacyWorkspace.Types.Result.ResultOneofCase.Error when result.Failure is not null =>
                throw new LegacyWorkspaceImportException(
                    ToLegacyWorkspaceImportFailure(result.Failure, result.Error)),
            ImportLegacyWorkspace.Types.Result.ResultOneofCase.Error => throw ToWorkspaceException(
                result.Error),
            _ => throw new WorkspaceApplicationException(
                $"Unknown result type detected:{result.ResultCase}."),
        };
    }

    /// <summary>
    /// Builds, but does not throw, the exception for an error code, so callers write throw
    /// ToWorkspaceException(...). Codes not listed, including TransferCancelled, fall back to the
    /// base WorkspaceApplicationException; callers that need cancellation test for it before
    /// calling this.
    /// </summary>
    private static WorkspaceApplicationException ToWorkspaceException(Error error) => error.Code switch
    {
        Error.Types.Code.InsufficientDiskSpace => new InsufficientDiskSpaceException(error),
        Error.Types.Code.WorkspaceRestored => new WorkspaceRestoredException(error),
        Error.Types.Code.CommittedRepairRequired => new CommittedRepairRequiredException(error),
        Error.Types.Code.SyncPaused => new SyncPausedException(error),
        Error.Types.Code.SyncBlocked => new SyncBlockedException(error),
        Error.Types.Code.CloudTerminated => new CloudTerminatedException(error),
        Error.Types.Code.MediaProjectionSuspended => new MediaProjectionSuspendedException(error),
        Error.Types.Code.UnmanagedMediaRemains => new UnmanagedMediaRemainsException(error),
        Error.Types.Code.WorkspaceOrganizationMismatch => new WorkspaceOrganizationMismatchException(error),
        Error.Types.Code.WorkspaceAccessDenied => new WorkspaceAccessDeniedException(error),
        Error.Types.Code.WorkspaceSignedOut => new WorkspaceSignedOutException(error),
        Error.Types.Code.AlreadyDownloaded => new AlreadyDownloadedException(error),
        Error.Types.Code.SmartPlaylistsNotRestored => new SmartPlaylistsNotRestoredException(error),
        _ => new WorkspaceApplicationException(error),
    };

    /// <summary>
    /// Combines Core's failure detail into one object. The summary falls back to the error's
    /// description when the failure has none. An absent phase gives null, while a present but
    /// unlisted phase gives Unrecognized, so callers can tell "not reported" from "unknown".
    /// </summary>
    private static LegacyWorkspaceImportFailure ToLegacyWorkspaceImportFailure(
        ImportLegacyWorkspace.Types.Result.Types.Failure failure,
        Error fallback)
    {
        string summary = failure.Summary?.Description ?? fallback.Description;
        IReadOnlyList<LegacyWorkspaceImportDiagnostic> diagnostics = failure.Diagnostics
            .Select(ToLegacyWorkspaceImportDiagnostic)
            .ToList();
        string? diagnosticsPath = failure.HasStagedDiagnosticsPath
            ? PathExtensions.RemoveExtendedPathPrefix(failure.StagedDiagnosticsPath)
            : null;
        bool sourceUntouched = failure.SourceUntouched;
        LegacyWorkspaceImportFailurePhase? failedPhase = failure.HasPhase
            ? failure.Phase switch
            {
                ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Phase.Inventory =>
                    LegacyWorkspaceImportFailurePhase.Inventory,
                ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Phase.Documents =>
                    LegacyWorkspaceImportFailurePhase.Documents,
                ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Phase.Media =>
                    LegacyWorkspaceImportFailurePhase.Media,
                ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Phase.Validation =>
                    LegacyWorkspaceImportFailurePhase.Validation,
                ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Phase.Publication =>
                    LegacyWorkspaceImportFailurePhase.Publication,
                _ => LegacyWorkspaceImportFailurePhase.Unrecognized,
            }
            : null;
        return new LegacyWorkspaceImportFailure(
            summary,
            diagnostics,
            diagnosticsPath,
            sourceUntouched,
            failedPhase);
    }

    /// <summary>
    /// Unknown severities map to Unrecognized. The path is normalized only when Core marks it
    /// present, and is null otherwise.
    /// </summary>
    private static LegacyWorkspaceImportDiagnostic ToLegacyWorkspaceImportDiagnostic(
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Diagnostic diagnostic)
    {
        LegacyWorkspaceImportDiagnosticSeverity severity = diagnostic.Severity switch
        {
            ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Severity.Warning =>
                LegacyWorkspaceImportDiagnosticSeverity.Warning,
            ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Severity.Error =>
                LegacyWorkspaceImportDiagnosticSeverity.Error,
            _ => LegacyWorkspaceImportDiagnosticSeverity.Unrecognized,
        };
        return new LegacyWorkspaceImportDiagnostic(
            severity,
            ToLegacyWorkspaceImportDiagnosticKind(diagnostic.Kind),
            diagnostic.HasPath ? PathExtensions.RemoveExtendedPathPrefix(diagnostic.Path) : null,
            diagnostic.Description);
    }

    /// <summary>
    /// One-to-one mapping of Core's diagnostic kinds. Any kind not listed becomes Unrecognized
    /// instead of throwing, so a newer Core does not break import reporting.
    /// </summary>
    private static LegacyWorkspaceImportDiagnosticKind ToLegacyWorkspaceImportDiagnosticKind(
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind kind) => kind switch
    {
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.SymbolicLink =>
            LegacyWorkspaceImportDiagnosticKind.SymbolicLink,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.SpecialFile =>
            LegacyWorkspaceImportDiagnosticKind.SpecialFile,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.EscapesWorkspace =>
            LegacyWorkspaceImportDiagnosticKind.EscapesWorkspace,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.CaseInsensitivePathAmbiguity =>
            LegacyWorkspaceImportDiagnosticKind.CaseInsensitivePathAmbiguity,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.UnsupportedFile =>
            LegacyWorkspaceImportDiagnosticKind.UnsupportedFile,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.HashFailed =>
            LegacyWorkspaceImportDiagnosticKind.HashFailed,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.ChangedDuringHash =>
            LegacyWorkspaceImportDiagnosticKind.ChangedDuringHash,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.AbandonedPendingSnapshot =>
            LegacyWorkspaceImportDiagnosticKind.AbandonedPendingSnapshot,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.AbandonedDeletionTombstone =>
            LegacyWorkspaceImportDiagnosticKind.AbandonedDeletionTombstone,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.InvalidSnapshotPath =>
            LegacyWorkspaceImportDiagnosticKind.InvalidSnapshotPath,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.InvalidSnapshot =>
            LegacyWorkspaceImportDiagnosticKind.InvalidSnapshot,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.EmptyDeviceLocalSnapshot =>
            LegacyWorkspaceImportDiagnosticKind.EmptyDeviceLocalSnapshot,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.EquivalentCompatibilityAlias =>
            LegacyWorkspaceImportDiagnosticKind.EquivalentCompatibilityAlias,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.ConflictingDuplicateStream =>
            LegacyWorkspaceImportDiagnosticKind.ConflictingDuplicateStream,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.ConflictingDocumentPath =>
            LegacyWorkspaceImportDiagnosticKind.ConflictingDocumentPath,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.ConflictingIntrinsicKind =>
            LegacyWorkspaceImportDiagnosticKind.ConflictingIntrinsicKind,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.MissingSharedCounterpart =>
            LegacyWorkspaceImportDiagnosticKind.MissingSharedCounterpart,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.MissingIntrinsic =>
            LegacyWorkspaceImportDiagnosticKind.MissingIntrinsic,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.SourceChanged =>
            LegacyWorkspaceImportDiagnosticKind.SourceChanged,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.MissingSourceDigest =>
            LegacyWorkspaceImportDiagnosticKind.MissingSourceDigest,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.Unsupported =>
            LegacyWorkspaceImportDiagnosticKind.Unsupported,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.HistoricalMigration =>
            LegacyWorkspaceImportDiagnosticKind.HistoricalMigration,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.TargetExists =>
            LegacyWorkspaceImportDiagnosticKind.TargetExists,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.TargetInsideSource =>
            LegacyWorkspaceImportDiagnosticKind.TargetInsideSource,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.ActiveTarget =>
            LegacyWorkspaceImportDiagnosticKind.ActiveTarget,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.InvalidTarget =>
            LegacyWorkspaceImportDiagnosticKind.InvalidTarget,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.InputOutput =>
            LegacyWorkspaceImportDiagnosticKind.InputOutput,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.InsufficientDiskSpace =>
            LegacyWorkspaceImportDiagnosticKind.InsufficientDiskSpace,
        ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.Conversion =>
            LegacyWorkspaceImportDiagnosticKind.Conversion,
        _ => LegacyWorkspaceImportDiagnosticKind.Unrecognized,
    };

    /// <summary>
    /// Imports one legacy presentation under a caller-chosen document id, logical path and
    /// generation. The operation id defaults to a fresh Guid. The result is accepted only when Core
    /// echoes the same id and generation, returns a non-empty durable version vector and a
    /// non-blank path.
    /// </summary>
    public async Task<ImportedLegacyPresentation> ImportLegacyPresentationAsync(
        string sourcePath,
        Guid documentId,
        string logicalPath,
        ulong generation,
        Guid? operationId = null,
        string? mediaSourceRoot = null)
    {
        if (!_usesCoreSnapshotPersistence)
        {
            throw new WorkspaceApplicationException(
                "ImportLegacyDocument requires Core workspace persistence authority.");
        }

        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        var request = new ImportLegacyDocument
        {
            SourcePath = sourcePath,
            ExpectedUuid = documentId.ToString(),
            Path = logicalPath,
            Generation = generation,
            OperationUuid = (operationId ?? Guid.NewGuid()).ToString()
        };
        // MediaSourceRoot is sent only when a non-blank root is given.
        if (!string.IsNullOrWhiteSpace(mediaSourceRoot))
        {
            request.MediaSourceRoot = mediaSourceRoot;
        }

        // Begin and Finish bracket the Core call for this document and generation. Every path
        // after Begin reaches a Finish: the catch passes a null revision and rethrows, and the
        // normal path passes Core's revision.
        _documentService.LocalCatalogChanges.Begin(
            [documentId],
            generation);
        ImportLegacyDocument.Types.Result result;
        try
        {
            result = await service.ImportLegacyDocumentAsync(request).ConfigureAwait(false);
        }
        catch
        {
            _documentService.LocalCatalogChanges.Finish([documentId], generation, null);
            throw;
        }

        // Finish runs before the result is validated. An Ok reply that later fails the identity
        // checks still closes the bracket with Core's catalog revision; any non-Ok reply passes
        // null.
        _documentService.LocalCatalogChanges.Finish(
            [documentId],
            generation,
            catalogRevision: result.ResultCase == ImportLegacyDocument.Types.Result.ResultOneofCase.Ok
                ? result.Ok.CatalogRevision
                : null);

        // The first arm holds only when every check passes. For example, an Ok whose generation
        // differs from the one requested falls through to the second Ok arm and throws.
        return result.ResultCase switch
        {
            ImportLegacyDocument.Types.Result.ResultOneofCase.Ok when
                Guid.TryParse(result.Ok.Uuid, out Guid importedDocumentId) &&
                importedDocumentId == documentId &&
                result.Ok.Generation == generation &&
                result.Ok.DurableVersionVector.Length != 0 &&
                !string.IsNullOrWhiteSpace(result.Ok.Path) =>
                new ImportedLegacyPresentation(
                    importedDocumentId,
                    result.Ok.Path,
                    result.Ok.Generation,
                    result.Ok.DurableVersionVector.ToByteArray(),
                    result.Ok.ImportedMediaCount,
                    result.Ok.UnresolvedMediaCount),
            ImportLegacyDocument.Types.Result.ResultOneofCase.Ok =>
                throw new WorkspaceApplicationException(
                    "ImportLegacyDocument returned invalid identity or durability."),
            ImportLegacyDocument.Types.Result.ResultOneofCase.Error =>
                throw ToWorkspaceException(result.Error),
            _ => throw new WorkspaceApplicationException(
                $"Unknown result type detected:{result.ResultCase}."),
        };
    }

    /// <summary>
    /// Unlike most legacy operations, this one does not require Core persistence authority and
    /// returns nothing on success.
    /// </summary>
    public async Task ConvertLegacyPlaylistAsync(string sourcePath, string targetPath)
    {
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        var result = await service.ConvertLegacyPlaylistAsync(new ConvertLegacyPlaylist
        {
            SourcePath = sourcePath,
            TargetPath = targetPath,
        }).ConfigureAwait(false);
        if (result.ResultCase == ConvertLegacyPlaylist.Types.Result.ResultOneofCase.Error)
        {
            throw ToWorkspaceException(result.Error);
        }
        if (result.ResultCase != ConvertLegacyPlaylist.Types.Result.ResultOneofCase.Ok)
        {
            throw new WorkspaceApplicationException(
                $"Unknown result type detected:{result.ResultCase}.");
        }
    }

    /// <summary>
    /// Imports a legacy bundle into destinationPath at one generation. Cancellation sends
    /// CancelImport with the same operation id, and Core's TransferCancelled answer becomes
    /// OperationCanceledException. Every document receipt must be valid; a single bad receipt fails
    /// the whole call, and nothing is returned.
    /// </summary>
    public async Task<IReadOnlyList<ImportedLegacyBundleDocument>> ImportLegacyBundleAsync(
        string sourcePath,
        string destinationPath,
        ulong generation,
        Guid? operationId = null,
        CancellationToken cancellationToken = default)
    {
        if (!_usesCoreSnapshotPersistence)
        {
            throw new WorkspaceApplicationException(
                "ImportLegacyBundle requires Core workspace persistence authority.");
        }

        Guid effectiveOperationId = operationId ?? Guid.NewGuid();
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        var request = new ImportLegacyBundle
        {
            SourcePath = sourcePath,
            DestinationPath = destinationPath,
            Generation = generation,
            OperationUuid = effectiveOperationId.ToString()
        };
        var cancelRequest = new CancelImport
        {
            OperationUuid = effectiveOperationId.ToString()
        };
        // The registration lives until the method returns, so cancelling after Core answers has no
        // effect.
        using var registration = cancellationToken.Register(() => service.CancelImport(cancelRequest));
        ImportLegacyBundle.Types.Result result = await service.ImportLegacyBundleAsync(request)
            .ConfigureAwait(false);

        if (result.ResultCase == ImportLegacyBundle.Types.Result.ResultOneofCase.Error)
        {
            if (result.Error.Code == Error.Types.Code.TransferCancelled)
            {
                throw new OperationCanceledException("The import was cancelled before commit.", cancellationToken);
            }
            throw ToWorkspaceException(result.Error);
        }
        // An Ok reply with no documents is treated as invalid.
        if (result.ResultCase != ImportLegacyBundle.Types.Result.ResultOneofCase.Ok ||
            result.Ok.Documents.Count == 0)
        {
            throw new WorkspaceApplicationException("ImportLegacyBundle returned an invalid result.");
        }

        // These sets reject duplicates. Paths are compared ignoring case, so receipts for
        // "Lib/A.pro" and "lib/a.pro" count as a clash and fail the call.
        HashSet<Guid> documentIds = [];
        HashSet<string> logicalPaths = new(StringComparer.OrdinalIgnoreCase);
        List<ImportedLegacyBundleDocument> imports = new(result.Ok.Documents.Count);
        foreach (ImportLegacyBundle.Types.Result.Types.ImportedDocument document in result.Ok.Documents)
        {
            // A receipt is rejected when either id does not parse, the generation differs, the
            // version vector is empty, the path lies outside the destination, or its id or path
            // repeats an earlier receipt.
            if (!Guid.TryParse(document.Uuid, out Guid documentId) ||
                !Guid.TryParse(document.OperationUuid, out Guid documentOperationId) ||
                document.Generation != generation ||
                document.DurableVersionVector.Length == 0 ||
                !IsWithinDestination(document.Path, destinationPath) ||
                !documentIds.Add(documentId) ||
                !logicalPaths.Add(document.Path))
            {
                throw new WorkspaceApplicationException(
                    "ImportLegacyBundle returned an invalid document receipt.");
            }

            // EventsPublished belongs to the whole result but is copied into each document record.
            imports.Add(new ImportedLegacyBundleDocument(
                documentId,
                documentOperationId,
                document.Path,
                document.Generation,
                document.DurableVersionVector.ToByteArray(),
                document.ImportedMediaCount,
                document.UnresolvedMediaCount,
                result.Ok.EventsPublished));
        }

        // Finish runs only after every receipt has been validated, with the distinct document ids
        // collected above and Core's catalog revision.
        _documentService.LocalCatalogChanges.Finish(
            documentIds,
            generation,
            result.Ok.CatalogRevision);
        return imports;
    }

    /// <summary>
    /// Installs themes from the bundled themes folder at a generation. The installed,
    /// already-present and failed folder lists are copied out, along with Core's rollout sequence.
    /// </summary>
    public async Task<BundledThemeInstall> InstallBundledThemesAsync(
        string bundledThemesPath,
        ulong generation,
        bool includeBaseline)
    {
        if (!_usesCoreSnapshotPersistence)
        {
            throw new WorkspaceApplicationException(
                "InstallBundledThemes requires Core workspace persistence authority.");
        }

        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        InstallBundledThemes.Types.Result result = await service.InstallBundledThemesAsync(
            new InstallBundledThemes
            {
                BundledThemesPath = bundledThemesPath,
                Generation = generation,
                IncludeBaseline = includeBaseline,
            }).ConfigureAwait(false);

        if (result.ResultCase == InstallBundledThemes.Types.Result.ResultOneofCase.Error)
        {
            throw ToWorkspaceException(result.Error);
        }
        if (result.ResultCase != InstallBundledThemes.Types.Result.ResultOneofCase.Ok)
        {
            throw new WorkspaceApplicationException("InstallBundledThemes returned an invalid result.");
        }

        return new BundledThemeInstall(
            result.Ok.Installed.ToList(),
            result.Ok.AlreadyPresent.ToList(),
            result.Ok.Failed.Select(failure =>
                new BundledThemeInstallFailure(failure.Folder, failure.Reason)).ToList(),
            result.Ok.RolloutSequence);
    }

    /// <summary>
    /// Attaches media to a legacy playlist document. The persistence check runs before argument
    /// validation, so without authority even invalid arguments produce
    /// WorkspaceApplicationException. The operation id defaults to a fresh Guid.
    /// </summary>
    public async Task<AttachedLegacyPlaylistMedia> AttachLegacyPlaylistMediaAsync(
        string sourcePath,
        Guid documentId,
        IReadOnlyCollection<Guid> referenceIds,
        ulong generation,
        Guid? operationId = null)
    {
        if (!_usesCoreSnapshotPersistence)
        {
            throw new WorkspaceApplicationException(
                "AttachLegacyPlaylistMedia requires Core workspace persistence authority.");
        }
        ArgumentException.ThrowIfNullOrWhiteSpace(sourcePath);
        ArgumentNullException.ThrowIfNull(referenceIds);
        // The document id must not be Guid.Empty, and the reference list must be non-empty and
        // contain no Guid.Empty.
        if (documentId == Guid.Empty || referenceIds.Count == 0 || referenceIds.Contains(Guid.Empty))
        {
            throw new ArgumentException("Playlist document and media reference identities must be non-empty.");
        }

        Guid effectiveOperationId = operationId ?? Guid.NewGuid();
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        var request = new AttachLegacyPlaylistMedia
        {
            SourcePath = sourcePath,
            DocumentUuid = documentId.ToString(),
            Generation = generation,
            OperationUuid = effectiveOperationId.ToString()
        };
        request.ReferenceUuids.AddRange(referenceIds.Select(referenceId => referenceId.ToString()));

        AttachLegacyPlaylistMedia.Types.Result result = await service.AttachLegacyPlaylistMediaAsync(request)
            .ConfigureAwait(false);
        // Success requires Core to echo the requested generation with a non-empty durable version
        // vector; otherwise an Ok reply is still rejected.
        return result.ResultCase switch
        {
            AttachLegacyPlaylistMedia.Types.Result.ResultOneofCase.Ok when
                result.Ok.Generation == generation && result.Ok.DurableVersionVector.Length != 0 =>
                new AttachedLegacyPlaylistMedia(
                    result.Ok.Generation,
                    result.Ok.DurableVersionVector.ToByteArray(),
                    result.Ok.ImportedMediaCount,
                    result.Ok.UnresolvedMediaCount),
            AttachLegacyPlaylistMedia.Types.Result.ResultOneofCase.Ok =>
                throw new WorkspaceApplicationException(
                    "AttachLegacyPlaylistMedia returned invalid generation or durability."),
            AttachLegacyPlaylistMedia.Types.Result.ResultOneofCase.Error =>
                throw ToWorkspaceException(result.Error),
            _ => throw new WorkspaceApplicationException(
                $"Unknown result type detected:{result.ResultCase}."),
        };
    }

    /// <summary>
    /// Splits both paths on forward or back slashes and requires the destination's components to be
    /// a case-insensitive prefix of the file's. For example, "Library/Songs/a.pro" under "library"
    /// is inside. An empty destination has no components and accepts any valid path, and a path
    /// equal to the destination also passes.
    /// </summary>
    private static bool IsWithinDestination(string logicalPath, string destinationPath)
    {
        string[] fileComponents = logicalPath.Replace('\\', '/')
            .Split('/', StringSplitOptions.None);
        string[] destinationComponents = string.IsNullOrEmpty(destinationPath)
            ? []
            : destinationPath.Replace('\\', '/').Split('/', StringSplitOptions.None);
        // Any empty, ".", ".." or colon-bearing component fails the check. Leading, trailing or
        // doubled separators create empty components, so "/Library/a.pro" is rejected, and so are
        // drive forms like "C:/x".
        if (!HasValidPathComponents(fileComponents) ||
            !HasValidPathComponents(destinationComponents) ||
            fileComponents.Length < destinationComponents.Length)
        {
            return false;
        }

        for (int index = 0; index < destinationComponents.Length; index++)
        {
            if (!string.Equals(
                    fileComponents[index],
                    destinationComponents[index],
                    StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
        }
        return true;
    }

    private static bool HasValidPathComponents(IEnumerable<string> components) =>
        components.All(component =>
            !string.IsNullOrEmpty(component) &&
            component is not "." and not ".." &&
            !component.Contains(':'));

    /// <summary>
    /// Core's FolderKept flag selects which of the two deletion outcomes is returned.
    /// </summary>
    public async Task<LocalWorkspaceDeletion> DeleteLocalWorkspaceAsync(string targetPath)
    {
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        var result = await service.DeleteLocalWorkspaceAsync(new DeleteLocalWorkspace
        {
            TargetPath = targetPath
        }).ConfigureAwait(false);

        return result.ResultCase switch
        {
            DeleteLocalWorkspace.Types.Result.ResultOneofCase.Ok =>
                result.Ok.FolderKept ? LocalWorkspaceDeletion.FolderKept : LocalWorkspaceDeletion.Removed,
            DeleteLocalWorkspace.Types.Result.ResultOneofCase.Error => throw ToWorkspaceException(result.Error),
            _ => throw new WorkspaceApplicationException($"Unknown result type detected:{result.ResultCase}."),
        };
    }

    /// <summary>
    /// Imports a source file and attaches it at one media occurrence in a document. Success
    /// requires Core's reference id to equal CreateAttachmentReferenceId of the same operation id,
    /// so a retry with the same operation id expects the same reference. The method returns
    /// nothing; a reply that fails validation throws.
    /// </summary>
    public async Task ImportAndAttachMediaAsync(
        string sourcePath,
        ProjectedMediaOccurrenceLocation location,
        Guid? operationId = null)
    {
        if (!_usesCoreSnapshotPersistence)
        {
            throw new WorkspaceApplicationException(
                "ImportAndAttachMedia requires Core workspace persistence authority.");
        }

        Guid effectiveOperationId = operationId ?? Guid.NewGuid();
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        // The descriptor fingerprint is copied into a ByteString for the request.
        var request = new ImportAndAttachMedia
        {
            OperationUuid = effectiveOperationId.ToString(),
            DocumentUuid = location.DocumentId.ToString(),
            OccurrencePath = location.OccurrencePath,
            ExpectedReferenceUuid = location.ReferenceId.ToString(),
            ExpectedDescriptorFingerprint = ByteString.CopyFrom(location.DescriptorFingerprint),
            SourcePath = sourcePath
        };
        ImportAndAttachMedia.Types.Result result = await service.ImportAndAttachMediaAsync(request)
            .ConfigureAwait(false);
        // Computed from the effective operation id, whether it was supplied by the caller or
        // generated here.
        Guid deterministicAttachmentId = CreateAttachmentReferenceId(effectiveOperationId);

        if (result.ResultCase == ImportAndAttachMedia.Types.Result.ResultOneofCase.Error)
        {
            throw ToWorkspaceException(result.Error);
        }
        if (result.ResultCase != ImportAndAttachMedia.Types.Result.ResultOneofCase.Ok)
        {
            throw new WorkspaceApplicationException(
                $"Unknown result type detected:{result.ResultCase}.");
        }
        // Every returned id must parse. The operation and reference ids must match, the asset id
        // must not be Guid.Empty, and the managed path and durable version vector must be
        // non-empty.
        if (!Guid.TryParse(result.Ok.OperationUuid, out Guid returnedOperationId) ||
            !Guid.TryParse(result.Ok.ReferenceUuid, out Guid returnedReferenceId) ||
            !Guid.TryParse(result.Ok.AssetUuid, out Guid returnedAssetId) ||
            returnedOperationId != effectiveOperationId ||
            returnedReferenceId != deterministicAttachmentId ||
            returnedAssetId == Guid.Empty ||
            string.IsNullOrWhiteSpace(result.Ok.ManagedRelativePath) ||
            result.Ok.DurableDocumentVersionVector.Length == 0)
        {
            throw new WorkspaceApplicationException("ImportAndAttachMedia returned invalid identity.");
        }
    }

    /// <summary>
    /// Imports a media file under a caller-chosen reference id. The returned location is either a
    /// managed relative path or an unmanaged absolute path, and the boolean in the result records
    /// which kind it is.
    /// </summary>
    public async Task<ImportedMediaAsset> ImportMediaAssetAsync(
        string sourcePath,
        Guid referenceId,
        Guid? operationId,
        bool forceManageMedia)
    {
        if (!_usesCoreSnapshotPersistence)
        {
            throw new WorkspaceApplicationException(
                "ImportMediaAsset requires Core workspace persistence authority.");
        }

        Guid effectiveOperationId = operationId ?? Guid.NewGuid();
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        ImportMediaAsset.Types.Result result = await service.ImportMediaAssetAsync(
            new ImportMediaAsset
            {
                OperationUuid = effectiveOperationId.ToString(),
                ReferenceUuid = referenceId.ToString(),
                SourcePath = sourcePath,
                ForceManageMedia = forceManageMedia
            }).ConfigureAwait(false);

        switch (result.ResultCase)
        {
            // The pattern variables are bound inside the when clause. A failed parse or an
            // identity mismatch falls to the next Ok case, which reports a different identity.
            case ImportMediaAsset.Types.Result.ResultOneofCase.Ok when
                Guid.TryParse(result.Ok.OperationUuid, out Guid returnedOperationId) &&
                Guid.TryParse(result.Ok.ReferenceUuid, out Guid returnedReferenceId) &&
                Guid.TryParse(result.Ok.AssetUuid, out Guid returnedAssetId) &&
                returnedOperationId == effectiveOperationId &&
                returnedReferenceId == referenceId:
                string mediaLocation = result.Ok.LocationCase switch
                {
                    ImportMediaAsset.Types.Result.Types.Ok.LocationOneofCase.ManagedRelativePath =>
                        result.Ok.ManagedRelativePath,
                    ImportMediaAsset.Types.Result.Types.Ok.LocationOneofCase.UnmanagedAbsolutePath =>
                        result.Ok.UnmanagedAbsolutePath,
                    _ => throw new WorkspaceApplicationException(
                        "ImportMediaAsset returned no media location."),
                };
                return new ImportedMediaAsset(
                    returnedOperationId,
                    returnedReferenceId,
                    returnedAssetId,
                    mediaLocation,
                    result.Ok.LocationCase ==
                        ImportMediaAsset.Types.Result.Types.Ok.LocationOneofCase.ManagedRelativePath);
            case ImportMediaAsset.Types.Result.ResultOneofCase.Ok:
                throw new WorkspaceApplicationException("ImportMediaAsset returned different identity.");
            case ImportMediaAsset.Types.Result.ResultOneofCase.Error:
                throw ToWorkspaceException(result.Error);
            default:
                throw new WorkspaceApplicationException(
                    $"Unknown result type detected:{result.ResultCase}.");
        }
    }

    /// <summary>
    /// Requires Core persistence authority and returns nothing on success.
    /// </summary>
    public async Task SetSchemaVersionAsync(string schemaVersion)
    {
        if (!_usesCoreSnapshotPersistence)
        {
            throw new WorkspaceApplicationException(
                "SetSchemaVersion requires Core workspace persistence authority.");
        }

        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        SetSchemaVersion.Types.Result result = await service.SetSchemaVersionAsync(
            new SetSchemaVersion { SchemaVersion = schemaVersion }).ConfigureAwait(false);
        switch (result.ResultCase)
        {
            case SetSchemaVersion.Types.Result.ResultOneofCase.Ok:
                return;
            case SetSchemaVersion.Types.Result.ResultOneofCase.Error:
                throw ToWorkspaceException(result.Error);
            default:
                throw new WorkspaceApplicationException(
                    $"Unknown result type detected:{result.ResultCase}.");
        }
    }

    /// <summary>
    /// Relinks an existing reference and asset to a new source file. The case order matters: a
    /// phase other than ImportCompleted throws first, using FailureDetail, then FailureCode, then a
    /// fixed message; identity is checked only for a completed phase.
    /// </summary>
    public async Task RelinkMediaAssetAsync(
        string sourcePath,
        ProjectedMediaOccurrenceLocation location,
        Guid? operationId = null)
    {
        if (!_usesCoreSnapshotPersistence)
        {
            throw new WorkspaceApplicationException(
                "RelinkMediaAsset requires Core workspace persistence authority.");
        }

        Guid effectiveOperationId = operationId ?? Guid.NewGuid();
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        var request = new RelinkMediaAsset
        {
            OperationUuid = effectiveOperationId.ToString(),
            ReferenceUuid = location.ReferenceId.ToString(),
            ExpectedAssetUuid = location.AssetId.ToString(),
            SourcePath = sourcePath
        };
        RelinkMediaAsset.Types.Result result = await service.RelinkMediaAssetAsync(request)
            .ConfigureAwait(false);

        switch (result.ResultCase)
        {
            case RelinkMediaAsset.Types.Result.ResultOneofCase.Ok
                when result.Ok.Phase != RelinkMediaAsset.Types.Phase.ImportCompleted:
                throw new WorkspaceApplicationException(
                    result.Ok.HasFailureDetail
                        ? result.Ok.FailureDetail
                        : result.Ok.HasFailureCode ? result.Ok.FailureCode : "Unexpected relink phase.");
            // Both the reference id and the asset id must match the location exactly, along with
            // the operation id; a parse failure counts as a mismatch.
            case RelinkMediaAsset.Types.Result.ResultOneofCase.Ok
                when !Guid.TryParse(result.Ok.OperationUuid, out Guid returnedOperationId) ||
                     !Guid.TryParse(result.Ok.ReferenceUuid, out Guid returnedReferenceId) ||
                     !Guid.TryParse(result.Ok.AssetUuid, out Guid returnedAssetId) ||
                     returnedOperationId != effectiveOperationId ||
                     returnedReferenceId != location.ReferenceId ||
                     returnedAssetId != location.AssetId:
                throw new WorkspaceApplicationException("RelinkMediaAsset returned different identity.");
            case RelinkMediaAsset.Types.Result.ResultOneofCase.Ok:
                return;
            case RelinkMediaAsset.Types.Result.ResultOneofCase.Error:
                throw ToWorkspaceException(result.Error);
            default:
                throw new WorkspaceApplicationException(
                    $"Unknown result type detected:{result.ResultCase}.");
        }
    }

    /// <summary>
    /// Asks Core to materialize a media asset for a reference. The order here is the reverse of
    /// relinking: identity is checked before phase.
    /// </summary>
    public async Task MaterializeMediaAssetAsync(
        ProjectedMediaOccurrenceLocation location,
        Guid? operationId = null)
    {
        if (!_usesCoreSnapshotPersistence)
        {
            throw new WorkspaceApplicationException(
                "MaterializeMediaAsset requires Core workspace persistence authority.");
        }

        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        Guid effectiveOperationId = operationId ?? Guid.NewGuid();
        var request = new MaterializeMediaAsset
        {
            OperationUuid = effectiveOperationId.ToString(),
            ReferenceUuid = location.ReferenceId.ToString(),
            ExpectedAssetUuid = location.AssetId.ToString()
        };
        MaterializeMediaAsset.Types.Result result = await service.MaterializeMediaAssetAsync(request)
            .ConfigureAwait(false);

        switch (result.ResultCase)
        {
            // The comparison is on strings, against Guid.ToString(), which gives lowercase
            // hyphenated text. A reply holding the same Guid in another textual form, such as
            // uppercase, is treated as a mismatch.
            case MaterializeMediaAsset.Types.Result.ResultOneofCase.Ok
                when result.Ok.OperationUuid != effectiveOperationId.ToString() ||
                     result.Ok.ReferenceUuid != location.ReferenceId.ToString() ||
                     result.Ok.AssetUuid != location.AssetId.ToString():
                throw new WorkspaceApplicationException(
                    "MaterializeMediaAsset returned different identity.");
            case MaterializeMediaAsset.Types.Result.ResultOneofCase.Ok
                when result.Ok.Phase != MaterializeMediaAsset.Types.Phase.ImportCompleted:
                throw new WorkspaceApplicationException(
                    result.Ok.HasFailureDetail
                        ? result.Ok.FailureDetail
                        : result.Ok.HasFailureCode ? result.Ok.FailureCode : "Unexpected materialize phase.");
            case MaterializeMediaAsset.Types.Result.ResultOneofCase.Ok:
                return;
            case MaterializeMediaAsset.Types.Result.ResultOneofCase.Error:
                throw ToWorkspaceException(result.Error);
            default:
                throw new WorkspaceApplicationException(
                    $"Unknown result type detected:{result.ResultCase}.");
        }
    }

    /// <summary>
    /// Converts the active workspace to local. After Core succeeds, the media service is marked
    /// local too. A failure in that step surfaces as WorkspaceApplicationException even though
    /// Core's conversion already took effect.
    /// </summary>
    public async Task ConvertToLocalAsync()
    {
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        ConvertToLocal.Types.Result result = await service.ConvertToLocalAsync().ConfigureAwait(false);
        switch (result.ResultCase)
        {
            case ConvertToLocal.Types.Result.ResultOneofCase.Ok:
                if (_mediaService != null)
                {
                    await ExecuteMediaOperationAfterCoreAsync(
                        () => _mediaService.MarkWorkspaceAsLocalAsync(),
                        "MarkWorkspaceAsLocalAsync").ConfigureAwait(false);
                }

                return;
            case ConvertToLocal.Types.Result.ResultOneofCase.Error:
                throw ToWorkspaceException(result.Error);

            default:
                throw new WorkspaceApplicationException($"Unknown result type detected:{result.ResultCase}.");
        }
    }

    /// <summary>
    /// Converts a workspace by local id. Unlike the parameterless overload, it performs no
    /// media-service step.
    /// </summary>
    public async Task ConvertToLocalAsync(Guid localId)
    {
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        ConvertToLocal.Types.Result result = await service.ConvertToLocalAsync(new ConvertToLocal
        {
            LocalUuid = localId.ToString(),
        }).ConfigureAwait(false);
        switch (result.ResultCase)
        {
            case ConvertToLocal.Types.Result.ResultOneofCase.Ok:
                return;
            case ConvertToLocal.Types.Result.ResultOneofCase.Error:
                throw ToWorkspaceException(result.Error);
            default:
                throw new WorkspaceApplicationException(
                    $"Unknown result type detected:{result.ResultCase}.");
        }
    }

    public async Task ResumeSyncAsync()
    {
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        ResumeSync.Types.Result result = await service.ResumeSyncAsync().ConfigureAwait(false);
        switch (result.ResultCase)
        {
            case ResumeSync.Types.Result.ResultOneofCase.Ok:
                return;
            case ResumeSync.Types.Result.ResultOneofCase.Error:
                throw ToWorkspaceException(result.Error);
            default:
                throw new WorkspaceApplicationException(
                    $"Unknown result type detected:{result.ResultCase}.");
        }
    }

    /// <summary>
    /// Imports unmanaged media before publishing. Any media response that is not OK, or any file
    /// left behind, stops the call before Core is asked to publish. Left-behind files are logged in
    /// groups by reason and reported in UnmanagedMediaRemainsException, together with the
    /// disk-space figures when they are present.
    /// </summary>
    public async Task<PublishedCloudWorkspace> PublishAsync()
    {
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        var request = new Publish();

        if (_mediaService != null)
        {
            IMediaServiceResponse response = await _mediaService.ImportUnmanagedMediaAsync().ConfigureAwait(false);
            if (response is not IMediaServiceOkResponse)
            {
                throw new WorkspaceApplicationException($"Media Management rejected the unmanaged media import with response {response}.");
            }

            if (response is MediaServiceOkResponse<ImportUnmanagedMediaResponse> okResponse &&
                okResponse.Data is { LeftBehind.Count: > 0 } importResponse)
            {
                foreach (var group in importResponse.LeftBehind.GroupBy(media => media.Reason))
                {
                    Log.Error(
                        "{0} unmanaged media files could not be imported into the workspace ({1})",
                        group.Count(),
                        group.Key);
                }
                throw new UnmanagedMediaRemainsException(
                    importResponse.LeftBehind.Select(media => media.Path).ToList(),
                    importResponse.LeftBehind.Any(media => media.Reason == LeftBehindMedia.Types.Reason.InsufficientSpace),
                    importResponse.InsufficientSpace?.RequiredBytes,
                    importResponse.InsufficientSpace?.AvailableBytes);
            }
        }

        Publish.Types.Result result = await service.PublishAsync(request).ConfigureAwait(false);

        switch (result.ResultCase)
        {
            case Publish.Types.Result.ResultOneofCase.Ok:
                // Guid.Parse throws FormatException if the cloud id Core returns is not a valid
                // Guid. The smart-playlist counts are clamped by Count.
                return new PublishedCloudWorkspace(
                    Guid.Parse(result.Ok.CloudUuid),
                    Count(result.Ok.UnavailableSmartPlaylistMedia),
                    Count(result.Ok.MissingSmartPlaylistMedia),
                    Count(result.Ok.UnavailableSmartPlaylists));
            case Publish.Types.Result.ResultOneofCase.Error:
                throw ToWorkspaceException(result.Error);

            default:
                throw new WorkspaceApplicationException($"Unknown result type detected:{result.ResultCase}.");
        }
    }

    /// <summary>
    /// Clamps an unsigned count to int. For example, 3000000000 becomes 2147483647, while smaller
    /// values pass through unchanged.
    /// </summary>
    private static int Count(uint count) => (int)Math.Min(count, int.MaxValue);

    /// <summary>
    /// Awaiting the completed startup task again returns the same stored result, so every caller
    /// shares one connection attempt. A null result throws, and an exception from startup is
    /// rethrown to each caller.
    /// </summary>
    private async Task<ICoreCloudWorkspaceService> GetServiceAsync()
    {
        ICoreCloudWorkspaceService? service = await _startupTask.ConfigureAwait(false)
            ?? throw new WorkspaceApplicationException("Cloud Workspace Service is not available.");
        return service;
    }

    /// <summary>
    /// Runs a media step that follows a successful Core operation. Its failure is logged and
    /// rethrown as WorkspaceApplicationException, whose message states that Core already succeeded,
    /// so callers know the workspace state changed.
    /// </summary>
    private static async Task ExecuteMediaOperationAfterCoreAsync(Func<Task> operation, string operationName)
    {
        try
        {
            await operation().ConfigureAwait(false);
        }
        catch (Exception ex)
        {
            Log.Error(
                "Core workspace operation succeeded, but media sync step '{0}' failed. Exception: {1}",
                operationName,
                ex);

            throw new WorkspaceApplicationException(
                $"Core workspace operation succeeded, but media sync step '{operationName}' failed: {ex.Message}");
        }
    }

    /// <summary>
    /// Startup is awaited first so that every subscription StartupAsync adds is already in the
    /// composite when it is disposed.
    /// </summary>
    public async ValueTask DisposeAsync()
    {
        await _startupTask.ConfigureAwait(false);
        _disposables.Dispose();
    }

    /// <summary>
    /// The untilTimeUtc value is passed to Core as given; this method does no conversion.
    /// </summary>
    public async Task PauseSyncAsync(ulong untilTimeUtc)
    {
        ICoreCloudWorkspaceService service = await GetServiceAsync().ConfigureAwait(false);
        var request = new PauseSync();
        request.UntilTimeUtc = untilTimeUtc;
        PauseSync.Types.Result result = await service.PauseSyncAsync(request).ConfigureAwait(false);
        switch (result.ResultCase)
        {
            case PauseSync.Types.Result.ResultOneofCase.Ok:
                return;
            case PauseSync.Types.Result.ResultOneofCase.Error:
                throw ToWorkspaceException(result.Error);
            default:
                throw new WorkspaceApplicationException($"Unknown result type detected:{result.ResultCase}.");
        }
    }
}
