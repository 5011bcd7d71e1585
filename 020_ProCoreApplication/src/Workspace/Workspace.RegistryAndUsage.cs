/*
 * Immutable positional records carry workspace registry snapshots, catalog listings, storage usage
 * figures and imported media results; as records they hold data only and compare by value.
 */
using System.Reactive.Subjects;
using System.Threading.Channels;
using Pro.Common;

namespace Pro.CoreApplication.Workspace
{
    /// <summary>
    /// Sequence is a plain long; nothing here orders snapshots, and ActiveLocalId may be null.
    /// </summary>
    public sealed record WorkspaceRegistrySnapshot(
        IReadOnlyList<WorkspaceRegistryEntry> Workspaces,
        Guid? ActiveLocalId,
        bool NeedsImport,
        long Sequence);

    /// <summary>
    /// Every field is nullable, so consumers must handle entries lacking any identifier, name, size
    /// or timestamp.
    /// </summary>
    public sealed record WorkspaceCatalogEntry(
        Guid? LocalId,
        Guid? CloudId,
        string? DisplayName,
        string? SchemaVersion,
        ulong? SizeInBytes,
        DateTimeOffset? Updated);

    public sealed record LibraryUsage(
        string Name,
        ulong PresentationCount,
        ulong ByteCount);

    /// <summary>
    /// All counts and byte totals are ulong, so none can be negative.
    /// </summary>
    public sealed record WorkspaceUsage(
        IReadOnlyList<LibraryUsage> Libraries,
        ulong TotalDocumentByteCount,
        ulong ManagedMediaFileCount,
        ulong ManagedMediaByteCount,
        ulong UnmanagedMediaByteCount,
        ulong LargestDocumentByteCount,
        ulong PresentationsOver1MibCount,
        ulong PresentationsOver10MibCount,
        ulong OtherDocumentsOver1MibCount,
        ulong OtherDocumentsOver10MibCount);

    public sealed record ImportedMediaAsset(
        Guid OperationId,
        Guid ReferenceId,
        Guid AssetId,
        string LocalPath,
        bool IsManaged);
}
