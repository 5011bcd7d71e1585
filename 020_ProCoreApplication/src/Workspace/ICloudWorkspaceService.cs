/*
 * Defines the application-facing workspace contract and the enums used by its results and
 * progress. ICloudWorkspaceService takes plain identifiers, paths, names and generation numbers
 * instead of request messages, and returns application result types. It publishes state through
 * observables; the registry and catalog streams also have a Latest property, so their current
 * value can be read without subscribing. Several import and media calls take an operation id, and
 * remote open and bundle import also take a cancellation token.
 */
using System.Collections.Generic;
using Pro.CoreApplication.Document;

namespace Pro.CoreApplication.Workspace
{
    /// <summary>
    /// Has five outcomes: Removed and FolderKept match LocalWorkspaceDeletion, and the other three
    /// are failure variants. No member has an explicit value, so Removed is 0 and
    /// default(StartFreshDiscard) or an unset field reads as Removed. Reordering the members
    /// changes the number behind each one that moves.
    /// </summary>
    public enum StartFreshDiscard {
        Removed,
        FolderKept,
        Failed,
        FailedInPlace,
        FailedUnlisted,
    }

    /// <summary>
    /// The result of DeleteLocalWorkspaceAsync. It has no failure member, so a failed deletion
    /// cannot be expressed as a value of this enum.
    /// </summary>
    public enum LocalWorkspaceDeletion {
        Removed,
        FolderKept,
    }

    public interface ICloudWorkspaceService {
        IReadOnlyList<RemoteWorkspace> RemoteWorkspaces { get; }
        bool UsesCoreSnapshotPersistence { get; }
        System.IObservable<IReadOnlyList<string>> WhenCollaboratorsChanged { get; }
        System.IObservable<IAvailableWorkspaces> WhenWorkspacesChanged { get; }

        /// <summary>
        /// Both identifiers are nullable and the signature requires neither, so a caller may name
        /// the workspace by cloud id, by local id or by both.
        /// </summary>
        System.Threading.Tasks.Task RenameAsync(System.Guid? cloudId, System.Guid? localId, string newName);
        System.Threading.Tasks.Task<OpenedWorkspace> OpenLocalAsync(string path, string name, string minimumVersion, System.Guid? cloudId);
        System.Threading.Tasks.Task<string> ChangeWorkspaceAsync(System.Guid localId);
        /// <summary>
        /// Synchronous, unlike most calls here, and paired by the same local id with
        /// TakeLegacyMigrationShortfall below.
        /// </summary>
        void HoldLegacyMigrationShortfall(System.Guid localId, LegacyMigrationShortfall shortfall);
        LegacyMigrationShortfall TakeLegacyMigrationShortfall(System.Guid localId);
        System.Threading.Tasks.Task CheckWorkspaceAccessAsync(System.Guid localId);
        System.Threading.Tasks.Task<OpenedLocalCopy> OpenAsLocalCopyAsync(System.Guid sourceLocalId, System.Guid copyLocalId, string copyPath, string copyName);
        System.Threading.Tasks.Task<StartedFresh> StartFreshAsync(System.Guid migratedLocalId);
        System.Threading.Tasks.Task<string> FindChangedLegacySourceAsync(System.Guid localId);
        System.Threading.Tasks.Task KeepChangedLegacySourceAsync(System.Guid localId);
        System.Threading.Tasks.Task<WorkspaceUsage> ReadUsageAsync();
        void AdoptCoreLaunchWorkspace(string rootPath);
        /// <summary>
        /// The operation id and cancellation token both have defaults and may be omitted. This
        /// interface has no separate cancel method, so cancelling a remote open goes through the
        /// token.
        /// </summary>
        System.Threading.Tasks.Task<DownloadedWorkspace> OpenRemoteAsync(System.Guid cloudId, System.Guid localId, string path, System.Guid? operationId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<LegacyWorkspaceExport> ExportLegacyWorkspaceAsync(string targetPath);
        System.Threading.Tasks.Task<LegacyWorkspaceExport> ExportLegacyWorkspaceAsync(string targetPath, LegacyWorkspaceExportMissingMediaPolicy missingMediaPolicy);
        System.Threading.Tasks.Task<DocumentDataArchive> ArchiveDocumentDataAsync(string destinationDirectory, System.Guid expectedLocalId, ulong expectedGeneration);
        System.Threading.Tasks.Task<MigrationRecoveryExport> ExportMigrationRecoveryAsync(string destinationDirectory, System.Guid expectedLocalId, ulong expectedGeneration);
        System.Threading.Tasks.Task<LegacyWorkspaceExport> ExportLegacyThemeBundleAsync(string targetPath, IReadOnlyCollection<System.Guid> documentIds);
        System.Threading.Tasks.Task<LegacyWorkspaceExport> ExportLegacyPresentationBundleAsync(string targetPath, IReadOnlyCollection<System.Guid> documentIds);
        System.Threading.Tasks.Task<LegacyWorkspaceImport> ImportLegacyWorkspaceAsync(string sourcePath, string targetPath, System.Guid localId, string displayName);
        System.Threading.Tasks.Task<LegacyWorkspaceImport> ImportLegacyWorkspaceAgainAsync(string sourcePath, string targetPath, System.Guid localId, string displayName, System.Guid supersedes);
        System.Threading.Tasks.Task<ImportedLegacyPresentation> ImportLegacyPresentationAsync(string sourcePath, System.Guid documentId, string logicalPath, ulong generation, System.Guid? operationId = null, string mediaSourceRoot = null);
        System.Threading.Tasks.Task ConvertLegacyPlaylistAsync(string sourcePath, string targetPath);
        System.Threading.Tasks.Task<IReadOnlyList<ImportedLegacyBundleDocument>> ImportLegacyBundleAsync(string sourcePath, string destinationPath, ulong generation, System.Guid? operationId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<AttachedLegacyPlaylistMedia> AttachLegacyPlaylistMediaAsync(string sourcePath, System.Guid documentId, IReadOnlyCollection<System.Guid> referenceIds, ulong generation, System.Guid? operationId = null);
        System.Threading.Tasks.Task<BundledThemeInstall> InstallBundledThemesAsync(string bundledThemesPath, ulong generation, bool includeBaseline);
        System.Threading.Tasks.Task<LocalWorkspaceDeletion> DeleteLocalWorkspaceAsync(string targetPath);
        /// <summary>
        /// These media calls address an occurrence through ProjectedMediaOccurrenceLocation.
        /// ImportMediaAssetAsync below instead takes a reference id, and its operationId has no
        /// default, so every caller must pass one, even if it is null.
        /// </summary>
        System.Threading.Tasks.Task ImportAndAttachMediaAsync(string sourcePath, ProjectedMediaOccurrenceLocation location, System.Guid? operationId = null);
        System.Threading.Tasks.Task<ImportedMediaAsset> ImportMediaAssetAsync(string sourcePath, System.Guid referenceId, System.Guid? operationId, bool forceManageMedia);
        System.Threading.Tasks.Task RelinkMediaAssetAsync(string sourcePath, ProjectedMediaOccurrenceLocation location, System.Guid? operationId = null);
        System.Threading.Tasks.Task MaterializeMediaAssetAsync(ProjectedMediaOccurrenceLocation location, System.Guid? operationId = null);
        System.Threading.Tasks.Task SetSchemaVersionAsync(string schemaVersion);
        System.Threading.Tasks.Task<PublishedCloudWorkspace> PublishAsync();
        System.Threading.Tasks.Task ConvertToLocalAsync();
        System.Threading.Tasks.Task ConvertToLocalAsync(System.Guid localId);
        System.Threading.Tasks.Task PauseSyncAsync(ulong untilTimeUtc);
        System.Threading.Tasks.Task ResumeSyncAsync();
        System.IObservable<ISyncStatus> WhenSyncingChanged { get; }
        System.IObservable<UpgradeRequiredSync> WhenUpgradeHoldChanged { get; }
        System.IObservable<LegacyWorkspaceImportProgress> WhenImportProgressChanged { get; }
        System.IObservable<WorkspaceRegistrySnapshot> WhenRegistryChanged { get; }
        /// <summary>
        /// Registry and catalog each pair an observable with a Latest property, so their current
        /// value can be read synchronously instead of by subscribing. No other stream here has such
        /// a property.
        /// </summary>
        WorkspaceRegistrySnapshot LatestRegistry { get; }
        System.IObservable<IReadOnlyList<WorkspaceCatalogEntry>> WhenCatalogChanged { get; }
        IReadOnlyList<WorkspaceCatalogEntry> LatestCatalog { get; }
        System.IObservable<CloudTransferProgress> WhenTransferProgressChanged { get; }
        System.IObservable<CloudWorkspaceDownloadProgress> WhenDownloadProgressChanged { get; }
        System.IObservable<ForcedLocalConversion> WhenForcedLocalConversion { get; }
    }

    public interface ISyncStatus {
        bool IsPaused { get; }
    }

    /// <summary>
    /// Has nineteen categories with implicit values 0 to 18 in declaration order. Inserting a
    /// member renumbers every member after it.
    /// </summary>
    public enum LegacyMigrationShortfallKind
    {
        Presentations,
        Themes,
        EffectsAndTransitions,
        MediaFiles,
        Libraries,
        LibraryOrder,
        PresentationPlaylists,
        MediaPlaylists,
        AudioPlaylists,
        PlaylistTemplates,
        Macros,
        Props,
        StageLayouts,
        Messages,
        Timers,
        Calendar,
        KeyboardShortcuts,
        CommunicationDevices,
        WorkspaceSettings,
    }

    /// <summary>
    /// Chosen only through the two-argument ExportLegacyWorkspaceAsync overload; the one-argument
    /// overload takes no policy.
    /// </summary>
    public enum LegacyWorkspaceExportMissingMediaPolicy {
        Refuse,
        PreserveAndReport,
    }

    /// <summary>
    /// Like the severity and failure-phase enums below, this ends with Unrecognized, which names no
    /// specific condition of its own. New kinds placed before it change its numeric value.
    /// </summary>
    public enum LegacyWorkspaceImportDiagnosticKind {
        SymbolicLink,
        SpecialFile,
        EscapesWorkspace,
        CaseInsensitivePathAmbiguity,
        UnsupportedFile,
        HashFailed,
        ChangedDuringHash,
        AbandonedPendingSnapshot,
        AbandonedDeletionTombstone,
        InvalidSnapshotPath,
        InvalidSnapshot,
        EmptyDeviceLocalSnapshot,
        EquivalentCompatibilityAlias,
        ConflictingDuplicateStream,
        ConflictingDocumentPath,
        ConflictingIntrinsicKind,
        MissingSharedCounterpart,
        MissingIntrinsic,
        SourceChanged,
        MissingSourceDigest,
        Unsupported,
        HistoricalMigration,
        TargetExists,
        TargetInsideSource,
        ActiveTarget,
        InvalidTarget,
        InputOutput,
        InsufficientDiskSpace,
        Conversion,
        Unrecognized,
    }

    public enum LegacyWorkspaceImportDiagnosticSeverity {
        Warning,
        Error,
        Unrecognized,
    }

    /// <summary>
    /// Covers the five working phases of LegacyWorkspaceImportPhase plus Unrecognized, and leaves
    /// out Unspecified, Activation, DerivedIndexHydration, Complete and Failed. The two enums
    /// therefore cannot be cast into each other by number: Inventory is 0 here but 1 in
    /// LegacyWorkspaceImportPhase.
    /// </summary>
    public enum LegacyWorkspaceImportFailurePhase {
        Inventory,
        Documents,
        Media,
        Validation,
        Publication,
        Unrecognized,
    }

    /// <summary>
    /// Unspecified is 0, so a default or zero-initialized phase reads as Unspecified rather than
    /// Inventory. Complete and Failed are the last two members.
    /// </summary>
    public enum LegacyWorkspaceImportPhase {
        Unspecified,
        Inventory,
        Documents,
        Media,
        Validation,
        Publication,
        Activation,
        DerivedIndexHydration,
        Complete,
        Failed,
    }
}
