/*
 * Bridges the application to the core cloud document service. Construction starts an asynchronous
 * startup that fetches the service and subscribes to its notifications. Those notifications are
 * mapped to domain records and pushed through Rx subjects. Notifications tied to a workspace are
 * dropped unless they name the active workspace. Call methods await that startup, build protobuf
 * requests and turn each oneof result into a domain value or a DocumentApplicationException.
 * Workspace path, generation, epoch and activation sit under one lock, and the newest media
 * inventory under another. Mutations capture a WorkspaceContext, require acknowledgements to echo
 * their operation and generation, and drop the cached generation on mismatch or error so the next
 * call reads it again.
 */
using Pro.Common.Logging;
using Pro.CoreApplication.CoreInteraction;
using Pro.CoreApplication.Document.CoreInteraction;
using Pro.CoreApplication.Document.Interaction;
using Pro.Loro;
using System.Buffers.Binary;
using System.Reactive.Disposables;
using System.Reactive.Disposables.Fluent;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Security.Cryptography;
using System.Text;
using Notification = Pro.SerializationInterop.AlraDor.Service.Document.Notification;

namespace Pro.CoreApplication.Document;

/// <summary>
/// Provides access to document services.
/// </summary>
public partial class DocumentService : IDocumentService, IAsyncDisposable
{
    /// <summary>
    /// Orders GUIDs by their 16 big-endian bytes compared lexicographically. Presentation ids are
    /// sorted with it both for the wire request and for the payload fingerprint, so both see the
    /// same sequence.
    /// </summary>
    private sealed class GuidRfc4122Comparer : IComparer<Guid>
    {
        /// <summary>
        /// The comparer holds no state, so one shared instance serves every sort.
        /// </summary>
        public static GuidRfc4122Comparer Instance { get; } = new();

        public int Compare(Guid left, Guid right)
        {
            Span<byte> leftBytes = stackalloc byte[16];
            Span<byte> rightBytes = stackalloc byte[16];
            // A 16-byte destination is always large enough, so the success flag and byte count are
            // discarded.
            _ = left.TryWriteBytes(leftBytes, bigEndian: true, out _);
            _ = right.TryWriteBytes(rightBytes, bigEndian: true, out _);
            // Lexicographic byte comparison: the first differing byte decides, so a GUID whose
            // leading byte is 0x01 sorts before one whose leading byte is 0x02, whatever follows.
            return leftBytes.SequenceCompareTo(rightBytes);
        }
    }

    /// <summary>
    /// Orders strings by their UTF-8 bytes rather than their UTF-16 code units. The two orders
    /// differ for supplementary characters. For example, U+FF21 encodes as EF BC A1 and sorts
    /// before an emoji encoded as F0 9F 98 80, while UTF-16 ordinal order puts the emoji's D83D
    /// surrogate first.
    /// </summary>
    private sealed class Utf8OrdinalComparer : IComparer<string>
    {
        /// <summary>
        /// The comparer holds no state, so one shared instance serves every sort.
        /// </summary>
        public static Utf8OrdinalComparer Instance { get; } = new();

        public int Compare(string? left, string? right)
        {
            // Null strings are rejected here instead of being ordered, so a null entry makes any
            // comparison that touches it throw ArgumentNullException.
            ArgumentNullException.ThrowIfNull(left);
            ArgumentNullException.ThrowIfNull(right);
            // Two byte arrays are encoded for every comparison, so sorting n paths costs on the
            // order of n log n encodings.
            return Encoding.UTF8.GetBytes(left).AsSpan().SequenceCompareTo(Encoding.UTF8.GetBytes(right));
        }
    }

    /// <summary>
    /// Handles replication of document changes between the user interface and Cloud Document Service.
    /// </summary>
    public IObservable<Interaction.DocumentPatch> WhenPatchReceived => _patchSubject;

    /// <summary>
    /// Notifies when the Cloud Document Service needs a document.
    /// </summary>
    public IObservable<Guid> WhenDocumentRequested => _documentRequestSubject;

    /// <summary>
    /// Notifies when an unloaded document is added.
    /// </summary>
    public IObservable<Interaction.DocumentAdd> WhenDocumentAdded => _documentAddSubject;

    /// <summary>
    /// Notifies when a ready full snapshot is available.
    /// </summary>
    public IObservable<Interaction.DocumentAvailable> WhenDocumentAvailable => _documentAvailableSubject;

    /// <summary>
    /// Notifies when a document is relocated.
    /// </summary>
    public IObservable<Interaction.DocumentRelocate> WhenDocumentRelocated => _documentRelocatedSubject;

    /// <summary>
    /// Notifies when a document is removed.
    /// </summary>
    public IObservable<Interaction.DocumentRemove> WhenDocumentRemoved => _documentRemoveSubject;

    /// <summary>
    /// Notifies after the core service applies and validates local-only document state.
    /// </summary>
    public IObservable<DeviceLocalDocumentState> WhenDeviceLocalStateChanged => _deviceLocalStateSubject;

    /// <summary>
    /// Handles received document index.
    /// </summary>
    public IObservable<CoreDocumentIndex> WhenIndexReceived => _indexSubject;

    /// <summary>
    /// Core-filtered Device-local public catalog mutations. Routine reloads should use
    /// this receipt corridor instead of the locally initiated event subjects.
    /// </summary>
    public ILocalCatalogChanges LocalCatalogChanges => _localCatalogChanges;

    /// <summary>
    /// Container of observers to be disposed along with this class.
    /// </summary>
    private readonly CompositeDisposable _disposables = [];

    /// <summary>
    /// Handles replication of document changes between the user interface and Cloud Document Service.
    /// </summary>
    private readonly Subject<Interaction.DocumentPatch> _patchSubject = new();

    /// <summary>
    /// Handles notification from document service to request document content.
    /// </summary>
    private readonly Subject<Guid> _documentRequestSubject = new();

    /// <summary>
    /// Notifies when an unloaded document is added.
    /// </summary>
    private readonly Subject<Interaction.DocumentAdd> _documentAddSubject = new();

    /// <summary>
    /// Notifies when a ready full snapshot is available.
    /// </summary>
    private readonly Subject<Interaction.DocumentAvailable> _documentAvailableSubject = new();

    /// <summary>
    /// Notifies when a document is relocated.
    /// </summary>
    private readonly Subject<Interaction.DocumentRelocate> _documentRelocatedSubject = new();

    /// <summary>
    /// Notifies when a document is removed.
    /// </summary>
    private readonly Subject<Interaction.DocumentRemove> _documentRemoveSubject = new();

    /// <summary>
    /// Handles committed local-only state. Retains its newest value for Shell bootstrap.
    /// </summary>
    private readonly ReplaySubject<DeviceLocalDocumentState> _deviceLocalStateSubject = new(1);

    /// <summary>
    /// Handles received document index.
    /// </summary>
    private readonly Subject<CoreDocumentIndex> _indexSubject = new();

    /// <summary>
    /// Filters service-event echoes from local storage/catalog UI events.
    /// </summary>
    private readonly LocalCatalogChanges _localCatalogChanges = new();

    /// <summary>
    /// Started by the constructor without being awaited; every call path reaches the service
    /// through GetServiceAsync, which awaits it. A null result means the service could not be
    /// obtained and no notification subscriptions exist.
    /// </summary>
    private readonly Task<ICoreCloudDocumentService?> _startupTask;
    /// <summary>
    /// Guards _latestMediaInventory and _minimumMediaInventoryGeneration. Where both locks are
    /// needed, the workspace generation lock is always taken first and this one second, the same
    /// order in every such method.
    /// </summary>
    private readonly Lock _mediaInventoryLock = new();
    /// <summary>
    /// Guards _workspacePath, _workspaceGeneration, _workspaceEpoch and _workspaceActivation, which
    /// are read and written together.
    /// </summary>
    private readonly Lock _workspaceGenerationLock = new();
    /// <summary>
    /// Newest inventory accepted by AcceptMediaInventory; null before the first one arrives and
    /// after invalidation, which makes TryGetMediaOccurrenceLocation return false.
    /// </summary>
    private Notification.Types.MediaInventory? _latestMediaInventory;
    /// <summary>
    /// Inventories with a generation below this floor are ignored. Invalidation raises it past the
    /// discarded inventory's generation, so late notifications from the old authority cannot
    /// return.
    /// </summary>
    private ulong _minimumMediaInventoryGeneration;
    /// <summary>
    /// Holds 0 or 1. BeginWorkspaceTransition sets it with CompareExchange so only one transition
    /// is open at a time, and EndWorkspaceTransition clears it.
    /// </summary>
    private int _workspaceTransitionActive;
    /// <summary>
    /// Bumped by every activation change and by every generation invalidation. Asynchronous reads
    /// capture it before awaiting the service and compare it afterwards to detect that the state
    /// moved in between.
    /// </summary>
    private ulong _workspaceEpoch;
    /// <summary>
    /// Bumped only when the workspace authority itself changes: set, committed, restored or
    /// invalidated. EnsureWorkspaceUnchanged compares it so an acknowledgement from an earlier
    /// authority is refused.
    /// </summary>
    private ulong _workspaceActivation;
    /// <summary>
    /// Null means the generation for the current path has not been read yet or was discarded;
    /// GetWorkspaceContextAsync and ReadWorkspaceAsync fill it from a ReadWorkspace call.
    /// </summary>
    private ulong? _workspaceGeneration;
    /// <summary>
    /// Null means no workspace authority is active. While it is null, workspace-scoped
    /// notifications are dropped and calls needing a workspace throw DocumentApplicationException.
    /// </summary>
    private string? _workspacePath;

    public DocumentService(ICoreApplication coreApplication, ILogger logger)
    {
        // Subjects join the same container as the subscriptions StartupAsync adds later, so
        // disposing _disposables ends both the inbound subscriptions and the outbound streams.
        _patchSubject.DisposeWith(_disposables);
        _documentRequestSubject.DisposeWith(_disposables);
        _documentAddSubject.DisposeWith(_disposables);
        _documentAvailableSubject.DisposeWith(_disposables);
        _documentRelocatedSubject.DisposeWith(_disposables);
        _documentRemoveSubject.DisposeWith(_disposables);
        _deviceLocalStateSubject.DisposeWith(_disposables);
        _indexSubject.DisposeWith(_disposables);

        // The constructor does not wait for startup. Any exception from it stays in the task and
        // surfaces to whichever caller next awaits GetServiceAsync or DisposeAsync.
        _startupTask = StartupAsync(coreApplication, logger);
    }

    private async Task<ICoreCloudDocumentService?> StartupAsync(ICoreApplication coreApplication, ILogger logger)
    {
        // ConfigureAwait(false) lets the rest of startup, including the subscriptions, run on a
        // pool thread instead of the constructing caller's context.
        var serviceResult = await coreApplication.GetCoreCloudDocumentServiceAsync().ConfigureAwait(false);
        if (!serviceResult.IsSuccess)
        {
            // Without a service no subscriptions are made, so the public observables never emit
            // and every call fails in GetServiceAsync.
            return null;
        }

        logger.Info("Subscribing to Cloud Document Service notifications");
        // All the notification streams below come from this one subscription object, and each
        // derived subscription is added to _disposables.
        var subscription = serviceResult.Instance.Subscribe(logger);

        // Guid.Parse throws on a malformed uuid; inside Select, Rx delivers that as OnError, which
        // ends the forwarded subject for every observer.
        subscription.WhenDocumentRequired.Select(d => Guid.Parse(d.Uuid)).Subscribe(_documentRequestSubject).DisposeWith(_disposables);
        // Patch notifications skip the workspace filter and are always tagged
        // DocumentScope.Shared, whatever document they carry.
        subscription.WhenPatchReceived.Select(d => new Interaction.DocumentPatch(Guid.Parse(d.Uuid), d.Blob.ToByteArray(), DocumentScope.Shared)).Subscribe(_patchSubject).DisposeWith(_disposables);
        // Add, available, relocate and remove notifications pass IsFromActiveWorkspace first, so
        // any that name another workspace, or none, are dropped before their uuids are parsed.
        subscription.WhenDocumentAdded.Where(IsFromActiveWorkspace).Select(n => n.Added).Select(d => new Interaction.DocumentAdd(Guid.Parse(d.Uuid), d.Path, d.Kind.ToDomain())).Subscribe(_documentAddSubject).DisposeWith(_disposables);
        subscription.WhenDocumentAvailable.Where(IsFromActiveWorkspace).Select(n => n.Available).Select(d => new Interaction.DocumentAvailable(Guid.Parse(d.Uuid), d.Blob.ToByteArray(), d.Path, d.Kind.ToDomain())).Subscribe(_documentAvailableSubject).DisposeWith(_disposables);
        subscription.WhenDocumentRelocated.Where(IsFromActiveWorkspace).Select(n => n.Relocated).Select(d => new Interaction.DocumentRelocate(Guid.Parse(d.Uuid), d.Path, d.Kind.ToDomain())).Subscribe(_documentRelocatedSubject).DisposeWith(_disposables);
        subscription.WhenDocumentRemoved.Where(IsFromActiveWorkspace).Select(n => n.Removed).Select(d => new Interaction.DocumentRemove(Guid.Parse(d.Uuid), d.Kind.ToDomain())).Subscribe(_documentRemoveSubject).DisposeWith(_disposables);
        // Device-local state is not filtered by workspace. The ReplaySubject(1) it feeds hands its
        // newest value to late subscribers.
        subscription.WhenDeviceLocalStateChanged
            .Select(d =>
            {
                // The stream ids are copied into a new list, so the emitted state does not hold
                // the protobuf repeated field.
                var streamIds = new List<Guid>();
                streamIds.AddRange(d.Streams.Select(stream => Guid.Parse(stream.Uuid)));
                return new DeviceLocalDocumentState(d.Generation, streamIds);
            })
            .Subscribe(_deviceLocalStateSubject)
            .DisposeWith(_disposables);
        // Media inventory is kept internally by AcceptMediaInventory rather than published through
        // a subject.
        subscription.WhenMediaInventoryChanged.Subscribe(AcceptMediaInventory).DisposeWith(_disposables);
        // The index is handled with an explicit try/catch instead of a Select chain. A bad
        // descriptor or unknown kind is logged and that one index is skipped, while the
        // subscription stays alive for later indexes.
        subscription.WhenIndexReceived.Where(IsFromActiveWorkspace).Subscribe(notification =>
        {
            try
            {
                var documents = new List<WorkspaceDocumentDescriptor>();
                documents.AddRange(notification.Index.Documents.Select(ToWorkspaceDocumentDescriptor));
                // The catalog revision travels next to the index so observers can relate it to the
                // revisions reported to _localCatalogChanges.
                _indexSubject.OnNext(new CoreDocumentIndex(
                    new WorkspaceDocumentIndex(notification.Index.Generation, documents),
                    notification.Index.CatalogRevision));
            }
            catch (Exception exception)
            {
                logger.Error(exception);
            }
        }).DisposeWith(_disposables);

        // This instance becomes the result of _startupTask, which GetServiceAsync hands to every
        // call.
        return serviceResult.Instance;
    }

    /// <summary>
    /// Decides whether a notification names the active workspace, comparing normalized full paths
    /// without regard to case.
    /// </summary>
    private bool IsFromActiveWorkspace(Notification notification)
    {
        var path = notification.Workspace?.Path;
        if (string.IsNullOrEmpty(path))
        {
            // A notification with no workspace path never counts as active, even when an authority
            // is set.
            return false;
        }

        lock (_workspaceGenerationLock)
        {
            // While no authority is active, _workspacePath is null and every workspace-scoped
            // notification is rejected.
            return _workspacePath is not null && WorkspacePathsEqual(_workspacePath, path);
        }
    }

    /// <summary>
    /// Retains only the newest complete inventory so validation calls reuse the native projection.
    /// </summary>
    private void AcceptMediaInventory(Notification.Types.MediaInventory inventory)
    {
        lock (_mediaInventoryLock)
        {
            // Rejects inventories below the floor and anything not strictly newer than the current
            // one by (generation, revision). With latest 5/3: 5/3 and 4/9 are ignored, while 5/4
            // and 6/0 replace it. After invalidation of 5/x the floor is 6, so 5/9 is also
            // ignored.
            if (inventory.Generation < _minimumMediaInventoryGeneration
                || (_latestMediaInventory is not null
                    && (inventory.Generation < _latestMediaInventory.Generation
                        || (inventory.Generation == _latestMediaInventory.Generation
                            && inventory.Revision <= _latestMediaInventory.Revision))))
            {
                return;
            }

            // The inventory is stored as received; TryGetMediaOccurrenceLocation reads it under
            // this same lock.
            _latestMediaInventory = inventory;
        }
    }

    /// <summary>
    /// Discards all workspace and inventory generations before an authority change.
    /// </summary>
    public void InvalidateMediaInventory()
    {
        // Both locks are needed because InvalidateWorkspaceState touches workspace and inventory
        // fields and takes no lock itself; the order matches every other two-lock site.
        lock (_workspaceGenerationLock)
        lock (_mediaInventoryLock)
        {
            InvalidateWorkspaceState();
        }
    }

    /// <summary>
    /// Opens an atomic workspace transition whose disposal restores the previous authority.
    /// </summary>
    public IDocumentWorkspaceTransition BeginWorkspaceTransition()
    {
        // An atomic swap from 0 to 1. A second caller finds 1 and throws until Commit or Dispose
        // of the open transition clears the flag.
        if (Interlocked.CompareExchange(ref _workspaceTransitionActive, 1, 0) != 0)
        {
            throw new InvalidOperationException("A document workspace transition is already active.");
        }

        try
        {
            WorkspaceState previous;
            lock (_workspaceGenerationLock)
            lock (_mediaInventoryLock)
            {
                // The previous path, generation, inventory and floor are captured before clearing.
                // Clone gives the transition its own inventory instance to restore.
                previous = new WorkspaceState(_workspacePath, _workspaceGeneration, _latestMediaInventory?.Clone(), _minimumMediaInventoryGeneration);
                // From here until Commit or Dispose, workspace notifications are dropped and calls
                // needing a workspace throw.
                InvalidateWorkspaceState();
            }

            return new DocumentWorkspaceTransition(this, previous);
        }
        catch
        {
            // Clears the flag when capturing fails, so a failed Begin does not block later
            // transitions.
            EndWorkspaceTransition();
            throw;
        }
    }

    /// <summary>
    /// Closes every authority and observation generation before Desktop finishes cleanup.
    /// </summary>
    private void InvalidateWorkspaceState()
    {
        // Advancing activation (and with it epoch) makes in-flight reads retry or throw and makes
        // in-flight mutations fail EnsureWorkspaceUnchanged. Callers must already hold both locks.
        AdvanceWorkspaceActivation();
        _workspaceGeneration = null;
        _workspacePath = null;
        if (_latestMediaInventory is not null)
        {
            // The floor moves one past the discarded generation: a latest inventory at generation
            // 7 sets the floor to 8. With no inventory held, the floor keeps its previous value.
            _minimumMediaInventoryGeneration = _latestMediaInventory.Generation + 1;
        }

        _latestMediaInventory = null;
    }

    /// <summary>
    /// Restores the state captured before a workspace transition was entered.
    /// </summary>
    private void RestoreWorkspaceState(WorkspaceState state)
    {
        lock (_workspaceGenerationLock)
        lock (_mediaInventoryLock)
        {
            // Activation advances even on restore, so an operation begun during the transition
            // cannot be acknowledged against the restored state.
            AdvanceWorkspaceActivation();
            _workspacePath = state.Path;
            _workspaceGeneration = state.Generation;
            _latestMediaInventory = state.MediaInventory;
            // The floor is restored with the inventory so the restored inventory is not below its
            // own floor.
            _minimumMediaInventoryGeneration = state.MinimumMediaInventoryGeneration;
        }

        // The flag is cleared only after both locks are released and the state is fully restored.
        EndWorkspaceTransition();
    }

    /// <summary>
    /// Opens all observation and authority generations for the accepted activation.
    /// </summary>
    private void CommitWorkspaceTransition(string path)
    {
        // Runs before anything changes, so a blank path throws with the transition still open.
        ArgumentException.ThrowIfNullOrWhiteSpace(path);

        lock (_workspaceGenerationLock)
        {
            AdvanceWorkspaceActivation();
            _workspacePath = path;
            // The generation starts unknown, so the first mutation under the new path reads it
            // from the core. Media inventory is left null with the raised floor from Begin.
            _workspaceGeneration = null;
        }

        // Commit and Restore are the two places an open transition ends.
        EndWorkspaceTransition();
    }

    private void EndWorkspaceTransition()
    {
        // Volatile.Write publishes the cleared flag to the next CompareExchange in
        // BeginWorkspaceTransition.
        Volatile.Write(ref _workspaceTransitionActive, 0);
    }

    /// <summary>
    /// Accepts a queried workspace into every subsequent validation and mutation.
    /// </summary>
    public void SetActiveWorkspace(string path)
    {
        // Runs before anything changes, so a blank path leaves the state untouched.
        ArgumentException.ThrowIfNullOrWhiteSpace(path);

        lock (_workspaceGenerationLock)
        {
            // Same effect as committing a transition, but it does not touch the transition flag or
            // the media inventory.
            AdvanceWorkspaceActivation();
            _workspacePath = path;
            _workspaceGeneration = null;
        }
    }

    /// <summary>
    /// Accepts a generation only for its exact workspace identity.
    /// </summary>
    public bool IsWorkspaceActive(string path, ulong generation)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(path);

        lock (_workspaceGenerationLock)
        {
            // Compares the raw path strings without regard to case, without the full-path
            // normalization of WorkspacePathsEqual, so C:\W\ and C:\W differ here. While the
            // generation is null, no generation matches.
            return _workspaceGeneration == generation && string.Equals(_workspacePath, path, StringComparison.OrdinalIgnoreCase);
        }
    }

    /// <summary>
    /// Resolves one concrete occurrence from the latest complete Core generation.
    /// </summary>
    public bool TryGetMediaOccurrenceLocation(
        Guid referenceId,
        out ProjectedMediaOccurrenceLocation? location)
    {
        lock (_mediaInventoryLock)
        {
            var inventory = _latestMediaInventory;
            // No inventory, or one not yet marked Initialized, means no location can be trusted.
            if (inventory is null || !inventory.Initialized)
            {
                location = null;
                return false;
            }

            // Take(2) is enough to tell one match from several; zero or two matches both fail
            // below.
            var matches = inventory.References
                .Where(candidate =>
                    Guid.TryParse(candidate.ReferenceUuid, out var parsedReferenceId) &&
                    parsedReferenceId == referenceId)
                .Take(2)
                .ToArray();
            // The single match must carry parseable document, reference and asset uuids, an asset
            // uuid at all, and a 32-byte fingerprint; otherwise no location is reported.
            if (matches.Length != 1 ||
                matches[0] is not { } match ||
                !Guid.TryParse(match.DocumentUuid, out var documentId) ||
                !Guid.TryParse(match.ReferenceUuid, out var parsedReferenceId2) ||
                !match.HasAssetUuid ||
                !Guid.TryParse(match.AssetUuid, out var parsedAssetId) ||
                match.DescriptorFingerprint.Length != 32)
            {
                location = null;
                return false;
            }

            // The location uses the parsed ids and a byte array copied from the fingerprint, so it
            // does not keep the protobuf message alive.
            location = new ProjectedMediaOccurrenceLocation(
                documentId,
                match.OccurrencePath,
                parsedReferenceId2,
                parsedAssetId,
                match.DescriptorFingerprint.ToByteArray());
            return true;
        }
    }

    public async Task<WorkspaceDocumentIndex> ReadWorkspaceAsync()
    {
        // Fetches the whole index and records its generation as current for the active path.
        var service = await GetServiceAsync().ConfigureAwait(false);
        string workspacePath;
        ulong workspaceEpoch;
        lock (_workspaceGenerationLock)
        {
            // The path and epoch are captured so the result can be checked once the await
            // completes.
            workspacePath = _workspacePath ?? throw new DocumentApplicationException("Core document workspace authority is not active.");
            workspaceEpoch = _workspaceEpoch;
        }

        // IncludeMediaPlaylistCatalog is false, so the media playlist catalog is left out of the
        // reply.
        var result = await service.ReadWorkspaceAsync(new Pro.SerializationInterop.AlraDor.Service.Document.Call.ReadWorkspace
        {
            IncludeMediaPlaylistCatalog = false
        }).ConfigureAwait(false);
        switch (result.ResultCase)
        {
            case Pro.SerializationInterop.AlraDor.Service.Document.Call.ReadWorkspace.Types.Result.ResultOneofCase.Ok:
                lock (_workspaceGenerationLock)
                {
                    // If the epoch or path moved during the await, this method throws;
                    // GetWorkspaceContextAsync retries in the same case.
                    if (_workspaceEpoch != workspaceEpoch || !string.Equals(_workspacePath, workspacePath, StringComparison.OrdinalIgnoreCase))
                    {
                        throw new DocumentApplicationException("Core document workspace authority changed while reading its document index.");
                    }

                    // Overwrites any cached generation with the one just read, unlike
                    // GetWorkspaceContextAsync, which keeps a value already present.
                    _workspaceGeneration = result.Ok.Generation;
                }

                var document = result.Ok;
                var documents = new List<WorkspaceDocumentDescriptor>();
                documents.AddRange(document.Documents.Select(ToWorkspaceDocumentDescriptor));

                return new WorkspaceDocumentIndex(document.Generation, documents);
            case Pro.SerializationInterop.AlraDor.Service.Document.Call.ReadWorkspace.Types.Result.ResultOneofCase.Error:
                throw DocumentApplicationException.FromError(result.Error);
            default:
                throw new DocumentApplicationException($"Unknown result type detected:{result.ResultCase}.");
        }
    }

    /// <summary>
    /// Reads one document snapshot at the given generation. Workspace state is not consulted; the
    /// caller supplies the generation.
    /// </summary>
    public async Task<WorkspaceDocumentSnapshot> ReadSnapshotAsync(Guid documentId, DocumentScope scope, ulong generation)
    {
        var service = await GetServiceAsync().ConfigureAwait(false);
        var request = new Pro.SerializationInterop.AlraDor.Service.Document.Call.ReadSnapshot
        {
            Uuid = documentId.ToString(),
            Scope = scope switch
            {
                DocumentScope.Shared => Pro.SerializationInterop.AlraDor.Service.Document.Scope.Shared,
                DocumentScope.DeviceLocal => Pro.SerializationInterop.AlraDor.Service.Document.Scope.DeviceLocal,
                _ => throw new ArgumentOutOfRangeException(nameof(scope), scope, null)
            },
            Generation = generation
        };
        var result = await service.ReadSnapshotAsync(request).ConfigureAwait(false);
        // Snapshot and version vector are copied into byte arrays, so the result does not
        // reference protobuf buffers.
        return result.ResultCase switch
        {
            Pro.SerializationInterop.AlraDor.Service.Document.Call.ReadSnapshot.Types.Result.ResultOneofCase.Ok =>
                new WorkspaceDocumentSnapshot(
                    result.Ok.Generation,
                    result.Ok.Snapshot.ToByteArray(),
                    result.Ok.VersionVector.ToByteArray()),
            Pro.SerializationInterop.AlraDor.Service.Document.Call.ReadSnapshot.Types.Result.ResultOneofCase.Error =>
                throw DocumentApplicationException.FromError(result.Error),
            _ => throw new DocumentApplicationException($"Unknown result type detected:{result.ResultCase}.")
        };
    }

    /// <summary>
    /// Sends the query with the caller's generation and limit; the result is mapped by
    /// ToSearchResults.
    /// </summary>
    public async Task<CorePresentationSearchResults> SearchPresentationsAsync(string query, ulong generation, uint limit)
    {
        var service = await GetServiceAsync().ConfigureAwait(false);
        var request = new Pro.SerializationInterop.AlraDor.Service.Document.Call.SearchPresentations
        {
            Query = query,
            Generation = generation,
            Limit = limit
        };
        return ToSearchResults(await service.SearchPresentationsAsync(request).ConfigureAwait(false));
    }

    public async Task<CorePresentationSearchResults> MatchPresentationsAsync(
        IReadOnlyList<string> fields,
        ulong generation,
        uint limit)
    {
        var service = await GetServiceAsync().ConfigureAwait(false);
        // Fields is a repeated field, so the collection initializer adds each entry in order.
        var request = new Pro.SerializationInterop.AlraDor.Service.Document.Call.MatchPresentations
        {
            Fields = { fields },
            Generation = generation,
            Limit = limit
        };
        // The match call returns the same result message as search, so ToSearchResults maps both.
        return ToSearchResults(await service.MatchPresentationsAsync(request).ConfigureAwait(false));
    }

    /// <summary>
    /// A malformed match uuid makes Guid.Parse throw FormatException rather than
    /// DocumentApplicationException.
    /// </summary>
    private static CorePresentationSearchResults ToSearchResults(Pro.SerializationInterop.AlraDor.Service.Document.Call.SearchPresentations.Types.Result result)
        => result.ResultCase switch
        {
            Pro.SerializationInterop.AlraDor.Service.Document.Call.SearchPresentations.Types.Result.ResultOneofCase.Ok =>
                new CorePresentationSearchResults(
                    result.Ok.Generation,
                    new System.Collections.Generic.List<CorePresentationSearchMatch>(
                        result.Ok.Matches.Select(match => new CorePresentationSearchMatch(Guid.Parse(match.Uuid), match.Path, match.Score)))),
            Pro.SerializationInterop.AlraDor.Service.Document.Call.SearchPresentations.Types.Result.ResultOneofCase.Error =>
                throw DocumentApplicationException.FromError(result.Error),
            _ => throw new DocumentApplicationException($"Unknown result type detected:{result.ResultCase}.")
        };

    /// <summary>
    /// The descriptor's location oneof picks the domain type: an intrinsic kind gives an intrinsic
    /// descriptor, a path gives a collection descriptor, and neither throws.
    /// </summary>
    private static WorkspaceDocumentDescriptor ToWorkspaceDocumentDescriptor(
        Pro.SerializationInterop.AlraDor.Service.Document.Call.DocumentDescriptor descriptor)
    {
        var documentId = Guid.Parse(descriptor.Uuid);
        return descriptor.LocationCase switch
        {
            Pro.SerializationInterop.AlraDor.Service.Document.Call.DocumentDescriptor.LocationOneofCase.IntrinsicKind =>
                new WorkspaceIntrinsicDocumentDescriptor(
                    documentId,
                    ToIntrinsicDocumentType((int)descriptor.IntrinsicKind),
                    descriptor.SharedMaterialized,
                    descriptor.DeviceLocalMaterialized),
            Pro.SerializationInterop.AlraDor.Service.Document.Call.DocumentDescriptor.LocationOneofCase.Path =>
                new WorkspaceCollectionDocumentDescriptor(
                    documentId,
                    ToDomainDocumentType(descriptor.DocumentKind),
                    descriptor.Path,
                    descriptor.SharedMaterialized,
                    descriptor.DeviceLocalMaterialized),
            _ => throw new DocumentApplicationException("Core returned a document descriptor without a location.")
        };
    }

    private static IntrinsicDocumentType ToIntrinsicDocumentType(int value)
    {
        // A cast from int accepts any value, so the check is needed: 99 would otherwise become an
        // unnamed IntrinsicDocumentType.
        if (!Enum.IsDefined(typeof(IntrinsicDocumentType), value))
        {
            throw new DocumentApplicationException($"Core returned unknown intrinsic document type {value}.");
        }

        return (IntrinsicDocumentType)value;
    }

    /// <summary>
    /// Only the four collection kinds map; any other proto kind throws
    /// DocumentApplicationException.
    /// </summary>
    private static DocumentType ToDomainDocumentType(Pro.SerializationInterop.AlraDor.Service.Document.Document.Types.Kind type)
        => type switch
        {
            Pro.SerializationInterop.AlraDor.Service.Document.Document.Types.Kind.Presentation => DocumentType.Presentation,
            Pro.SerializationInterop.AlraDor.Service.Document.Document.Types.Kind.Theme => DocumentType.Theme,
            Pro.SerializationInterop.AlraDor.Service.Document.Document.Types.Kind.Effect => DocumentType.Effect,
            Pro.SerializationInterop.AlraDor.Service.Document.Document.Types.Kind.Transition => DocumentType.Transition,
            _ => throw new DocumentApplicationException($"Core returned unknown collection document type {type}.")
        };

    private static Pro.SerializationInterop.AlraDor.Service.Document.Document.Types.Kind ToProtoDocumentType(DocumentType documentType)
        => documentType switch
        {
            DocumentType.Presentation => Pro.SerializationInterop.AlraDor.Service.Document.Document.Types.Kind.Presentation,
            DocumentType.Theme => Pro.SerializationInterop.AlraDor.Service.Document.Document.Types.Kind.Theme,
            DocumentType.Effect => Pro.SerializationInterop.AlraDor.Service.Document.Document.Types.Kind.Effect,
            DocumentType.Transition => Pro.SerializationInterop.AlraDor.Service.Document.Document.Types.Kind.Transition,
            _ => throw new ArgumentOutOfRangeException(nameof(documentType), documentType, null)
        };

    /// <summary>
    /// Loads a document blob into the active workspace. Only the path is sent, with no generation,
    /// and no acknowledgement is checked.
    /// </summary>
    public async Task LoadAsync(Guid documentId, byte[] data)
    {
        var service = await GetServiceAsync().ConfigureAwait(false);

        var request = new Pro.SerializationInterop.AlraDor.Service.Document.Call.Load
        {
            Workspace = GetActiveWorkspace(),
            Blob = Google.Protobuf.ByteString.CopyFrom(data),
            Uuid = documentId.ToString()
        };

        var result = await service.LoadAsync(request).ConfigureAwait(false);

        switch (result.ResultCase)
        {
            case Pro.SerializationInterop.AlraDor.Service.Document.Call.Load.Types.Result.ResultOneofCase.Ok:
                return;
            case Pro.SerializationInterop.AlraDor.Service.Document.Call.Load.Types.Result.ResultOneofCase.Error:
                throw DocumentApplicationException.FromError(result.Error);
            default:
                throw new DocumentApplicationException($"Unknown result type detected:{result.ResultCase}.");
        }
    }

    public async Task<DocumentPatchAcknowledgement> PatchAsync(Interaction.DocumentPatch patch)
    {
        var service = await GetServiceAsync().ConfigureAwait(false);
        // May call ReadWorkspace first when no generation is cached; the context pins path,
        // generation, epoch and activation for the checks below.
        var context = await GetWorkspaceContextAsync(service).ConfigureAwait(false);
        // A generated id lets the acknowledgement be matched even when the caller supplies none.
        var operationId = patch.OperationId ?? Guid.NewGuid();
        var request = new Pro.SerializationInterop.AlraDor.Service.Document.Call.Patch
        {
            Workspace = context.Workspace,
            Patch_ = Google.Protobuf.ByteString.CopyFrom(patch.Data),
            Uuid = patch.DocumentId.ToString(),
            OperationUuid = operationId.ToString(),
            Generation = context.Generation,
            CausalBaseVersionVector = Google.Protobuf.ByteString.CopyFrom(patch.CausalBaseVersionVector ?? []),
            PatchFingerprint = Google.Protobuf.ByteString.CopyFrom(SHA256.HashData(patch.Data)),
            Scope = patch.Scope switch
            {
                DocumentScope.Shared => Pro.SerializationInterop.AlraDor.Service.Document.Scope.Shared,
                DocumentScope.DeviceLocal => Pro.SerializationInterop.AlraDor.Service.Document.Scope.DeviceLocal,
                _ => throw new ArgumentOutOfRangeException(nameof(patch.Scope), patch.Scope, null)
            }
        };
        var result = await service.PatchAsync(request).ConfigureAwait(false);
        switch (result.ResultCase)
        {
            case Pro.SerializationInterop.AlraDor.Service.Document.Call.Patch.Types.Result.ResultOneofCase.Ok:
                // The acknowledgement must echo this operation id and the generation sent; a
                // mismatch drops the cached generation so the next call reads it again.
                if (!Guid.TryParse(result.Ok.OperationUuid, out var acknowledgedOperationId) ||
                    acknowledgedOperationId != operationId ||
                    result.Ok.AcceptedGeneration != context.Generation)
                {
                    InvalidateWorkspaceGeneration(context);
                    throw new DocumentApplicationException("Core acknowledged a different patch operation or workspace generation.");
                }

                // A matching acknowledgement is still refused with
                // DocumentWorkspaceChangedException if the authority or generation changed during
                // the call.
                EnsureWorkspaceUnchanged(context);
                return new DocumentPatchAcknowledgement(
                    acknowledgedOperationId,
                    result.Ok.AcceptedGeneration,
                    result.Ok.DurableVersionVector.ToByteArray(),
                    ToMutationOutcome((int)result.Ok.Outcome));
            case Pro.SerializationInterop.AlraDor.Service.Document.Call.Patch.Types.Result.ResultOneofCase.Error:
                // Errors also drop the cached generation; the unknown-result branch below leaves
                // it as is.
                InvalidateWorkspaceGeneration(context);
                throw DocumentApplicationException.FromError(result.Error);
            default:
                throw new DocumentApplicationException($"Unknown result type detected:{result.ResultCase}.");
        }
    }

    /// <summary>
    /// Seeds a device-local snapshot for one document. Workspace state is not involved.
    /// </summary>
    public async Task InitializeDeviceLocalAsync(Guid documentId, byte[] snapshot)
    {
        var service = await GetServiceAsync().ConfigureAwait(false);
        var request = new Pro.SerializationInterop.AlraDor.Service.Document.Call.InitializeDeviceLocal
        {
            Uuid = documentId.ToString(),
            Snapshot = Google.Protobuf.ByteString.CopyFrom(snapshot)
        };

        var result = await service.InitializeDeviceLocalAsync(request).ConfigureAwait(false);
        switch (result.ResultCase)
        {
            case Pro.SerializationInterop.AlraDor.Service.Document.Call.InitializeDeviceLocal.Types.Result.ResultOneofCase.Ok:
                return;
            case Pro.SerializationInterop.AlraDor.Service.Document.Call.InitializeDeviceLocal.Types.Result.ResultOneofCase.Error:
                throw DocumentApplicationException.FromError(result.Error);
            default:
                throw new DocumentApplicationException($"Unknown result type detected:{result.ResultCase}.");
        }
    }

    public async Task<ReadyDocumentPublicationAcknowledgement> AddAsync(
        Guid documentId,
        byte[] data,
        string relativeFilePath,
        DocumentType documentType,
        Guid? operationId = null)
    {
        var service = await GetServiceAsync().ConfigureAwait(false);
        var context = await GetWorkspaceContextAsync(service).ConfigureAwait(false);
        // A generated id lets the acknowledgement be matched even when the caller supplies none.
        var effectiveOperationId = operationId ?? Guid.NewGuid();
        var request = new Pro.SerializationInterop.AlraDor.Service.Document.Call.Add
        {
            Workspace = context.Workspace,
            Uuid = documentId.ToString(),
            Data = Google.Protobuf.ByteString.CopyFrom(data),
            Path = relativeFilePath,
            Kind = ToProtoDocumentType(documentType),
            OperationUuid = effectiveOperationId.ToString(),
            Generation = context.Generation,
            PayloadFingerprint = Google.Protobuf.ByteString.CopyFrom(SHA256.HashData(data))
        };
        var result = await service.AddAsync(request).ConfigureAwait(false);
        switch (result.ResultCase)
        {
            case Pro.SerializationInterop.AlraDor.Service.Document.Call.Add.Types.Result.ResultOneofCase.Ok:
                // Beyond the operation id and generation, the acknowledgement must name the same
                // document uuid.
                if (!Guid.TryParse(result.Ok.OperationUuid, out var acknowledgedOperationId) ||
                    acknowledgedOperationId != effectiveOperationId ||
                    !Guid.TryParse(result.Ok.DocumentUuid, out var acknowledgedDocumentId) ||
                    acknowledgedDocumentId != documentId ||
                    result.Ok.AcceptedGeneration != context.Generation)
                {
                    InvalidateWorkspaceGeneration(context);
                    throw new DocumentApplicationException("Core acknowledged a different ready-document publication.");
                }

                EnsureWorkspaceUnchanged(context);
                // Reports the document and catalog revision to _localCatalogChanges; here no Begin
                // precedes the Finish, unlike relocate, remove and library deletion.
                _localCatalogChanges.Finish([documentId], context.Generation, result.Ok.CatalogRevision);
                return new ReadyDocumentPublicationAcknowledgement(
                    acknowledgedOperationId,
                    acknowledgedDocumentId,
                    result.Ok.AcceptedGeneration,
                    result.Ok.DurableVersionVector.ToByteArray(),
                    ToMutationOutcome((int)result.Ok.Outcome));
            case Pro.SerializationInterop.AlraDor.Service.Document.Call.Add.Types.Result.ResultOneofCase.Error:
                InvalidateWorkspaceGeneration(context);
                throw DocumentApplicationException.FromError(result.Error);
            default:
                throw new DocumentApplicationException($"Unknown result type detected:{result.ResultCase}.");
        }
    }

    public async Task<DeleteLibrariesAcknowledgement> DeleteLibrariesAsync(DeleteLibrariesRequest request)
    {
        // Sorting first makes the wire order and the fingerprint order match: paths by UTF-8
        // bytes, ids by big-endian bytes, patches by document type value.
        var sortedPaths = request.LibraryPaths.Order(Utf8OrdinalComparer.Instance).ToArray();
        var sortedPresentationIds = request.PresentationIds.Order(GuidRfc4122Comparer.Instance).ToArray();
        var sortedPatches = request.IntrinsicPatches.OrderBy(candidate => candidate.DocumentType).ToArray();
        // Runs before the service is touched, so malformed proposals fail without any call to the
        // core.
        ValidateDeleteLibrariesRequest(request, sortedPaths, sortedPresentationIds, sortedPatches);

        var service = await GetServiceAsync().ConfigureAwait(false);
        var context = await GetWorkspaceContextAsync(service).ConfigureAwait(false);
        // The proposal must name the active workspace, compared as normalized full paths, and the
        // exact cached or freshly read generation.
        if (!WorkspacePathsEqual(context.Workspace.Path, request.WorkspacePath) ||
            context.Generation != request.Generation)
        {
            throw new DocumentApplicationException("Library deletion proposal does not match the active workspace generation.");
        }

        var protoRequest = new Pro.SerializationInterop.AlraDor.Service.Document.Call.DeleteLibraries
        {
            OperationUuid = request.OperationId.ToString(),
            Generation = request.Generation,
            PayloadFingerprint = Google.Protobuf.ByteString.CopyFrom(CreateLibraryDeletionPayloadFingerprint(request)),
            Workspace = context.Workspace
        };
        protoRequest.LibraryPaths.Add(sortedPaths);
        protoRequest.PresentationUuids.Add(sortedPresentationIds.Select(id => id.ToString()));
        protoRequest.IntrinsicPatches.Add(sortedPatches.Select(patch => new Pro.SerializationInterop.AlraDor.Service.Document.Call.DeleteLibraries.Types.IntrinsicPatch
        {
            DocumentUuid = patch.DocumentId.ToString(),
            Kind = ToProtoIntrinsicDocumentType(patch.DocumentType),
            Patch = Google.Protobuf.ByteString.CopyFrom(patch.Patch),
            CausalBaseVersionVector = Google.Protobuf.ByteString.CopyFrom(patch.CausalBaseVersionVector),
            PatchFingerprint = Google.Protobuf.ByteString.CopyFrom(SHA256.HashData(patch.Patch))
        }));
        // Marks the presentation ids as locally changing before the call; the exception, Ok and
        // Error paths each call Finish with the same ids and generation.
        _localCatalogChanges.Begin(sortedPresentationIds, context.Generation);
        Pro.SerializationInterop.AlraDor.Service.Document.Call.DeleteLibraries.Types.Result result;
        try
        {
            result = await service.DeleteLibrariesAsync(protoRequest).ConfigureAwait(false);
        }
        catch
        {
            // A failed call finishes the tracking with no revision and rethrows.
            _localCatalogChanges.Finish(sortedPresentationIds, context.Generation, null);
            throw;
        }

        switch (result.ResultCase)
        {
            case Pro.SerializationInterop.AlraDor.Service.Document.Call.DeleteLibraries.Types.Result.ResultOneofCase.Ok:
                // Finish runs with the revision before the acknowledgement is validated. A failed
                // validation or a changed workspace then drops the cached generation and rethrows.
                _localCatalogChanges.Finish(sortedPresentationIds, context.Generation, result.Ok.CatalogRevision);
                try
                {
                    var acknowledgement = ValidateDeleteLibrariesAcknowledgement(request, result.Ok);
                    EnsureWorkspaceUnchanged(context);
                    return acknowledgement;
                }
                catch
                {
                    InvalidateWorkspaceGeneration(context);
                    throw;
                }
            case Pro.SerializationInterop.AlraDor.Service.Document.Call.DeleteLibraries.Types.Result.ResultOneofCase.Error:
                _localCatalogChanges.Finish(sortedPresentationIds, context.Generation, null);
                InvalidateWorkspaceGeneration(context);
                throw DocumentApplicationException.FromError(result.Error);
            default:
                throw new DocumentApplicationException($"Unknown result type detected:{result.ResultCase}.");
        }
    }

    private static void ValidateDeleteLibrariesRequest(DeleteLibrariesRequest request, IReadOnlyList<string> sortedPaths, IReadOnlyList<Guid> sortedPresentationIds, IReadOnlyList<DeleteLibrariesIntrinsicPatch> sortedPatches)
    {
        // Rules: operation id not empty and a workspace path present; at least one path, none
        // blank, no ordinal duplicates; presentation ids may be none but must be non-empty and
        // unique; exactly one LibraryData and one PlaylistLibrary patch with two distinct
        // non-empty document ids.
        if (request.OperationId == Guid.Empty ||
            string.IsNullOrWhiteSpace(request.WorkspacePath))
        {
            throw new DocumentApplicationException("Library deletion requires an operation and active workspace.");
        }

        // Uniqueness is ordinal, so paths differing only in case count as distinct.
        if (sortedPaths.Count == 0 ||
            sortedPaths.Any(string.IsNullOrWhiteSpace) ||
            sortedPaths.Distinct(StringComparer.Ordinal).Count() != sortedPaths.Count)
        {
            throw new DocumentApplicationException("Library deletion requires unique, nonempty library paths.");
        }

        if (sortedPresentationIds.Any(id => id == Guid.Empty) ||
            sortedPresentationIds.Distinct().Count() != sortedPresentationIds.Count)
        {
            throw new DocumentApplicationException("Library deletion requires unique presentation IDs.");
        }

        if (sortedPatches.Count != 2 ||
            sortedPatches.Select(patch => patch.DocumentType).Distinct().Count() != 2 ||
            !sortedPatches.Any(patch => patch.DocumentType == IntrinsicDocumentType.LibraryData) ||
            !sortedPatches.Any(patch => patch.DocumentType == IntrinsicDocumentType.PlaylistLibrary) ||
            sortedPatches.Any(patch => patch.DocumentId == Guid.Empty) ||
            sortedPatches.Select(patch => patch.DocumentId).Distinct().Count() != 2)
        {
            throw new DocumentApplicationException("Library deletion requires exactly one LibraryData and one PlaylistLibrary patch.");
        }
    }

    private static DeleteLibrariesAcknowledgement ValidateDeleteLibrariesAcknowledgement(
        DeleteLibrariesRequest request,
        Pro.SerializationInterop.AlraDor.Service.Document.Call.DeleteLibraries.Types.Result.Types.Ok acknowledgement)
    {
        // The acknowledgement must echo the operation id and the generation from the request.
        if (!Guid.TryParse(acknowledgement.OperationUuid, out var operationId) ||
            operationId != request.OperationId ||
            acknowledgement.AcceptedGeneration != request.Generation)
        {
            throw new DocumentApplicationException("Core acknowledged a different library deletion operation or workspace generation.");
        }

        var removedPresentations = new HashSet<Guid>();
        foreach (var presentationId in acknowledgement.RemovedPresentationUuids)
        {
            // A malformed or repeated removed uuid throws instead of being collapsed.
            if (!Guid.TryParse(presentationId, out var id) || !removedPresentations.Add(id))
            {
                throw new DocumentApplicationException("Core returned an invalid or duplicate removed presentation ID.");
            }
        }
        // The removed set must equal the requested presentation set exactly, regardless of order.
        if (!removedPresentations.SetEquals(request.PresentationIds))
        {
            throw new DocumentApplicationException("Core acknowledged a different library presentation set.");
        }

        // Request validation already guaranteed one patch per type, so ToDictionary meets no
        // duplicate keys.
        var submittedIntrinsics = request.IntrinsicPatches.ToDictionary(patch => patch.DocumentType);
        var durableIntrinsics = new Dictionary<IntrinsicDocumentType, DeleteLibrariesDurableIntrinsic>();
        foreach (var candidate in acknowledgement.DurableIntrinsics)
        {
            // An undefined intrinsic kind throws here, before any other check on the candidate.
            var documentType = ToIntrinsicDocumentType((int)candidate.Kind);
            // Each durable intrinsic must match a submitted type and document id, carry a
            // decodable non-empty version vector, and appear once; TryAdd fails on a repeat.
            if (!submittedIntrinsics.TryGetValue(documentType, out var submittedPatch) ||
                !Guid.TryParse(candidate.DocumentUuid, out var candidateDocumentId) ||
                candidateDocumentId != submittedPatch.DocumentId ||
                !TryDecodeVersionVector(candidate.DurableVersionVector, out var durableVersionVector) ||
                !durableIntrinsics.TryAdd(
                    documentType,
                    new DeleteLibrariesDurableIntrinsic(
                        candidateDocumentId,
                        documentType,
                        durableVersionVector)))
            {
                throw new DocumentApplicationException("Core returned an invalid, duplicate, or mismatched durable intrinsic.");
            }
        }
        // Every submitted intrinsic must come back: with two submitted, one or three durable
        // entries fail.
        if (durableIntrinsics.Count != submittedIntrinsics.Count ||
            !durableIntrinsics.Keys.ToHashSet().SetEquals(submittedIntrinsics.Keys))
        {
            throw new DocumentApplicationException("Core acknowledged a different intrinsic set.");
        }

        // Only Applied and AlreadyApplied are accepted here; any other value throws.
        var outcome = acknowledgement.Outcome switch
        {
            Pro.SerializationInterop.AlraDor.Service.Document.Call.DeleteLibraries.Types.Result.Types.MutationOutcome.Applied => DeleteLibrariesOutcome.Applied,
            Pro.SerializationInterop.AlraDor.Service.Document.Call.DeleteLibraries.Types.Result.Types.MutationOutcome.AlreadyApplied => DeleteLibrariesOutcome.AlreadyApplied,
            _ => throw new DocumentApplicationException($"Core returned unknown library deletion outcome {(int)acknowledgement.Outcome}.")
        };
        // Both lists are returned in sorted order, ids by big-endian bytes and intrinsics by type
        // value, whatever order the core used.
        return new DeleteLibrariesAcknowledgement(
            operationId,
            acknowledgement.AcceptedGeneration,
            outcome,
            new System.Collections.Generic.List<Guid>(removedPresentations.Order(GuidRfc4122Comparer.Instance)),
            new System.Collections.Generic.List<DeleteLibrariesDurableIntrinsic>(durableIntrinsics.Values.OrderBy(intrinsic => intrinsic.DocumentType)));
    }

    private static bool TryDecodeVersionVector(Google.Protobuf.ByteString encoded, out byte[] versionVector)
    {
        // Returns the raw bytes; decoding is only a validity check.
        versionVector = encoded.ToByteArray();
        if (versionVector.Length == 0)
        {
            return false;
        }

        try
        {
            // The decoded vector is disposed at once. Only LoroException counts as invalid; other
            // exceptions propagate.
            using var decoded = VersionVector.Decode(versionVector);
            return true;
        }
        catch (LoroException)
        {
            return false;
        }
    }

    private static Pro.SerializationInterop.AlraDor.Service.Document.Intrinsic.Types.Kind ToProtoIntrinsicDocumentType(IntrinsicDocumentType type)
    {
        // The cast below maps by numeric value, so it relies on the two enums sharing values;
        // undefined values throw before the cast.
        if (!Enum.IsDefined(type))
        {
            throw new DocumentApplicationException($"Unknown intrinsic document type {type}.");
        }

        return (Pro.SerializationInterop.AlraDor.Service.Document.Intrinsic.Types.Kind)type;
    }

    /// <summary>
    /// Resolves both paths to full form, trims a trailing separator and compares without regard to
    /// case, so C:\Work\ equals c:\work. Relative paths resolve against the current directory.
    /// </summary>
    private static bool WorkspacePathsEqual(string left, string right) => string.Equals(Path.TrimEndingDirectorySeparator(Path.GetFullPath(left)), Path.TrimEndingDirectorySeparator(Path.GetFullPath(right)), StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// SHA-256 over the request in its canonical order: operation, workspace path and generation,
    /// then the library paths, presentation ids and intrinsic patches sorted as they are sent, each
    /// list preceded by its count.
    /// </summary>
    private static byte[] CreateLibraryDeletionPayloadFingerprint(DeleteLibrariesRequest request)
    {
        // Every variable-length item and list is preceded by its length or count, so boundaries
        // are unambiguous: paths [ab] hash as count 1, length 2, ab, while [a, b] hash as count 2,
        // length 1, a, length 1, b.
        using var hash = IncrementalHash.CreateHash(HashAlgorithmName.SHA256);
        AppendGuid(hash, request.OperationId);
        AppendLengthPrefixed(hash, Encoding.UTF8.GetBytes(request.WorkspacePath));
        AppendNumber(hash, request.Generation);
        AppendNumber(hash, (ulong)request.LibraryPaths.Count);
        foreach (var path in request.LibraryPaths.Order(Utf8OrdinalComparer.Instance))
        {
            AppendLengthPrefixed(hash, Encoding.UTF8.GetBytes(path));
        }

        AppendNumber(hash, (ulong)request.PresentationIds.Count);
        foreach (var id in request.PresentationIds.Order(GuidRfc4122Comparer.Instance))
        {
            AppendGuid(hash, id);
        }

        AppendNumber(hash, (ulong)request.IntrinsicPatches.Count);
        foreach (var patch in request.IntrinsicPatches.OrderBy(candidate => candidate.DocumentType))
        {
            // The type contributes its underlying numeric value as an 8-byte number.
            AppendNumber(hash, (ulong)patch.DocumentType);
            AppendGuid(hash, patch.DocumentId);
            // The patch contributes its SHA-256, length-prefixed at 32, rather than its raw bytes.
            AppendLengthPrefixed(hash, SHA256.HashData(patch.Patch));
            // The base version vector goes in raw, after its length.
            AppendLengthPrefixed(hash, patch.CausalBaseVersionVector);
        }

        return hash.GetHashAndReset();
    }

    private static void AppendNumber(IncrementalHash hash, ulong value)
    {
        // Writes value as 8 little-endian bytes: 3 becomes 03 00 00 00 00 00 00 00.
        Span<byte> uint64Bytes = stackalloc byte[8];
        BinaryPrimitives.WriteUInt64LittleEndian(uint64Bytes, value);
        hash.AppendData(uint64Bytes);
    }

    private static void AppendLengthPrefixed(IncrementalHash hash, ReadOnlySpan<byte> data)
    {
        Span<byte> uint64Bytes = stackalloc byte[8];
        // The length uses the same 8-byte little-endian form as AppendNumber, followed by the
        // bytes themselves.
        BinaryPrimitives.WriteUInt64LittleEndian(uint64Bytes, (ulong)data.Length);
        hash.AppendData(uint64Bytes);
        hash.AppendData(data);
    }

    private static void AppendGuid(IncrementalHash hash, Guid id)
    {
        Span<byte> guidBytes = stackalloc byte[16];
        // Big-endian order matches GuidRfc4122Comparer, so the hashed bytes are the same bytes
        // used for sorting.
        if (!id.TryWriteBytes(guidBytes, bigEndian: true, out var written) || written != guidBytes.Length)
        {
            throw new DocumentApplicationException($"Could not encode UUID {id} in RFC 4122 byte order.");
        }

        hash.AppendData(guidBytes);
    }

    /// <summary>
    /// Snapshot taken by BeginWorkspaceTransition and written back by RestoreWorkspaceState when
    /// the transition is disposed without commit.
    /// </summary>
    private sealed record WorkspaceState(
        string? Path,
        ulong? Generation,
        Notification.Types.MediaInventory? MediaInventory,
        ulong MinimumMediaInventoryGeneration);

    /// <summary>
    /// One owner performs the single available forward transition.
    /// </summary>
    private sealed class DocumentWorkspaceTransition : IDocumentWorkspaceTransition
    {
        /// <summary>
        /// Fixed at creation; used only if Dispose runs before Commit.
        /// </summary>
        private readonly WorkspaceState _state;
        /// <summary>
        /// Whichever of Commit or Dispose swaps this to null first ends the transition. Afterwards
        /// Commit throws and Dispose does nothing.
        /// </summary>
        private DocumentService? _owner;

        public DocumentWorkspaceTransition(DocumentService owner, WorkspaceState state)
        {
            _owner = owner;
            _state = state;
        }

        public void Commit(string path)
        {
            ArgumentException.ThrowIfNullOrWhiteSpace(path);
            // The atomic exchange lets exactly one of concurrent Commit or Dispose calls act.
            var owner = Interlocked.Exchange(ref _owner, null)
                ?? throw new InvalidOperationException("The document workspace transition is no longer active.");
            // The path was checked before the owner was taken, so a blank path leaves the
            // transition open and a later Dispose still restores.
            owner.CommitWorkspaceTransition(path);
        }

        public void Dispose()
        {
            // After a Commit, the owner is already null, so disposal restores nothing.
            Interlocked.Exchange(ref _owner, null)?.RestoreWorkspaceState(_state);
        }
    }

    private async Task<WorkspaceContext> GetWorkspaceContextAsync(ICoreCloudDocumentService service)
    {
        // Loops until it can return a context that matches the path and epoch it started from, or
        // throws.
        while (true)
        {
            string workspacePath;
            ulong workspaceEpoch;
            lock (_workspaceGenerationLock)
            {
                // Without an active path it throws at once instead of reading.
                workspacePath = _workspacePath ?? throw new DocumentApplicationException("Core document workspace authority is not active.");
                workspaceEpoch = _workspaceEpoch;
                // Fast path: a cached generation returns a context with no call to the core.
                if (_workspaceGeneration is { } generation)
                {
                    return new WorkspaceContext(
                        new Pro.SerializationInterop.AlraDor.Service.Document.Workspace { Path = workspacePath },
                        generation,
                        workspaceEpoch,
                        _workspaceActivation);
                }
            }

            var result = await service.ReadWorkspaceAsync(new Pro.SerializationInterop.AlraDor.Service.Document.Call.ReadWorkspace
            {
                IncludeMediaPlaylistCatalog = false
            }).ConfigureAwait(false);
            switch (result.ResultCase)
            {
                case Pro.SerializationInterop.AlraDor.Service.Document.Call.ReadWorkspace.Types.Result.ResultOneofCase.Ok:
                    lock (_workspaceGenerationLock)
                    {
                        if (_workspaceEpoch != workspaceEpoch || !string.Equals(_workspacePath, workspacePath, StringComparison.OrdinalIgnoreCase))
                        {
                            // Leaving the lock with continue restarts the loop, which captures the
                            // new path and epoch and tries again.
                            continue;
                        }

                        // A generation stored by another caller during the await wins; the read
                        // value only fills a null. Cached null, this read 12, another stored 11:
                        // the context uses 11.
                        var generation = _workspaceGeneration ?? result.Ok.Generation;
                        _workspaceGeneration ??= generation;
                        return new WorkspaceContext(
                            new Pro.SerializationInterop.AlraDor.Service.Document.Workspace { Path = workspacePath },
                            _workspaceGeneration.Value,
                            workspaceEpoch,
                            _workspaceActivation);
                    }
                case Pro.SerializationInterop.AlraDor.Service.Document.Call.ReadWorkspace.Types.Result.ResultOneofCase.Error:
                // An unknown result case is handled like an error: retry if the workspace moved,
                // otherwise throw.
                default:
                    lock (_workspaceGenerationLock)
                    {
                        if (_workspaceEpoch != workspaceEpoch || !string.Equals(_workspacePath, workspacePath, StringComparison.OrdinalIgnoreCase))
                        {
                            continue;
                        }
                    }
                    throw result.ResultCase == Pro.SerializationInterop.AlraDor.Service.Document.Call.ReadWorkspace.Types.Result.ResultOneofCase.Error
                        ? DocumentApplicationException.FromError(result.Error)
                        : new DocumentApplicationException($"Unknown result type detected:{result.ResultCase}.");
            }
        }
    }

    private void EnsureWorkspaceUnchanged(WorkspaceContext context)
    {
        lock (_workspaceGenerationLock)
        {
            // Activation must match. The generation only has to match when one is cached: context
            // 4 passes if the cache was cleared to null, but fails once it is re-read as 5.
            if (_workspaceActivation != context.Activation ||
                (_workspaceGeneration is { } currentGeneration &&
                currentGeneration != context.Generation))
            {
                throw new DocumentWorkspaceChangedException();
            }
        }
    }

    private void InvalidateWorkspaceGeneration(WorkspaceContext context)
    {
        lock (_workspaceGenerationLock)
        {
            // Clears only if the state is still the one the context saw; a newer path, generation
            // or epoch is left alone.
            if (_workspaceEpoch != context.Epoch ||
                _workspaceGeneration != context.Generation ||
                !string.Equals(_workspacePath, context.Workspace.Path, StringComparison.OrdinalIgnoreCase))
            {
                return;
            }

            // Bumps the epoch but not activation, so in-flight reads retry while in-flight
            // mutations still pass EnsureWorkspaceUnchanged unless a different generation gets
            // cached.
            AdvanceWorkspaceEpoch();
            _workspaceGeneration = null;
        }
    }

    /// <summary>
    /// Callers hold the workspace generation lock.
    /// </summary>
    private void AdvanceWorkspaceEpoch() => _workspaceEpoch++;

    private void AdvanceWorkspaceActivation()
    {
        // Every activation change also moves the epoch, so an epoch check catches both kinds of
        // change.
        _workspaceActivation++;
        AdvanceWorkspaceEpoch();
    }

    private Pro.SerializationInterop.AlraDor.Service.Document.Workspace GetActiveWorkspace()
    {
        lock (_workspaceGenerationLock)
        {
            // Carries only the path, for calls that send no generation.
            return new Pro.SerializationInterop.AlraDor.Service.Document.Workspace
            {
                Path = _workspacePath ?? throw new DocumentApplicationException("Core document workspace authority is not active.")
            };
        }
    }

    /// <summary>
    /// Values captured before a mutation, compared against its acknowledgement and against the
    /// current state afterwards.
    /// </summary>
    private sealed record WorkspaceContext(
        Pro.SerializationInterop.AlraDor.Service.Document.Workspace Workspace,
        ulong Generation,
        ulong Epoch,
        ulong Activation);

    /// <summary>
    /// Takes an int so Patch and Add outcomes can both be passed by cast; values are compared with
    /// Patch's enum, so both must share numbers.
    /// </summary>
    private static DocumentMutationOutcome ToMutationOutcome(int outcome)
        => outcome switch
        {
            (int)Pro.SerializationInterop.AlraDor.Service.Document.Call.Patch.Types.Result.Types.MutationOutcome.Applied => DocumentMutationOutcome.Applied,
            (int)Pro.SerializationInterop.AlraDor.Service.Document.Call.Patch.Types.Result.Types.MutationOutcome.AlreadyApplied => DocumentMutationOutcome.AlreadyApplied,
            (int)Pro.SerializationInterop.AlraDor.Service.Document.Call.Patch.Types.Result.Types.MutationOutcome.NoChange => DocumentMutationOutcome.NoChange,
            _ => throw new DocumentApplicationException($"Core returned unknown mutation outcome {outcome}.")
        };

    public async Task RelocateAsync(Guid documentId, DocumentType documentType, string toRelativeFilePath)
    {
        var service = await GetServiceAsync().ConfigureAwait(false);

        var request = new Pro.SerializationInterop.AlraDor.Service.Document.Call.Relocate
        {
            Workspace = GetActiveWorkspace(),
            Uuid = documentId.ToString(),
            Path = toRelativeFilePath,
            Kind = ToProtoDocumentType(documentType)
        };

        await TrackLocalCatalogChangeAsync(
            service,
            documentId,
            async () =>
            {
                // The lambda returns the catalog revision from an Ok result; an error throws and
                // TrackLocalCatalogChangeAsync finishes the tracking with no revision.
                var result = await service.RelocateAsync(request).ConfigureAwait(false);
                return result.ResultCase switch
                {
                    Pro.SerializationInterop.AlraDor.Service.Document.Call.Relocate.Types.Result.ResultOneofCase.Ok => result.Ok.CatalogRevision,
                    Pro.SerializationInterop.AlraDor.Service.Document.Call.Relocate.Types.Result.ResultOneofCase.Error => throw DocumentApplicationException.FromError(result.Error),
                    _ => throw new DocumentApplicationException($"Unknown result type detected:{result.ResultCase}.")
                };
            }).ConfigureAwait(false);
    }

    /// <summary>
    /// Asks the core for a free path near the requested one, avoiding the reserved paths passed in.
    /// Nothing is tracked or changed locally.
    /// </summary>
    public async Task<string> AvailablePathAsync(DocumentType documentType, string relativeFilePath, IEnumerable<string> reserved)
    {
        var service = await GetServiceAsync().ConfigureAwait(false);

        var request = new Pro.SerializationInterop.AlraDor.Service.Document.Call.AvailablePath
        {
            Workspace = GetActiveWorkspace(),
            Kind = ToProtoDocumentType(documentType),
            Path = relativeFilePath,
            Reserved = { reserved }
        };

        var result = await service.AvailablePathAsync(request).ConfigureAwait(false);

        return result.ResultCase switch
        {
            Pro.SerializationInterop.AlraDor.Service.Document.Call.AvailablePath.Types.Result.ResultOneofCase.Ok => result.Ok.Path,
            Pro.SerializationInterop.AlraDor.Service.Document.Call.AvailablePath.Types.Result.ResultOneofCase.Error => throw DocumentApplicationException.FromError(result.Error),
            _ => throw new DocumentApplicationException($"Unknown result type detected:{result.ResultCase}.")
        };
    }

    public async Task RemoveAsync(Guid documentId, DocumentType documentType)
    {
        var service = await GetServiceAsync().ConfigureAwait(false);

        // Only the path, uuid and kind are sent; no generation or operation id.
        var request = new Pro.SerializationInterop.AlraDor.Service.Document.Call.Remove
        {
            Workspace = GetActiveWorkspace(),
            Uuid = documentId.ToString(),
            Kind = ToProtoDocumentType(documentType)
        };

        await TrackLocalCatalogChangeAsync(
            service,
            documentId,
            async () =>
            {
                // Same pattern as relocation: the lambda yields the catalog revision or throws.
                var result = await service.RemoveAsync(request).ConfigureAwait(false);
                return result.ResultCase switch
                {
                    Pro.SerializationInterop.AlraDor.Service.Document.Call.Remove.Types.Result.ResultOneofCase.Ok => result.Ok.CatalogRevision,
                    Pro.SerializationInterop.AlraDor.Service.Document.Call.Remove.Types.Result.ResultOneofCase.Error => throw DocumentApplicationException.FromError(result.Error),
                    _ => throw new DocumentApplicationException($"Unknown result type detected:{result.ResultCase}.")
                };
            }).ConfigureAwait(false);
    }

    private async Task<ulong> TrackLocalCatalogChangeAsync(
        ICoreCloudDocumentService service,
        Guid documentId,
        Func<Task<ulong>> change)
    {
        // The context may come from a ReadWorkspace call; only its generation is used, to key the
        // tracking.
        var context = await GetWorkspaceContextAsync(service).ConfigureAwait(false);
        var trackedGeneration = context.Generation;
        // Begin always pairs with exactly one Finish: null revision on failure, the returned
        // revision on success.
        _localCatalogChanges.Begin([documentId], trackedGeneration);
        ulong revision;
        try
        {
            revision = await change().ConfigureAwait(false);
        }
        catch
        {
            _localCatalogChanges.Finish([documentId], trackedGeneration, null);
            throw;
        }

        _localCatalogChanges.Finish([documentId], trackedGeneration, revision);
        // Relocate and remove discard this revision; it is already reported through Finish.
        return revision;
    }

    private async Task<ICoreCloudDocumentService> GetServiceAsync()
    {
        // If startup faulted, awaiting rethrows its exception here for every call.
        var service = await _startupTask.ConfigureAwait(false);
        // A null startup result means the core service could not be obtained.
        return service ?? throw new DocumentApplicationException("Cloud Document Service is not available.");
    }

    public async ValueTask DisposeAsync()
    {
        // Waiting for startup ensures its subscriptions are already in _disposables before they
        // are disposed.
        _ = await _startupTask.ConfigureAwait(false);
        _disposables.Dispose();
    }
}
