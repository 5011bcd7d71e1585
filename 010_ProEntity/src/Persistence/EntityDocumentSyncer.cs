/*
 * Binds one entity document instance to both Core's authoritative document table and the entity
 * document registry for the syncer's lifetime. The model constructor creates a new document, adds
 * it to Core under a generation read before initialization, then registers it, and undoes the Core
 * add if any later step throws. The other constructors open a document Core already holds, by id
 * or by intrinsic kind, seed it from Core's shared snapshot and register it. Rename, move and
 * delete ask the registry first and change Core and the cached directory and name only when the
 * registry agrees.
 */
using Pro.Common.Logging;
using Pro.Entity.Factory;

namespace Pro.Entity.Persistence;

public sealed partial class EntityDocumentSyncer<TDocument> : IAsyncDisposable where TDocument : IEntityDocument
{
    public EntityDocumentSyncer(
        DocumentType documentType,
        string logicalDirectory,
        string baseFileName,
        Guid documentId,
        Action<TDocument> initializeSync,
        IDocFactory<TDocument> docFactory,
        IEntityDocumentRegistry documentRegistry,
        ulong peerId,
        IAuthoritativeDocumentSnapshotProvider snapshotProvider)
    {
        // Throws only when the provider reports it is not ready, before any document is created.
        EnsureCoreReady(snapshotProvider);

        _documentRegistry = documentRegistry;
        _snapshotProvider = snapshotProvider;
        // Read before initializeSync runs and passed to TryAddDocument, so a refusal caused by the
        // workspace changing in the meantime is reported by the last branch below.
        var generation = snapshotProvider.Generation;

        _logicalDirectory = logicalDirectory;
        _baseFileName = baseFileName;
        _fileId = documentId;
        _documentType = documentType;
        // A new document starts from the peer id alone, while the constructors that open existing
        // documents seed it from Core's shared snapshot.
        Document = docFactory.CreateInstance(peerId);

        // Set only after Core accepts the entry, so the catch block removes the Core entry only
        // when this constructor added it.
        var coreAdded = false;
        try
        {
            initializeSync(Document);

            var logicalPath = LogicalPath.Combine(logicalDirectory, baseFileName);
            // On refusal, the probes pick the error in order: the id is already held, then another
            // document of this type sits at the path, otherwise the workspace-changed error.
            if (!_snapshotProvider.TryAddDocument(_fileId, documentType, logicalPath, generation))
            {
                if (_snapshotProvider.TryGetSnapshot(_fileId, out _))
                    throw new InvalidOperationException($"Core already holds a document {_fileId} for '{logicalPath}'.");
                if (_snapshotProvider.TryGetSnapshot(documentType, logicalPath, out _))
                    throw new DocumentPathCollisionException(logicalPath);
                throw new InvalidOperationException($"The active workspace changed while '{logicalPath}' was being created.");
            }

            coreAdded = true;
            // MarkMaterialized is handed to the registry as the callback that flags the Core entry
            // as shared-materialized.
            _documentRegistry.Add(_fileId, Document, logicalPath, documentType, MarkMaterialized);
        }
        catch
        {
            // A throw from initializeSync or registry Add undoes the Core add and schedules the
            // unused document for disposal before rethrowing.
            if (coreAdded) _snapshotProvider.RemoveDocument(_fileId, out _);
            Document.ScheduleDispose();
            throw;
        }
    }

    /// <summary>
    /// ResolveDocument runs as a constructor-chain argument, so a missing document or a Core that
    /// is not ready throws before any document instance exists.
    /// </summary>
    public EntityDocumentSyncer(
        Guid documentId,
        Action<TDocument, bool> initializeSync,
        IDocFactory<TDocument> docFactory,
        IEntityDocumentRegistry documentRegistry,
        ulong peerId,
        IAuthoritativeDocumentSnapshotProvider snapshotProvider)
        : this(ResolveDocument(snapshotProvider, documentId), initializeSync, docFactory, documentRegistry, peerId, snapshotProvider)
    {
    }

    /// <summary>
    /// The base file name is the last segment of the authoritative logical path.
    /// </summary>
    private EntityDocumentSyncer(
        AuthoritativeDocumentSnapshot authoritative,
        Action<TDocument, bool> initializeSync,
        IDocFactory<TDocument> docFactory,
        IEntityDocumentRegistry documentRegistry,
        ulong peerId,
        IAuthoritativeDocumentSnapshotProvider snapshotProvider)
        : this(authoritative, LogicalPath.GetFileName(authoritative.LogicalPath), initializeSync, docFactory, documentRegistry, peerId, snapshotProvider)
    {
    }

    /// <summary>
    /// The intrinsic kind itself, not a path segment, becomes the base file name.
    /// </summary>
    public EntityDocumentSyncer(
        string intrinsicKind,
        Action<TDocument, bool> initializeSync,
        IDocFactory<TDocument> docFactory,
        IEntityDocumentRegistry documentRegistry,
        ulong peerId,
        IAuthoritativeDocumentSnapshotProvider snapshotProvider)
        : this(ResolveIntrinsic(snapshotProvider, intrinsicKind), intrinsicKind, initializeSync, docFactory, documentRegistry, peerId, snapshotProvider)
    {
    }

    private EntityDocumentSyncer(
        AuthoritativeDocumentSnapshot authoritative,
        string documentName,
        Action<TDocument, bool> initializeSync,
        IDocFactory<TDocument> docFactory,
        IEntityDocumentRegistry documentRegistry,
        ulong peerId,
        IAuthoritativeDocumentSnapshotProvider snapshotProvider)
    {
        _documentRegistry = documentRegistry;
        _snapshotProvider = snapshotProvider;

        _fileId = authoritative.Id;
        _documentType = authoritative.DocumentType;
        // _documentType is null for snapshots without a document type, and then rename, move and
        // delete throw through RequireDocumentType.
        _logicalDirectory = LogicalPath.GetDirectory(authoritative.LogicalPath);
        _baseFileName = documentName;
        // Seeds the new instance from Core's shared snapshot of this entry.
        Document = docFactory.CreateInstance(_snapshotProvider.ReadSharedSnapshot(authoritative), peerId);

        // Registration comes before initializeSync, so a failing initializer is rolled back by
        // unregistering; Core is untouched on this path because the entry already exists there.
        _documentRegistry.Register(_fileId, Document, MarkMaterialized, _baseFileName);
        try
        { initializeSync(Document, false); }
        catch
        {
            _documentRegistry.Unregister(_fileId);
            Document.ScheduleDispose();
            throw;
        }
    }

    /// <summary>
    /// Keeps the current directory and changes only the name; the returned relocation tells whether
    /// the registry actually moved it.
    /// </summary>
    public Task<DocumentRelocation> RenameFileAsync(string newBaseFileName)
        => RelocateAuthoritativeDocumentAsync(_logicalDirectory, newBaseFileName);

    public Task<DocumentRelocation> MoveFileAsync(string newLogicalDirectory, string? newBaseFileName = null)
        => RelocateAuthoritativeDocumentAsync(newLogicalDirectory, newBaseFileName ?? _baseFileName);

    /// <summary>
    /// FileRenamed and FileMoved update only the cached location fields and touch neither the
    /// registry nor Core.
    /// </summary>
    public void FileRenamed(string newBaseFileName) => UpdateFileLocation(_logicalDirectory, newBaseFileName);

    public void FileMoved(string newLogicalDirectory, string? newBaseFileName = null) =>
        UpdateFileLocation(newLogicalDirectory, newBaseFileName);

    public async Task<bool> DeleteAsync()
    {
        // When the registry declines the removal, Core keeps the entry, the syncer stays live and
        // false is returned.
        if (!await _documentRegistry.RemoveAsync(_fileId, RequireDocumentType()).ConfigureAwait(false))
            return false;
        _snapshotProvider.RemoveDocument(_fileId, out _);
        await DisposeAsync().ConfigureAwait(false);
        return true;
    }

    private void MarkMaterialized() => _snapshotProvider.MarkSharedMaterialized(_fileId);

    public async ValueTask DisposeAsync()
    {
        // The flag makes unlinking and unregistering run once, while Document.DisposeAsync sits
        // outside the guard and is awaited on every call.
        if (!_disposed)
        {
            _disposed = true;
            Document.ReleaseLinkedDisposables();
            _documentRegistry.Unregister(_fileId);
        }

        await Document.DisposeAsync().ConfigureAwait(false);
    }

    public Guid Id => _fileId;

    public bool IsAwaitingInitialPublication => _documentRegistry.IsAwaitingInitialPublication(_fileId);

    /// <summary>
    /// A null name keeps the current base file name; the directory is always replaced.
    /// </summary>
    private void UpdateFileLocation(string newLogicalDirectory, string? newBaseFileName = null)
    {
        _logicalDirectory = newLogicalDirectory;
        if (newBaseFileName != null) _baseFileName = newBaseFileName;
    }

    private async Task<DocumentRelocation> RelocateAuthoritativeDocumentAsync(string logicalDirectory, string baseFileName)
    {
        var documentType = RequireDocumentType();
        var logicalPath = LogicalPath.Combine(logicalDirectory, baseFileName);
        // For any outcome other than Relocated, Core and the cached location stay unchanged and
        // the registry's result is returned as is.
        var relocation = await _documentRegistry.RelocateAsync(_fileId, documentType, logicalPath).ConfigureAwait(false);
        if (relocation.Outcome != DocumentRelocationOutcome.Relocated) return relocation;

        _snapshotProvider.RelocateDocument(_fileId, documentType, logicalPath, out _);
        UpdateFileLocation(logicalDirectory, baseFileName);
        return relocation;
    }

    private DocumentType RequireDocumentType() =>
        _documentType ?? throw new InvalidOperationException($"Core document {_fileId} has no collection document type.");

    private static AuthoritativeDocumentSnapshot ResolveDocument(
        IAuthoritativeDocumentSnapshotProvider snapshotProvider,
        Guid documentId)
    {
        EnsureCoreReady(snapshotProvider);
        // A true result with a null snapshot is treated the same as not found.
        if (!snapshotProvider.TryGetSnapshot(documentId, out var authoritative) || authoritative == null)
            throw new InvalidOperationException($"Core does not hold document {documentId}.");

        return authoritative;
    }

    private static AuthoritativeDocumentSnapshot ResolveIntrinsic(
        IAuthoritativeDocumentSnapshotProvider snapshotProvider,
        string intrinsicKind)
    {
        EnsureCoreReady(snapshotProvider);
        if (!snapshotProvider.TryGetSnapshot(intrinsicKind, out var authoritative) || authoritative == null)
            throw new InvalidOperationException($"Core does not hold the {intrinsicKind} intrinsic document.");

        return authoritative;
    }

    private static void EnsureCoreReady(IAuthoritativeDocumentSnapshotProvider? snapshotProvider)
    {
        // A null provider does not match this pattern, so it passes the check.
        if (snapshotProvider is { IsReady: false })
            throw new InvalidOperationException("Core document authority is not ready.");
    }
}
