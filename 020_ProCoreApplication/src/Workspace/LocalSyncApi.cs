
/*
 * Immutable records that carry the results of opening, publishing, downloading, exporting,
 * archiving and recovering workspaces.
 */
namespace Pro.CoreApplication.Workspace;

public readonly record struct OpenedWorkspace(Guid LocalId, string RootPath);
/// <summary>
/// The three smart-playlist counts default to zero when omitted, so only the cloud id is required.
/// </summary>
public readonly record struct PublishedCloudWorkspace(
    Guid CloudId,
    int UnavailableSmartPlaylistMedia = default,
    int MissingSmartPlaylistMedia = default,
    int UnavailableSmartPlaylists = default);
public sealed record DownloadedWorkspace(RemoteWorkspace Workspace, Guid LocalId, string RootPath);
/// <summary>
/// Counts and elapsed milliseconds are unsigned 64-bit values, so none can be negative.
/// </summary>
public sealed record LegacyWorkspaceExport(
    string TargetPath,
    string ManifestPath,
    ulong DocumentCount,
    ulong MediaFileCount,
    ulong CompatibilityWarningCount,
    ulong ElapsedMilliseconds);
public sealed record DocumentDataArchive(string DatabasePath);
public sealed record MigrationRecoveryExport(string DirectoryPath, string ManifestPath, ulong ItemCount);
public sealed record OpenedLocalCopy(string RootPath, IReadOnlyList<LegacyWorkspaceImportDiagnostic> Diagnostics);
