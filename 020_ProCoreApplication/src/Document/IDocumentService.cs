/*
 * Managed-side document service. Observables surface patches, requests, additions, availability,
 * relocations, removals, device-local state and indexes. Async methods load, patch, add, relocate,
 * remove, search and read documents. Several reads take a ulong generation next to their other
 * arguments, and IsWorkspaceActive checks a path and generation pair. BeginWorkspaceTransition
 * hands out a disposable transition whose Commit takes the new path, and LocalCatalogChanges
 * exposes the catalog bookkeeping.
 */
using Pro.CoreApplication.Document.Interaction;
using Pro.SerializationInterop.AlraDor.Service.Document;

namespace Pro.CoreApplication.Document;

public interface IDocumentService
{
    IObservable<DocumentPatch> WhenPatchReceived { get; }
    IObservable<Guid> WhenDocumentRequested { get; }
    IObservable<DocumentAdd> WhenDocumentAdded { get; }
    IObservable<DocumentAvailable> WhenDocumentAvailable { get; }
    IObservable<DocumentRelocate> WhenDocumentRelocated { get; }
    IObservable<DocumentRemove> WhenDocumentRemoved { get; }
    IObservable<DeviceLocalDocumentState> WhenDeviceLocalStateChanged { get; }
    IObservable<CoreDocumentIndex> WhenIndexReceived { get; }
    ILocalCatalogChanges LocalCatalogChanges { get; }
    /// <summary>
    /// Follows the Try pattern: a bool result with the location passed back through an out
    /// parameter.
    /// </summary>
    bool TryGetMediaOccurrenceLocation(
        Guid referenceId,
        out ProjectedMediaOccurrenceLocation location);
    /// <summary>
    /// The returned transition is IDisposable, so it should be disposed whether or not Commit is
    /// called.
    /// </summary>
    IDocumentWorkspaceTransition BeginWorkspaceTransition();
    void InvalidateMediaInventory();
    void SetActiveWorkspace(string path);
    bool IsWorkspaceActive(string path, ulong generation);
    Task<WorkspaceDocumentIndex> ReadWorkspaceAsync();
    /// <summary>
    /// A snapshot is addressed by document id, DocumentScope and generation together.
    /// </summary>
    Task<WorkspaceDocumentSnapshot> ReadSnapshotAsync(Guid documentId, DocumentScope scope, ulong generation);
    Task<CorePresentationSearchResults> SearchPresentationsAsync(string query, ulong generation, uint limit);
    Task<CorePresentationSearchResults> MatchPresentationsAsync(
        IReadOnlyList<string> fields,
        ulong generation,
        uint limit);
    Task LoadAsync(Guid documentId, byte[] data);
    Task<DocumentPatchAcknowledgement> PatchAsync(DocumentPatch patch);
    Task InitializeDeviceLocalAsync(Guid documentId, byte[] snapshot);
    /// <summary>
    /// operationId is optional and defaults to null, so callers may omit it.
    /// </summary>
    Task<ReadyDocumentPublicationAcknowledgement> AddAsync(Guid documentId,
        byte[] data,
        string relativeFilePath,
        DocumentType documentType,
        Guid? operationId = null);
    Task<DeleteLibrariesAcknowledgement> DeleteLibrariesAsync(DeleteLibrariesRequest request);
    Task RelocateAsync(Guid documentId, DocumentType documentType, string toRelativeFilePath);
    Task<string> AvailablePathAsync(
        DocumentType documentType,
        string relativeFilePath,
        IEnumerable<string> reserved);
    Task RemoveAsync(Guid documentId, DocumentType documentType);
}
