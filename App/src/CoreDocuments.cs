using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Common.Dispatcher;
using Pro.Common.ErrorReporting;
using Pro.Common.Logging;
using Pro.CoreApplication.Document;
using Pro.CoreApplication.Document.Interaction;
using Pro.Entity;
using Pro.Entity.Persistence;
using CoreDocumentType = Pro.CoreApplication.Document.DocumentType;
using DocumentType = Pro.Entity.Persistence.DocumentType;

namespace Pro.App;

/// <summary>
/// Core's documents as the entity model sees them, over the core's document service: the active
/// workspace's index (read when first needed, then replaced by each index the core sends and
/// changed by the program's own adds, moves and removals), the documents the program holds (a new
/// one is published to the core, each local change goes to it as a patch, its patches are imported)
/// and the folders the domain objects watch. Logical paths separate folders with '\'; the core
/// takes the platform's separator.
/// </summary>
public sealed class CoreDocuments : IAuthoritativeDocumentSnapshotProvider, IEntityDocumentRegistry, ICollaborationPeerIdProvider,
    ICollectionStorage, IAsyncDisposable
{
    private readonly IDocumentService _documents;
    private readonly IUiScheduler _ui;
    private readonly IErrorReporter _errors;
    private readonly Lock _gate = new();
    private readonly Dictionary<Guid, AuthoritativeDocumentSnapshot> _index = [];
    private readonly Dictionary<Guid, Held> _held = [];
    private readonly HashSet<Guid> _removing = [];
    private readonly IDisposable _indexes;
    private ulong? _generation;
    // Every send to the core, in the order the changes were made.
    private Task _sent = Task.CompletedTask;

    public CoreDocuments(IDocumentService documents, IUiScheduler ui, IErrorReporter errors)
    {
        _documents = documents;
        _ui = ui;
        _errors = errors;
        _indexes = documents.WhenIndexReceived.Subscribe(index => Replace(index.Index));
    }

    /// <summary>
    /// This run's identity in the documents' histories.
    /// </summary>
    public ulong CollaborationPeerId { get; } = (ulong)Random.Shared.NextInt64(1, long.MaxValue);

    /// <summary>
    /// Whether the core has an active workspace whose index could be read.
    /// </summary>
    public bool IsReady
    {
        get
        {
            lock (_gate)
            {
                if (_generation != null) return true;
            }

            WorkspaceDocumentIndex index;
            try
            {
                // No lock is held while waiting: the core's notifications take it on the core's thread.
                index = _documents.ReadWorkspaceAsync().GetAwaiter().GetResult();
            }
            catch (DocumentApplicationException)
            {
                return false;
            }

            lock (_gate)
            {
                if (_generation == null) Replace(index);
            }

            return true;
        }
    }

    public long Generation => (long)Loaded();

    public bool TryAddDocument(Guid id, DocumentType documentType, string logicalPath, long generation)
    {
        var loaded = Loaded();
        lock (_gate)
        {
            if ((long)loaded != generation || _index.ContainsKey(id) || Find(documentType, logicalPath) != null) return false;
            _index[id] = new AuthoritativeDocumentSnapshot(id, logicalPath, documentType, false, false);
            return true;
        }
    }

    public bool TryGetSnapshot(Guid id, out AuthoritativeDocumentSnapshot? snapshot)
    {
        Loaded();
        lock (_gate) return _index.TryGetValue(id, out snapshot);
    }

    public bool TryGetSnapshot(DocumentType documentType, string logicalPath, out AuthoritativeDocumentSnapshot? snapshot)
    {
        Loaded();
        lock (_gate) snapshot = Find(documentType, logicalPath);
        return snapshot != null;
    }

    public bool TryGetSnapshot(string intrinsicKind, out AuthoritativeDocumentSnapshot? snapshot)
    {
        Loaded();
        lock (_gate) snapshot = _index.Values.FirstOrDefault(s => s.IntrinsicKind == intrinsicKind);
        return snapshot != null;
    }

    public bool RemoveDocument(Guid id, out AuthoritativeDocumentSnapshot? removed)
    {
        lock (_gate) return _index.Remove(id, out removed);
    }

    public bool RelocateDocument(Guid id, DocumentType documentType, string logicalPath, out AuthoritativeDocumentRelocation? relocation)
    {
        lock (_gate)
        {
            relocation = null;
            if (!_index.TryGetValue(id, out var snapshot)) return false;
            _index[id] = snapshot with { LogicalPath = logicalPath };
            relocation = new AuthoritativeDocumentRelocation(id, documentType, logicalPath);
            return true;
        }
    }

    public byte[] ReadSharedSnapshot(AuthoritativeDocumentSnapshot snapshot) =>
        _documents.ReadSnapshotAsync(snapshot.Id, DocumentScope.Shared, Loaded()).GetAwaiter().GetResult().Snapshot;

    public void MarkSharedMaterialized(Guid id)
    {
        lock (_gate)
        {
            if (_index.TryGetValue(id, out var snapshot)) _index[id] = snapshot with { SharedMaterialized = true };
        }
    }

    /// <summary>
    /// Holds a new document and publishes it to the core at its path; it is materialized once the
    /// core took it.
    /// </summary>
    public void Add(Guid id, IEntityDocument document, string logicalPath, DocumentType documentType, Action onMaterialized)
    {
        var snapshot = document.ExportFullSnapshot();
        var held = Hold(id, document, false);
        Send(async () =>
        {
            await _documents.AddAsync(id, snapshot, ToCore(logicalPath), ToCore(documentType)).ConfigureAwait(false);
            held.Published = true;
            onMaterialized();
        });
    }

    /// <summary>
    /// Holds a document the core already has.
    /// </summary>
    public void Register(Guid id, IEntityDocument document, Action onMaterialized, string documentName)
    {
        Hold(id, document, true);
        onMaterialized();
    }

    /// <summary>
    /// Stops following the document; what it changed before is still sent.
    /// </summary>
    public void Unregister(Guid id)
    {
        Held? held;
        lock (_gate) _held.Remove(id, out held);
        held?.Changes.Dispose();
    }

    /// <summary>
    /// Removes the document from the core once its changes are sent; false when the core refuses.
    /// </summary>
    public async Task<bool> RemoveAsync(Guid id, DocumentType documentType)
    {
        await Sent().ConfigureAwait(false);
        lock (_gate) _removing.Add(id);
        try
        {
            await _documents.RemoveAsync(id, ToCore(documentType)).ConfigureAwait(false);
            return true;
        }
        catch (DocumentApplicationException exception)
        {
            lock (_gate) _removing.Remove(id);
            Log.Warning("Document {0} was not removed: {1}", id, exception.Message);
            return false;
        }
    }

    /// <summary>
    /// A path another document of the type holds is refused with the core's next free name there.
    /// </summary>
    public async Task<DocumentRelocation> RelocateAsync(Guid id, DocumentType documentType, string logicalPath)
    {
        if (TryGetSnapshot(documentType, logicalPath, out var holder) && holder!.Id != id)
        {
            var free = await _documents.AvailablePathAsync(ToCore(documentType), ToCore(logicalPath), []).ConfigureAwait(false);
            return DocumentRelocation.PathCollision(LogicalPath.GetFileName(LogicalPath.Canonical(free)));
        }

        await Sent().ConfigureAwait(false);
        try
        {
            await _documents.RelocateAsync(id, ToCore(documentType), ToCore(logicalPath)).ConfigureAwait(false);
            return DocumentRelocation.Relocated;
        }
        catch (DocumentApplicationException exception)
        {
            Log.Warning("Document {0} was not moved to {1}: {2}", id, logicalPath, exception.Message);
            return DocumentRelocation.Failed;
        }
    }

    public bool IsAwaitingInitialPublication(Guid id)
    {
        lock (_gate) return _held.TryGetValue(id, out var held) && !held.Published;
    }

    /// <summary>
    /// Hands on the documents of the type lying directly in the folder: those in the workspace at
    /// once, later arrivals, removals and moves on the user interface's thread. The program's own
    /// documents and removals are not handed back to it.
    /// </summary>
    public IDisposable SubscribeForFiles(ICollectionStorage.ObservationDetails details, Action<string, Guid> onAdded, Action<Guid> onRemoved,
        Action<Guid, string> onRenamed, Action<Exception>? onError)
    {
        bool InFolder(string corePath, out string name) =>
            LogicalPath.TryGetRelative(details.Folder, LogicalPath.Canonical(corePath), out name) && !LogicalPath.IsNested(name);

        IDisposable Watch<T>(IObservable<T> source, Func<T, CoreDocumentType> type, Action<T> handle) =>
            source.Where(item => ToEntity(type(item)) == details.DocumentType).ObserveOn(_ui.Scheduler).Subscribe(item =>
            {
                try
                {
                    handle(item);
                }
                catch (Exception exception)
                {
                    if (onError != null) onError(exception);
                    else _errors.Error(exception, "A change to the workspace's documents was not taken in.");
                }
            });

        var watch = new CompositeDisposable(
            Watch(_documents.WhenDocumentAdded, added => added.DocumentType, added =>
            {
                if (IsHeld(added.DocumentId) || !InFolder(added.RelativeFilePath, out var name)) return;
                lock (_gate) _index.TryAdd(added.DocumentId, new(added.DocumentId, LogicalPath.Canonical(added.RelativeFilePath), details.DocumentType, true, false));
                onAdded(name, added.DocumentId);
            }),
            Watch(_documents.WhenDocumentRemoved, removed => removed.DocumentType, removed =>
            {
                lock (_gate)
                {
                    if (_removing.Remove(removed.DocumentId)) return;
                }

                onRemoved(removed.DocumentId);
            }),
            Watch(_documents.WhenDocumentRelocated, relocated => relocated.DocumentType, relocated =>
            {
                if (InFolder(relocated.NewRelativeFilePath, out var name)) onRenamed(relocated.DocumentId, name);
            }));

        Loaded();
        List<AuthoritativeDocumentSnapshot> present;
        lock (_gate) present = [.. _index.Values.Where(s => s.DocumentType == details.DocumentType && !_held.ContainsKey(s.Id))];
        foreach (var snapshot in present)
        {
            if (InFolder(snapshot.LogicalPath, out var name)) onAdded(name, snapshot.Id);
        }

        return watch;
    }

    /// <summary>
    /// Sends what is still queued, then stops following the core.
    /// </summary>
    public async ValueTask DisposeAsync()
    {
        await Sent().ConfigureAwait(false);
        _indexes.Dispose();
        lock (_gate)
        {
            foreach (var held in _held.Values) held.Changes.Dispose();
            _held.Clear();
        }
    }

    private ulong Loaded()
    {
        if (!IsReady) throw new InvalidOperationException("The core has no active workspace.");
        lock (_gate) return _generation!.Value;
    }

    private void Replace(WorkspaceDocumentIndex index)
    {
        lock (_gate)
        {
            _generation = index.Generation;
            _index.Clear();
            foreach (var document in index.Documents)
            {
                _index[document.DocumentId] = document switch
                {
                    WorkspaceCollectionDocumentDescriptor placed => new(placed.DocumentId, LogicalPath.Canonical(placed.LogicalPath),
                        ToEntity(placed.DocumentType), placed.SharedMaterialized, placed.DeviceLocalMaterialized),
                    WorkspaceIntrinsicDocumentDescriptor intrinsic => new(intrinsic.DocumentId, string.Empty, null,
                        intrinsic.SharedMaterialized, intrinsic.DeviceLocalMaterialized, intrinsic.DocumentType.ToString()),
                    _ => throw new ArgumentOutOfRangeException(nameof(index))
                };
            }
        }
    }

    private AuthoritativeDocumentSnapshot? Find(DocumentType documentType, string logicalPath) =>
        _index.Values.FirstOrDefault(s => s.DocumentType == documentType && string.Equals(s.LogicalPath, logicalPath, StringComparison.OrdinalIgnoreCase));

    private bool IsHeld(Guid id)
    {
        lock (_gate) return _held.ContainsKey(id);
    }

    /// <summary>
    /// Follows a document: each local change goes to the core as the update since the version last
    /// handed on, and the core's patches for it are imported.
    /// </summary>
    private Held Hold(Guid id, IEntityDocument document, bool published)
    {
        var held = new Held { Version = document.GetVersionVector(), Published = published };
        held.Changes = new CompositeDisposable(
            document.WhenChangeHappened.Subscribe(change =>
            {
                var basis = held.Version;
                held.Version = change.Document.GetVersionVector();
                if (!change.FromLocal) return;
                var update = change.Document.ExportUpdateFromVersionVector(basis);
                Send(() => _documents.PatchAsync(new DocumentPatch(id, update, CausalBaseVersionVector: basis)));
            }),
            _documents.WhenPatchReceived.Where(patch => patch.DocumentId == id).Subscribe(patch => document.Import(patch.Data)));
        lock (_gate) _held[id] = held;
        return held;
    }

    private void Send(Func<Task> send)
    {
        lock (_gate) _sent = After(_sent, send);
    }

    private async Task After(Task previous, Func<Task> send)
    {
        await previous.ConfigureAwait(false);
        try
        {
            await send().ConfigureAwait(false);
        }
        catch (Exception exception)
        {
            _errors.Error(exception, "A document change was not saved to the core.");
        }
    }

    private Task Sent()
    {
        lock (_gate) return _sent;
    }

    private static string ToCore(string logicalPath) => logicalPath.Replace('\\', Path.DirectorySeparatorChar);

    /// <summary>
    /// The core keeps playlists as intrinsic documents, so they have no collection kind there.
    /// </summary>
    private static CoreDocumentType ToCore(DocumentType documentType) => documentType switch
    {
        DocumentType.Presentation => CoreDocumentType.Presentation,
        DocumentType.TransitionPreset => CoreDocumentType.Transition,
        DocumentType.EffectPreset => CoreDocumentType.Effect,
        _ => throw new ArgumentOutOfRangeException(nameof(documentType), documentType, "The core has no collection of this kind.")
    };

    /// <summary>
    /// Themes have no document kind in the entity model.
    /// </summary>
    private static DocumentType? ToEntity(CoreDocumentType documentType) => documentType switch
    {
        CoreDocumentType.Presentation => DocumentType.Presentation,
        CoreDocumentType.Transition => DocumentType.TransitionPreset,
        CoreDocumentType.Effect => DocumentType.EffectPreset,
        _ => null
    };

    private sealed class Held
    {
        public byte[] Version = [];
        public volatile bool Published;
        public IDisposable Changes = Disposable.Empty;
    }
}
