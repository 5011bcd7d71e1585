// Stand-in for the native core's C interface (see Core.cs): the functions 013's bridge calls, under
// the names it calls them by, grouped by service. Each copies what it is given before it returns
// and answers through the closure from the core's own thread.

using CoreStandIn;
using WorkspaceCall = Pro.SerializationInterop.AlraDor.Service.Workspace.Call;
using DocumentCall = Pro.SerializationInterop.AlraDor.Service.Document.Call;

public static unsafe class WorkspaceServiceWrapper
{
    public static void ApplicationStart(byte* @params, ulong length, Closure startEvents, Closure result) => Runtime.Start(Core.Copy(@params, length), startEvents, result);
    public static void ApplicationShutdown(Application* application, Closure result) => Core.Target<Runtime>(application).Shutdown(result);
    public static void WorkspaceRegistryReset(Closure result) => Runtime.ResetRegistry(result);
    public static void LaunchCloudWorkspaces(byte* @params, ulong length, Closure result) => Runtime.ListLaunchCloudWorkspaces(result);
    public static void LegacyWorkspaceCloudFiles(byte* @params, ulong length, Closure result) => Runtime.MeasureLegacyWorkspaceCloudFiles(result);
    public static WorkspaceService* ApplicationGetWorkspaceService(Application* application) => (WorkspaceService*)Core.Target<Runtime>(application).Workspaces.Handle;
    public static Subscription* WorkspaceServiceSubscribe(WorkspaceService* service, Closure callback) => (Subscription*)Core.Target<Workspaces>(service).Subscribe(callback);
    public static bool WorkspaceServiceUnsubscribe(WorkspaceService* service, Subscription* subscription) => Core.Target<Workspaces>(service).Unsubscribe(subscription);
    public static void WorkspaceServiceCancelOpenRemote(WorkspaceService* service, byte* @params, ulong length) { }
    public static void WorkspaceServiceCancelImport(WorkspaceService* service, byte* @params, ulong length) { }
    public static void WorkspaceServiceResumeSync(WorkspaceService* service, Closure result) => Core.Call(new WorkspaceCall.ResumeSync(), result, Core.Target<Workspaces>(service).ResumeSync);
    public static void WorkspaceServiceExportLegacyWorkspace(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ExportLegacyWorkspace.Parser, @params, length, result, Core.Target<Workspaces>(service).ExportLegacyWorkspace);
    public static void WorkspaceServiceConvertToLocal(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ConvertToLocal.Parser, @params, length, result, Core.Target<Workspaces>(service).ConvertToLocal);
    public static void WorkspaceServiceStartFresh(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.StartFresh.Parser, @params, length, result, Core.Target<Workspaces>(service).StartFresh);
    public static void WorkspaceServiceImportMediaAsset(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ImportMediaAsset.Parser, @params, length, result, Core.Target<Workspaces>(service).ImportMediaAsset);
    public static void WorkspaceServicePauseSync(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.PauseSync.Parser, @params, length, result, Core.Target<Workspaces>(service).PauseSync);
    public static void WorkspaceServiceMaterializeMediaAsset(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.MaterializeMediaAsset.Parser, @params, length, result, Core.Target<Workspaces>(service).MaterializeMediaAsset);
    public static void WorkspaceServiceReadUsage(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ReadUsage.Parser, @params, length, result, Core.Target<Workspaces>(service).ReadUsage);
    public static void WorkspaceServiceKeepChangedLegacySource(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.KeepChangedLegacySource.Parser, @params, length, result, Core.Target<Workspaces>(service).KeepChangedLegacySource);
    public static void WorkspaceServiceAttachLegacyPlaylistMedia(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.AttachLegacyPlaylistMedia.Parser, @params, length, result, Core.Target<Workspaces>(service).AttachLegacyPlaylistMedia);
    public static void WorkspaceServiceImportLegacyWorkspace(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ImportLegacyWorkspace.Parser, @params, length, result, Core.Target<Workspaces>(service).ImportLegacyWorkspace);
    public static void WorkspaceServiceRename(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.Rename.Parser, @params, length, result, Core.Target<Workspaces>(service).Rename);
    public static void WorkspaceServiceDeleteLocalWorkspace(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.DeleteLocalWorkspace.Parser, @params, length, result, Core.Target<Workspaces>(service).DeleteLocalWorkspace);
    public static void WorkspaceServiceImportAndAttachMedia(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ImportAndAttachMedia.Parser, @params, length, result, Core.Target<Workspaces>(service).ImportAndAttachMedia);
    public static void WorkspaceServiceChangeWorkspace(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ChangeWorkspace.Parser, @params, length, result, Core.Target<Workspaces>(service).ChangeWorkspace);
    public static void WorkspaceServiceInstallBundledThemes(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.InstallBundledThemes.Parser, @params, length, result, Core.Target<Workspaces>(service).InstallBundledThemes);
    public static void WorkspaceServiceCheckWorkspaceAccess(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.CheckWorkspaceAccess.Parser, @params, length, result, Core.Target<Workspaces>(service).CheckWorkspaceAccess);
    public static void WorkspaceServiceOpenRemote(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.OpenRemote.Parser, @params, length, result, Core.Target<Workspaces>(service).OpenRemote);
    public static void WorkspaceServiceFindChangedLegacySource(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.FindChangedLegacySource.Parser, @params, length, result, Core.Target<Workspaces>(service).FindChangedLegacySource);
    public static void WorkspaceServiceOpenAsLocalCopy(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.OpenAsLocalCopy.Parser, @params, length, result, Core.Target<Workspaces>(service).OpenAsLocalCopy);
    public static void WorkspaceServiceRelinkMediaAsset(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.RelinkMediaAsset.Parser, @params, length, result, Core.Target<Workspaces>(service).RelinkMediaAsset);
    public static void WorkspaceServicePublish(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.Publish.Parser, @params, length, result, Core.Target<Workspaces>(service).Publish);
    public static void WorkspaceServiceOpenLocal(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.OpenLocal.Parser, @params, length, result, Core.Target<Workspaces>(service).OpenLocal);
    public static void WorkspaceServiceConvertLegacyPlaylist(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ConvertLegacyPlaylist.Parser, @params, length, result, Core.Target<Workspaces>(service).ConvertLegacyPlaylist);
    public static void WorkspaceServiceArchiveDocumentData(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ArchiveDocumentData.Parser, @params, length, result, Core.Target<Workspaces>(service).ArchiveDocumentData);
    public static void WorkspaceServiceImportLegacyDocument(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ImportLegacyDocument.Parser, @params, length, result, Core.Target<Workspaces>(service).ImportLegacyDocument);
    public static void WorkspaceServiceSetSchemaVersion(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.SetSchemaVersion.Parser, @params, length, result, Core.Target<Workspaces>(service).SetSchemaVersion);
    public static void WorkspaceServiceImportLegacyBundle(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ImportLegacyBundle.Parser, @params, length, result, Core.Target<Workspaces>(service).ImportLegacyBundle);
    public static void WorkspaceServiceExportMigrationRecovery(WorkspaceService* service, byte* @params, ulong length, Closure result) => Core.Call(WorkspaceCall.ExportMigrationRecovery.Parser, @params, length, result, Core.Target<Workspaces>(service).ExportMigrationRecovery);
}

public static unsafe class DocumentServiceWrapper
{
    public static DocumentService* ApplicationGetDocumentService(Application* application) => (DocumentService*)Core.Target<Runtime>(application).Documents.Handle;
    public static Subscription* DocumentServiceSubscribe(DocumentService* service, Closure callback) => (Subscription*)Core.Target<Documents>(service).Subscribe(callback);
    public static bool DocumentServiceUnsubscribe(DocumentService* service, Subscription* subscription) => Core.Target<Documents>(service).Unsubscribe(subscription);
    public static void DocumentServicePatch(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.Patch.Parser, @params, length, result, Core.Target<Documents>(service).Patch);
    public static void DocumentServiceMatchPresentations(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.MatchPresentations.Parser, @params, length, result, Core.Target<Documents>(service).MatchPresentations);
    public static void DocumentServiceReadSnapshot(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.ReadSnapshot.Parser, @params, length, result, Core.Target<Documents>(service).ReadSnapshot);
    public static void DocumentServiceReadWorkspace(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.ReadWorkspace.Parser, @params, length, result, Core.Target<Documents>(service).ReadWorkspace);
    public static void DocumentServiceLoad(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.Load.Parser, @params, length, result, Core.Target<Documents>(service).Load);
    public static void DocumentServiceSearchPresentations(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.SearchPresentations.Parser, @params, length, result, Core.Target<Documents>(service).SearchPresentations);
    public static void DocumentServiceDeleteLibraries(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.DeleteLibraries.Parser, @params, length, result, Core.Target<Documents>(service).DeleteLibraries);
    public static void DocumentServiceRelocate(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.Relocate.Parser, @params, length, result, Core.Target<Documents>(service).Relocate);
    public static void DocumentServiceInitializeDeviceLocal(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.InitializeDeviceLocal.Parser, @params, length, result, Core.Target<Documents>(service).InitializeDeviceLocal);
    public static void DocumentServiceAdd(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.Add.Parser, @params, length, result, Core.Target<Documents>(service).Add);
    public static void DocumentServiceAvailablePath(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.AvailablePath.Parser, @params, length, result, Core.Target<Documents>(service).AvailablePath);
    public static void DocumentServiceRemove(DocumentService* service, byte* @params, ulong length, Closure result) => Core.Call(DocumentCall.Remove.Parser, @params, length, result, Core.Target<Documents>(service).Remove);
}

public static unsafe class MediaServiceWrapper
{
    public static MediaService* ApplicationGetMediaService(Application* application) => (MediaService*)Core.Target<Runtime>(application).Media.Handle;
    public static bool MediaServiceSubscribe(MediaService* service, Closure callback) => Core.Target<Media>(service).Subscribe(callback) != null;
    public static bool MediaServiceUnsubscribe(MediaService* service) => Core.Target<Media>(service).UnsubscribeAll();
    public static void MediaServiceInvoke(MediaService* service, byte* @params, ulong length, Closure result) => Core.Call(Pro.SerializationInterop.AlraDor.MediaService.v2.RequestEnvelope.Parser, @params, length, result, Core.Target<Media>(service).Invoke);
}

public static unsafe class FeatureFlagsServiceWrapper
{
    public static FeatureFlagsService* ApplicationGetFeatureFlagService(Application* application) => (FeatureFlagsService*)Core.Target<Runtime>(application).Flags.Handle;
    public static bool FeatureFlagsServiceSubscribe(FeatureFlagsService* service, Closure callback) => Core.Target<Flags>(service).Subscribe(callback) != null;
    public static bool FeatureFlagsServiceUnsubscribe(FeatureFlagsService* service) => Core.Target<Flags>(service).UnsubscribeAll();
}

public static unsafe class ProDisplayServiceWrapper
{
    public static ProDisplayService* ApplicationGetProDisplayService(Application* application) => (ProDisplayService*)Core.Target<Runtime>(application).Display.Handle;
    public static Subscription* ProDisplayServiceSubscribe(ProDisplayService* service, Closure callback) => (Subscription*)Core.Target<Display>(service).Subscribe(callback);
    public static bool ProDisplayServiceUnsubscribe(ProDisplayService* service, Subscription* subscription) => Core.Target<Display>(service).Unsubscribe(subscription);
    public static void ProDisplayServiceGetExportOptions(ProDisplayService* service, Closure result) => Core.Call(new Pro.SerializationInterop.AlraDor.Service.ProDisplay.Call.GetExportOptions(), result, Core.Target<Display>(service).GetExportOptions);
    public static void ProDisplayServiceExport(ProDisplayService* service, byte* @params, ulong length, Closure result) => Core.Call(Pro.SerializationInterop.AlraDor.Service.ProDisplay.Call.Export.Parser, @params, length, result, Core.Target<Display>(service).Export);
    public static bool ProDisplayServiceCancelExport(ProDisplayService* service) => false;
}

public static unsafe class ContentProviderServiceWrapper
{
    public static ContentProviderService* ApplicationGetContentProviderService(Application* application, int provider) => (ContentProviderService*)Core.Target<Runtime>(application).Provider(provider).Handle;
    public static Subscription* ContentProviderSubscribe(ContentProviderService* service, Closure callback) => (Subscription*)Core.Target<Provider>(service).Subscribe(callback);
    public static bool ContentProviderUnsubscribe(ContentProviderService* service, Subscription* subscription) => Core.Target<Provider>(service).Unsubscribe(subscription);
    public static void ContentProviderGetLoginState(ContentProviderService* service, Closure result) => Core.Call(new global::ContentProvider.GetLoginState(), result, Core.Target<Provider>(service).GetLoginState);
    public static void ContentProviderImportPresentation(ContentProviderService* service, byte* @params, ulong length, Closure result) => Core.Call(global::ContentProvider.ImportPresentation.Parser, @params, length, result, Core.Target<Provider>(service).ImportPresentation);
    public static void ContentProviderGetItemList(ContentProviderService* service, byte* @params, ulong length, Closure result) => Core.Call(global::ContentProvider.GetItemList.Parser, @params, length, result, Core.Target<Provider>(service).GetItemList);
    public static void ContentProviderResolveUrl(ContentProviderService* service, byte* @params, ulong length, Closure result) => Core.Call(global::ContentProvider.ResolveUrl.Parser, @params, length, result, Core.Target<Provider>(service).ResolveUrl);
    public static void ContentProviderGetFolderTree(ContentProviderService* service, byte* @params, ulong length, Closure result) => Core.Call(global::ContentProvider.GetFolderTree.Parser, @params, length, result, Core.Target<Provider>(service).GetFolderTree);
    public static void ContentProviderGetMediaThumbnail(ContentProviderService* service, byte* @params, ulong length, Closure result) => Core.Call(global::ContentProvider.GetMediaThumbnail.Parser, @params, length, result, Core.Target<Provider>(service).GetMediaThumbnail);
    public static void ContentProviderCancelOperation(ContentProviderService* service, byte* @params, ulong length, Closure result) => Core.Call(global::ContentProvider.CancelOperation.Parser, @params, length, result, Core.Target<Provider>(service).CancelOperation);
    public static void ContentProviderAuthorizationCode(ContentProviderService* service, byte* @params, ulong length, Closure result) => Core.Call(global::ContentProvider.AuthorizationCode.Parser, @params, length, result, Core.Target<Provider>(service).AuthorizationCode);
    public static void ContentProviderLogout(ContentProviderService* service, byte* @params, ulong length, Closure result) => Core.Call(global::ContentProvider.Logout.Parser, @params, length, result, Core.Target<Provider>(service).Logout);
    public static void ContentProviderLogin(ContentProviderService* service, byte* @params, ulong length, Closure result) => Core.Call(global::ContentProvider.Login.Parser, @params, length, result, Core.Target<Provider>(service).Login);
}

public static unsafe class RegistrationServiceWrapper
{
    public static RegistrationService* ApplicationGetRegistrationService(Application* application, CreateOptions* options) => (RegistrationService*)Registration.Create(Core.Copy(options->Config, options->ConfigLength), options->Callback);
    public static RegistrationService* ApplicationAcquireLaunchRegistrationService(byte* startParams, ulong length, CreateOptions* options) => (RegistrationService*)Registration.Create(Core.Copy(options->Config, options->ConfigLength), options->Callback);
    public static void ApplicationReleaseRegistrationService(RegistrationService* service) => Core.Release(service);
    public static bool RegistrationServiceExecuteCommand(RegistrationService* service, byte* command, ulong length) => Core.Target<Registration>(service).Execute(Core.Copy(command, length));
}

public static unsafe class PowerPointImportServiceWrapper
{
    public static int CorePPTImport(byte* @params, ulong length) => Runtime.ImportPowerPoint(Core.Copy(@params, length));
}

public static unsafe class LoggingServiceWrapper
{
    public static void RegisterLogging(Closure callback) => Core.Logging = callback;
    public static void UnregisterLogging() => Core.Logging = default;
}

public static unsafe class ErrorServiceWrapper
{
    public static ErrorCode RegisterErrorCallbacks(Closure callback) => Core.RegisterErrors(callback);
    public static ErrorCode UnregisterErrorCallbacks() => Core.RegisterErrors(default);
}
