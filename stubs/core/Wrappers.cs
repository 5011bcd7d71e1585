// Stand-in for the native core's C interface (see Core.cs): the functions 013's bridge calls, under
// the names it calls them by, grouped by service. Each copies what it is given before it returns
// and answers through the closure from the core's own thread.

using CoreStandIn;
using WorkspaceCall = Pro.SerializationInterop.AlraDor.Service.Workspace.Call;
using DocumentCall = Pro.SerializationInterop.AlraDor.Service.Document.Call;

/// <summary>
/// Most entry points turn the opaque pointer they get back into the managed object behind it with
/// Core.Target and forward to that object. Calls that carry a serialized request pass the bytes,
/// their length and the message's parser to Core.Call together with the target method. The two
/// calls without parameters (ResumeSync and GetExportOptions) pass a new empty message instead.
/// Start, registry reset, cloud listings, registration, PowerPoint import, logging and error
/// callbacks go to static members of Runtime, Registration or Core rather than to a per-application
/// object.
/// </summary>
internal static unsafe class WorkspaceServiceWrapper
{
    internal static void ApplicationStart(byte* @params, ulong length, Closure startEvents, Closure result) => Runtime.Start(Core.Copy(@params, length), startEvents, result);
    internal static void ApplicationShutdown(Application* application, Closure result) => Core.Target<Runtime>(application).Shutdown(result);
    internal static void WorkspaceRegistryReset(Closure result) => Runtime.ResetRegistry(result);
    internal static void LaunchCloudWorkspaces(byte* @params, ulong length, Closure result) => Runtime.ListLaunchCloudWorkspaces(result);
    internal static void LegacyWorkspaceCloudFiles(byte* @params, ulong length, Closure result) => Runtime.MeasureLegacyWorkspaceCloudFiles(result);
    internal static WorkspaceService* ApplicationGetWorkspaceService(Application* application) => (WorkspaceService*)Core.Target<Runtime>(application).Workspaces.Handle;
    internal static Subscription* WorkspaceServiceSubscribe(WorkspaceService* service, Closure callback) => (Subscription*)Core.Target<Workspaces>(service).Subscribe(callback);
    internal static bool WorkspaceServiceUnsubscribe(WorkspaceService* service, Subscription* subscription) => Core.Target<Workspaces>(service).Unsubscribe(subscription);
    internal static void WorkspaceServiceCancelOpenRemote(WorkspaceService* service, byte* @params, ulong length) { }
    internal static void WorkspaceServiceCancelImport(WorkspaceService* service, byte* @params, ulong length) { }
    internal static void WorkspaceServiceResumeSync(WorkspaceService* service, Closure result) => Core.Call(new WorkspaceCall.ResumeSync(), result, Core.Target<Workspaces>(service).ResumeSync);
    internal static void WorkspaceServiceExportLegacyWorkspace(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ExportLegacyWorkspace.Parser, @params, length, result, Core.Target<Workspaces>(service).ExportLegacyWorkspace);
    internal static void WorkspaceServiceConvertToLocal(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ConvertToLocal.Parser, @params, length, result, Core.Target<Workspaces>(service).ConvertToLocal);
    internal static void WorkspaceServiceStartFresh(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.StartFresh.Parser, @params, length, result, Core.Target<Workspaces>(service).StartFresh);
    internal static void WorkspaceServiceImportMediaAsset(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ImportMediaAsset.Parser, @params, length, result, Core.Target<Workspaces>(service).ImportMediaAsset);
    internal static void WorkspaceServicePauseSync(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.PauseSync.Parser, @params, length, result, Core.Target<Workspaces>(service).PauseSync);
    internal static void WorkspaceServiceMaterializeMediaAsset(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.MaterializeMediaAsset.Parser, @params, length, result, Core.Target<Workspaces>(service).MaterializeMediaAsset);
    internal static void WorkspaceServiceReadUsage(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ReadUsage.Parser, @params, length, result, Core.Target<Workspaces>(service).ReadUsage);
    internal static void WorkspaceServiceKeepChangedLegacySource(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.KeepChangedLegacySource.Parser, @params, length, result, Core.Target<Workspaces>(service).KeepChangedLegacySource);
    internal static void WorkspaceServiceAttachLegacyPlaylistMedia(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.AttachLegacyPlaylistMedia.Parser, @params, length, result, Core.Target<Workspaces>(service).AttachLegacyPlaylistMedia);
    internal static void WorkspaceServiceImportLegacyWorkspace(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ImportLegacyWorkspace.Parser, @params, length, result, Core.Target<Workspaces>(service).ImportLegacyWorkspace);
    internal static void WorkspaceServiceRename(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.Rename.Parser, @params, length, result, Core.Target<Workspaces>(service).Rename);
    internal static void WorkspaceServiceDeleteLocalWorkspace(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.DeleteLocalWorkspace.Parser, @params, length, result, Core.Target<Workspaces>(service).DeleteLocalWorkspace);
    internal static void WorkspaceServiceImportAndAttachMedia(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ImportAndAttachMedia.Parser, @params, length, result, Core.Target<Workspaces>(service).ImportAndAttachMedia);
    internal static void WorkspaceServiceChangeWorkspace(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ChangeWorkspace.Parser, @params, length, result, Core.Target<Workspaces>(service).ChangeWorkspace);
    internal static void WorkspaceServiceInstallBundledThemes(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.InstallBundledThemes.Parser, @params, length, result, Core.Target<Workspaces>(service).InstallBundledThemes);
    internal static void WorkspaceServiceCheckWorkspaceAccess(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.CheckWorkspaceAccess.Parser, @params, length, result, Core.Target<Workspaces>(service).CheckWorkspaceAccess);
    internal static void WorkspaceServiceOpenRemote(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.OpenRemote.Parser, @params, length, result, Core.Target<Workspaces>(service).OpenRemote);
    internal static void WorkspaceServiceFindChangedLegacySource(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.FindChangedLegacySource.Parser, @params, length, result, Core.Target<Workspaces>(service).FindChangedLegacySource);
    internal static void WorkspaceServiceOpenAsLocalCopy(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.OpenAsLocalCopy.Parser, @params, length, result, Core.Target<Workspaces>(service).OpenAsLocalCopy);
    internal static void WorkspaceServiceRelinkMediaAsset(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.RelinkMediaAsset.Parser, @params, length, result, Core.Target<Workspaces>(service).RelinkMediaAsset);
    internal static void WorkspaceServicePublish(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.Publish.Parser, @params, length, result, Core.Target<Workspaces>(service).Publish);
    internal static void WorkspaceServiceOpenLocal(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.OpenLocal.Parser, @params, length, result, Core.Target<Workspaces>(service).OpenLocal);
    internal static void WorkspaceServiceConvertLegacyPlaylist(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ConvertLegacyPlaylist.Parser, @params, length, result, Core.Target<Workspaces>(service).ConvertLegacyPlaylist);
    internal static void WorkspaceServiceArchiveDocumentData(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ArchiveDocumentData.Parser, @params, length, result, Core.Target<Workspaces>(service).ArchiveDocumentData);
    internal static void WorkspaceServiceImportLegacyDocument(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ImportLegacyDocument.Parser, @params, length, result, Core.Target<Workspaces>(service).ImportLegacyDocument);
    internal static void WorkspaceServiceSetSchemaVersion(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.SetSchemaVersion.Parser, @params, length, result, Core.Target<Workspaces>(service).SetSchemaVersion);
    internal static void WorkspaceServiceImportLegacyBundle(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ImportLegacyBundle.Parser, @params, length, result, Core.Target<Workspaces>(service).ImportLegacyBundle);
    internal static void WorkspaceServiceExportMigrationRecovery(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ExportMigrationRecovery.Parser, @params, length, result, Core.Target<Workspaces>(service).ExportMigrationRecovery);
}

internal static unsafe class DocumentServiceWrapper
{
    internal static DocumentService* ApplicationGetDocumentService(Application* application) => (DocumentService*)Core.Target<Runtime>(application).Documents.Handle;
    internal static Subscription* DocumentServiceSubscribe(DocumentService* service, Closure callback) => (Subscription*)Core.Target<Documents>(service).Subscribe(callback);
    internal static bool DocumentServiceUnsubscribe(DocumentService* service, Subscription* subscription) => Core.Target<Documents>(service).Unsubscribe(subscription);
    internal static void DocumentServicePatch(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.Patch.Parser, @params, length, result, Core.Target<Documents>(service).Patch);
    internal static void DocumentServiceMatchPresentations(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.MatchPresentations.Parser, @params, length, result, Core.Target<Documents>(service).MatchPresentations);
    internal static void DocumentServiceReadSnapshot(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.ReadSnapshot.Parser, @params, length, result, Core.Target<Documents>(service).ReadSnapshot);
    internal static void DocumentServiceReadWorkspace(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.ReadWorkspace.Parser, @params, length, result, Core.Target<Documents>(service).ReadWorkspace);
    internal static void DocumentServiceLoad(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.Load.Parser, @params, length, result, Core.Target<Documents>(service).Load);
    internal static void DocumentServiceSearchPresentations(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.SearchPresentations.Parser, @params, length, result, Core.Target<Documents>(service).SearchPresentations);
    internal static void DocumentServiceDeleteLibraries(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.DeleteLibraries.Parser, @params, length, result, Core.Target<Documents>(service).DeleteLibraries);
    internal static void DocumentServiceRelocate(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.Relocate.Parser, @params, length, result, Core.Target<Documents>(service).Relocate);
    internal static void DocumentServiceInitializeDeviceLocal(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.InitializeDeviceLocal.Parser, @params, length, result, Core.Target<Documents>(service).InitializeDeviceLocal);
    internal static void DocumentServiceAdd(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.Add.Parser, @params, length, result, Core.Target<Documents>(service).Add);
    internal static void DocumentServiceAvailablePath(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.AvailablePath.Parser, @params, length, result, Core.Target<Documents>(service).AvailablePath);
    internal static void DocumentServiceRemove(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.Remove.Parser, @params, length, result, Core.Target<Documents>(service).Remove);
}

internal static unsafe class MediaServiceWrapper
{
    internal static MediaService* ApplicationGetMediaService(Application* application) => (MediaService*)Core.Target<Runtime>(application).Media.Handle;
    internal static bool MediaServiceSubscribe(MediaService* service, Closure callback) => Core.Target<Media>(service).Subscribe(callback) != null;
    internal static bool MediaServiceUnsubscribe(MediaService* service) => Core.Target<Media>(service).UnsubscribeAll();
    internal static void MediaServiceInvoke(MediaService* service, byte* @params, ulong length, Closure result) => Core.Call(Pro.SerializationInterop.AlraDor.MediaService.v2.RequestEnvelope.Parser, @params, length, result, Core.Target<Media>(service).Invoke);
}

internal static unsafe class FeatureFlagsServiceWrapper
{
    internal static FeatureFlagsService* ApplicationGetFeatureFlagService(Application* application) => (FeatureFlagsService*)Core.Target<Runtime>(application).Flags.Handle;
    internal static bool FeatureFlagsServiceSubscribe(FeatureFlagsService* service, Closure callback) => Core.Target<Flags>(service).Subscribe(callback) != null;
    internal static bool FeatureFlagsServiceUnsubscribe(FeatureFlagsService* service) => Core.Target<Flags>(service).UnsubscribeAll();
}

internal static unsafe class ProDisplayServiceWrapper
{
    internal static ProDisplayService* ApplicationGetProDisplayService(Application* application) => (ProDisplayService*)Core.Target<Runtime>(application).Display.Handle;
    internal static Subscription* ProDisplayServiceSubscribe(ProDisplayService* service, Closure callback) => (Subscription*)Core.Target<Display>(service).Subscribe(callback);
    internal static bool ProDisplayServiceUnsubscribe(ProDisplayService* service, Subscription* subscription) => Core.Target<Display>(service).Unsubscribe(subscription);
    internal static void ProDisplayServiceGetExportOptions(ProDisplayService* service, Closure result) => Core.Call(new Pro.SerializationInterop.AlraDor.Service.ProDisplay.Call.GetExportOptions(), result, Core.Target<Display>(service).GetExportOptions);
    internal static void ProDisplayServiceExport(ProDisplayService* service, byte* @params, ulong length, Closure result) => Core.Call(Pro.SerializationInterop.AlraDor.Service.ProDisplay.Call.Export.Parser, @params, length, result, Core.Target<Display>(service).Export);
    internal static bool ProDisplayServiceCancelExport(ProDisplayService* service) => false;
}

internal static unsafe class ContentProviderServiceWrapper
{
    internal static ContentProviderService* ApplicationGetContentProviderService(Application* application, int provider) => (ContentProviderService*)Core.Target<Runtime>(application).Provider(provider).Handle;
    internal static Subscription* ContentProviderSubscribe(ContentProviderService* service, Closure callback) => (Subscription*)Core.Target<Provider>(service).Subscribe(callback);
    internal static bool ContentProviderUnsubscribe(ContentProviderService* service, Subscription* subscription) => Core.Target<Provider>(service).Unsubscribe(subscription);
    internal static void ContentProviderGetLoginState(ContentProviderService* service, Closure result) => Core.Call(new global::ContentProvider.GetLoginState(), result, Core.Target<Provider>(service).GetLoginState);
    internal static void ContentProviderImportPresentation(ContentProviderService* service, byte* @params, ulong length, Closure result) => Core.Call(global::ContentProvider.ImportPresentation.Parser, @params, length, result, Core.Target<Provider>(service).ImportPresentation);
    internal static void ContentProviderGetItemList(ContentProviderService* service, byte* @params, ulong length, Closure result) => Core.Call(global::ContentProvider.GetItemList.Parser, @params, length, result, Core.Target<Provider>(service).GetItemList);
    internal static void ContentProviderResolveUrl(ContentProviderService* service, byte* @params, ulong length, Closure result) => Core.Call(global::ContentProvider.ResolveUrl.Parser, @params, length, result, Core.Target<Provider>(service).ResolveUrl);
    internal static void ContentProviderGetFolderTree(ContentProviderService* service, byte* @params, ulong length, Closure result) => Core.Call(global::ContentProvider.GetFolderTree.Parser, @params, length, result, Core.Target<Provider>(service).GetFolderTree);
    internal static void ContentProviderGetMediaThumbnail(ContentProviderService* service, byte* @params, ulong length, Closure result) => Core.Call(global::ContentProvider.GetMediaThumbnail.Parser, @params, length, result, Core.Target<Provider>(service).GetMediaThumbnail);
    internal static void ContentProviderCancelOperation(ContentProviderService* service, byte* @params, ulong length, Closure result) => Core.Call(global::ContentProvider.CancelOperation.Parser, @params, length, result, Core.Target<Provider>(service).CancelOperation);
    internal static void ContentProviderAuthorizationCode(ContentProviderService* service, byte* @params, ulong length, Closure result) => Core.Call(global::ContentProvider.AuthorizationCode.Parser, @params, length, result, Core.Target<Provider>(service).AuthorizationCode);
    internal static void ContentProviderLogout(ContentProviderService* service, byte* @params, ulong length, Closure result) => Core.Call(global::ContentProvider.Logout.Parser, @params, length, result, Core.Target<Provider>(service).Logout);
    internal static void ContentProviderLogin(ContentProviderService* service, byte* @params, ulong length, Closure result) => Core.Call(global::ContentProvider.Login.Parser, @params, length, result, Core.Target<Provider>(service).Login);
}

internal static unsafe class RegistrationServiceWrapper
{
    internal static RegistrationService* ApplicationGetRegistrationService(Application* application, CreateOptions* options) => (RegistrationService*)Registration.Create(Core.Copy(options->Config, options->ConfigLength), options->Callback);
    internal static RegistrationService* ApplicationAcquireLaunchRegistrationService(byte* startParams, ulong length, CreateOptions* options) => (RegistrationService*)Registration.Create(Core.Copy(options->Config, options->ConfigLength), options->Callback);
    internal static void ApplicationReleaseRegistrationService(RegistrationService* service) => Core.Release(service);
    internal static bool RegistrationServiceExecuteCommand(RegistrationService* service, byte* command, ulong length) => Core.Target<Registration>(service).Execute(Core.Copy(command, length));
}

internal static unsafe class PowerPointImportServiceWrapper
{
    internal static int CorePPTImport(byte* @params, ulong length) => Runtime.ImportPowerPoint(Core.Copy(@params, length));
}

internal static unsafe class LoggingServiceWrapper
{
    internal static void RegisterLogging(Closure callback) => Core.Logging = callback;
    internal static void UnregisterLogging() => Core.Logging = default;
}

internal static unsafe class ErrorServiceWrapper
{
    internal static ErrorCode RegisterErrorCallbacks(Closure callback) => Core.RegisterErrors(callback);
    internal static ErrorCode UnregisterErrorCallbacks() => Core.RegisterErrors(default);
}
