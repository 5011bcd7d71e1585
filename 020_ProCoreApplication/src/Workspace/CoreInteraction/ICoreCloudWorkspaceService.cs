/*
 * Declares the call surface of the core workspace service, in the serialization interop types
 * themselves. Each asynchronous call takes one request message from the Workspace.Call namespace
 * and returns a task of that same call's nested Result type. Notifications come separately,
 * through a subscription object whose observable streams carry the Workspace.Notification types.
 * The two cancel calls are the only members that return nothing, so neither can report whether an
 * operation actually stopped.
 */
using System;
using Pro.CoreApplication.Workspace;

namespace Pro.CoreApplication.Workspace.CoreInteraction
{
    /// <summary>
    /// A method name ends in Async exactly when it returns a task, and the request type fixes the
    /// result type: an OpenLocal request can only yield OpenLocal.Types.Result. Adding a core call
    /// therefore means adding its request and its matching Result as a pair.
    /// </summary>
    public interface ICoreCloudWorkspaceService {
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.OpenLocal.Types.Result> OpenLocalAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.OpenLocal request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.OpenRemote.Types.Result> OpenRemoteAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.OpenRemote request);
        /// <summary>
        /// Returns void rather than a task, so the caller gets no completion signal or result, and
        /// is not told whether the open had already finished. ICloudWorkspaceService has no cancel
        /// method of its own; its OpenRemoteAsync takes a CancellationToken instead.
        /// </summary>
        void CancelOpenRemote(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.CancelOpenRemote request);
        /// <summary>
        /// Like CancelOpenRemote, this returns nothing. Import progress is published separately, on
        /// WhenImportProgressChanged of a subscription.
        /// </summary>
        void CancelImport(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.CancelImport request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ExportLegacyWorkspace.Types.Result> ExportLegacyWorkspaceAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ExportLegacyWorkspace request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ArchiveDocumentData.Types.Result> ArchiveDocumentDataAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ArchiveDocumentData request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ExportMigrationRecovery.Types.Result> ExportMigrationRecoveryAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ExportMigrationRecovery request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportLegacyWorkspace.Types.Result> ImportLegacyWorkspaceAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportLegacyWorkspace request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ChangeWorkspace.Types.Result> ChangeWorkspaceAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ChangeWorkspace request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.CheckWorkspaceAccess.Types.Result> CheckWorkspaceAccessAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.CheckWorkspaceAccess request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.OpenAsLocalCopy.Types.Result> OpenAsLocalCopyAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.OpenAsLocalCopy request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result> StartFreshAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.FindChangedLegacySource.Types.Result> FindChangedLegacySourceAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.FindChangedLegacySource request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.KeepChangedLegacySource.Types.Result> KeepChangedLegacySourceAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.KeepChangedLegacySource request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ReadUsage.Types.Result> ReadUsageAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ReadUsage request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportLegacyDocument.Types.Result> ImportLegacyDocumentAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportLegacyDocument request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportLegacyBundle.Types.Result> ImportLegacyBundleAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportLegacyBundle request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.InstallBundledThemes.Types.Result> InstallBundledThemesAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.InstallBundledThemes request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ConvertLegacyPlaylist.Types.Result> ConvertLegacyPlaylistAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ConvertLegacyPlaylist request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.AttachLegacyPlaylistMedia.Types.Result> AttachLegacyPlaylistMediaAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.AttachLegacyPlaylistMedia request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.DeleteLocalWorkspace.Types.Result> DeleteLocalWorkspaceAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.DeleteLocalWorkspace request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportAndAttachMedia.Types.Result> ImportAndAttachMediaAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportAndAttachMedia request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportMediaAsset.Types.Result> ImportMediaAssetAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ImportMediaAsset request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.RelinkMediaAsset.Types.Result> RelinkMediaAssetAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.RelinkMediaAsset request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.MaterializeMediaAsset.Types.Result> MaterializeMediaAssetAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.MaterializeMediaAsset request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Publish.Types.Result> PublishAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Publish request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Rename.Types.Result> RenameAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Rename request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.SetSchemaVersion.Types.Result> SetSchemaVersionAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.SetSchemaVersion request);
        /// <summary>
        /// Both overloads return the ConvertToLocal result. This one sends no request at all, while
        /// the next passes a ConvertToLocal message. ICloudWorkspaceService mirrors the pair with a
        /// parameterless overload and one that takes a local id.
        /// </summary>
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ConvertToLocal.Types.Result> ConvertToLocalAsync();
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ConvertToLocal.Types.Result> ConvertToLocalAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ConvertToLocal request);
        /// <summary>
        /// Pausing takes a request message, but ResumeSyncAsync below takes none, so resuming has
        /// nothing to pass. Sync changes are published on WhenSyncingChanged.
        /// </summary>
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.PauseSync.Types.Result> PauseSyncAsync(Pro.SerializationInterop.AlraDor.Service.Workspace.Call.PauseSync request);
        System.Threading.Tasks.Task<Pro.SerializationInterop.AlraDor.Service.Workspace.Call.ResumeSync.Types.Result> ResumeSyncAsync();
        /// <summary>
        /// Synchronous and separate from the calls above, with the logger as its only input.
        /// Notifications reach a caller only through the observables of the returned subscription.
        /// </summary>
        ICoreCloudWorkspaceSubscription Subscribe(Pro.Common.Logging.ILogger logger);
    }

    /// <summary>
    /// Exposes one get-only observable per notification type, eight in all. The Workspaces,
    /// Registry, Catalog, Collaborators, ImportProgress, Syncing and ForcedLocalConversion streams
    /// have like-named observables on ICloudWorkspaceService, and those carry application types
    /// instead of these interop notifications.
    /// </summary>
    public interface ICoreCloudWorkspaceSubscription {
        System.IObservable<Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Workspaces> WhenWorkspacesChanged { get; }
        System.IObservable<Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Registry> WhenRegistryChanged { get; }
        System.IObservable<Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Catalog> WhenCatalogChanged { get; }
        System.IObservable<Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Collaborators> WhenCollaboratorsChanged { get; }
        System.IObservable<Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ImportProgress> WhenImportProgressChanged { get; }
        /// <summary>
        /// By name, this pairs with OpenRemoteAsync and CancelOpenRemote above.
        /// ICloudWorkspaceService has no stream of this name.
        /// </summary>
        System.IObservable<Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.OpenRemoteProgress> WhenOpenRemoteProgressChanged { get; }
        System.IObservable<Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing> WhenSyncingChanged { get; }
        System.IObservable<Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ForcedLocalConversion> WhenForcedLocalConversion { get; }
    }
}
