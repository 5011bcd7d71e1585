/*
 * Declares how documents are tied to their stored copies. There is a syncer per document, and a
 * factory that builds syncers from an existing record, an intrinsic kind or a new model. A
 * snapshot provider answers lookups by id, by type and path, or by intrinsic kind. Per-file read
 * and write locks sit alongside these. Relocations return a result with an outcome, and that
 * result may also carry a suggested name or an invalid-name reason.
 */
using Pro.Entity.Factory;

namespace Pro.Entity.Persistence;

/// <summary>
/// Keeps one document in step with its stored copy: rename, move and delete go through the
/// document registry.
/// </summary>
public interface IEntityDocumentSyncer<out TDocument> : IAsyncDisposable where TDocument : IEntityDocument
{
    TDocument Document { get; }

    Guid Id { get; }

    bool IsAwaitingInitialPublication { get; }

    /// <summary>
    /// The Task forms return a DocumentRelocation to inspect, since the outcome enum allows a path
    /// collision or an invalid name besides a successful relocation.
    /// </summary>
    Task<DocumentRelocation> RenameFileAsync(string newBaseFileName);

    Task<DocumentRelocation> MoveFileAsync(string newLogicalDirectory, string? newBaseFileName = null);

    void FileRenamed(string newBaseFileName);

    void FileMoved(string newLogicalDirectory, string? newBaseFileName = null);

    Task<bool> DeleteAsync();
}

/// <summary>
/// Creates the syncers of one document kind.
/// </summary>
public interface IEntityDocSyncerFactory<TDocument> where TDocument : IEntityDocument
{
    /// <summary>
    /// initializeSync gets the document and a flag here; the model-based form takes a nullable
    /// callback with no flag.
    /// </summary>
    IEntityDocumentSyncer<TDocument> CreateSyncerFromCrdt(Guid documentId, Action<TDocument, bool> initializeSync);

    IEntityDocumentSyncer<TDocument> CreateIntrinsicSyncerFromCrdt(string intrinsicKind, Action<TDocument, bool> initializeSync);

    IEntityDocumentSyncer<TDocument> CreateSyncerFromModel(DocumentType documentType, string logicalDirectory,
        string baseFileName, Guid documentId, Action<TDocument>? initializeSync);
}

/// <summary>
/// The documents the program holds, with their stored locations.
/// </summary>
public interface IEntityDocumentRegistry
{
    void Add(Guid id, IEntityDocument document, string logicalPath, DocumentType documentType, Action onMaterialized);

    void Register(Guid id, IEntityDocument document, Action onMaterialized, string documentName);

    void Unregister(Guid id);

    Task<bool> RemoveAsync(Guid id, DocumentType documentType);

    Task<DocumentRelocation> RelocateAsync(Guid id, DocumentType documentType, string logicalPath);

    bool IsAwaitingInitialPublication(Guid id);
}

/// <summary>
/// Core's view of the placed and intrinsic documents.
/// </summary>
public interface IAuthoritativeDocumentSnapshotProvider
{
    bool IsReady { get; }

    long Generation { get; }

    /// <summary>
    /// These members report success as a bool, and their out values are declared nullable.
    /// </summary>
    bool TryAddDocument(Guid id, DocumentType documentType, string logicalPath, long generation);

    bool TryGetSnapshot(Guid id, out AuthoritativeDocumentSnapshot? snapshot);

    /// <summary>
    /// There are three lookups: by id, by document type with logical path (one document per type
    /// and path, as DocumentPathCollisionException states), or by intrinsic kind.
    /// </summary>
    bool TryGetSnapshot(DocumentType documentType, string logicalPath, out AuthoritativeDocumentSnapshot? snapshot);

    bool TryGetSnapshot(string intrinsicKind, out AuthoritativeDocumentSnapshot? snapshot);

    bool RemoveDocument(Guid id, out AuthoritativeDocumentSnapshot? removed);

    bool RelocateDocument(Guid id, DocumentType documentType, string logicalPath, out AuthoritativeDocumentRelocation? relocation);

    byte[] ReadSharedSnapshot(AuthoritativeDocumentSnapshot snapshot);

    void MarkSharedMaterialized(Guid id);
}

public interface IEntityFileLockFactory
{
    /// <summary>
    /// Locks are keyed by file id, and the returned handle ends the hold when disposed.
    /// </summary>
    IDisposable EnterRead(Guid fileId);

    IDisposable EnterWrite(Guid fileId);
}

public interface ICollaborationPeerIdProvider
{
    ulong CollaborationPeerId { get; }
}

/// <summary>
/// The kinds of placed documents.
/// </summary>
public enum DocumentType
{
    Presentation,
    Playlist,
    TransitionPreset,
    EffectPreset
}

public enum DocumentRelocationOutcome
{
    Relocated,
    Failed,
    PathCollision,
    InvalidName
}

public enum DocumentNameInvalidReason
{
    Empty,
    InvalidCharacters,
    TooLong
}

public sealed partial class DocumentRelocation
{
    /// <summary>
    /// Outcome names what happened; the two nullable members let the same result also carry a
    /// suggested name or the reason a name was refused.
    /// </summary>
    public DocumentRelocationOutcome Outcome { get; }

    public string? SuggestedName { get; }

    public DocumentNameInvalidReason? InvalidNameReason { get; }
}

/// <summary>
/// A document with the same type already sits at the logical path.
/// </summary>
public sealed class DocumentPathCollisionException(string logicalPath)
    : Exception($"A document already exists at '{logicalPath}'.")
{
    /// <summary>
    /// The path is kept on the exception as well as in its message, so callers need not parse the
    /// text.
    /// </summary>
    public string LogicalPath { get; } = logicalPath;
}

/// <summary>
/// A value shared by several holders; the last one to release it removes it.
/// </summary>
internal sealed class RefCounted<T>(T value)
{
    /// <summary>
    /// The first holder counts as one. RefCount has a public setter and the class does no locking,
    /// so holders sharing it across threads must order their changes themselves.
    /// </summary>
    public T Value { get; } = value;

    public int RefCount { get; set; } = 1;
}

public partial class EntityFileLockFactory : IEntityFileLockFactory;

public sealed partial class EntityDocumentSyncer<TDocument> : IEntityDocumentSyncer<TDocument>
{
    private readonly IEntityDocumentRegistry _documentRegistry;
    private readonly IAuthoritativeDocumentSnapshotProvider _snapshotProvider;
    private readonly Guid _fileId;
    /// <summary>
    /// The type is nullable while the id is fixed. Directory and name are mutable fields, since the
    /// stored location can change over the syncer's life.
    /// </summary>
    private readonly DocumentType? _documentType;
    private string _logicalDirectory;
    private string _baseFileName;
    private bool _disposed;

    public TDocument Document { get; }
}

public partial class EntityDocumentSyncerFactory
{
    /// <summary>
    /// These are the services a built syncer may need: the registry, the snapshot provider, the
    /// file locks and the collaboration peer id.
    /// </summary>
    private readonly Pro.Common.Logging.ILogger _logger;
    private readonly IEntityDocumentRegistry _documentRegistry;
    private readonly ICollaborationPeerIdProvider _peerIdProvider;
    private readonly IEntityFileLockFactory _fileLockFactory;
    private readonly IAuthoritativeDocumentSnapshotProvider _snapshotProvider;
}
