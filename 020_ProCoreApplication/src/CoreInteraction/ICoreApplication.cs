/*
 * Entry point to the native core. Start launches it with a failure-message service and callbacks
 * for quit, restart, update and progress, and DeclineStart takes no arguments. The service getters
 * are asynchronous and wrap each service in a ServiceResult rather than returning the bare
 * interface, so callers unwrap it before use.
 */
using Pro.CoreApplication.FeatureFlag.CoreInteraction;
using Pro.CoreApplication.Media.V2.CoreInteraction;
using Pro.CoreApplication.Registration.CoreInteraction;
using Pro.CoreApplication.Workspace.CoreInteraction;
using Pro.SerializationInterop.AlraDor.Application;
using Pro.CoreApplication.Document.CoreInteraction;
using Pro.CoreApplication.ProDisplay.CoreInteraction;
using Pro.CoreApplication.ContentProvider.CoreInteraction;
using Pro.SerializationInterop.AlraDor.Service.Workspace;

namespace Pro.CoreApplication.CoreInteraction;

public interface ICoreApplication
{
    /// <summary>
    /// Returns void. progress receives CoreStartupPhase values and progressUnits receives two ulong
    /// values, while a CoreStartupOutcome is read separately through GetStartupOutcomeAsync.
    /// </summary>
    void Start(
        ApplicationStartParams @params,
        IApplicationFailureMessageService applicationFailureMessageService,
        Action quit,
        Action restart,
        Action update,
        Action<CoreStartupPhase> progress,
        Action<ulong, ulong> progressUnits);

    void DeclineStart();

    Task<CoreStartupOutcome> GetStartupOutcomeAsync();
    Task<ServiceResult<ICoreMediaServiceV2>> GetMediaServiceV2Async();
    Task<ServiceResult<ICoreFeatureFlagService>> GetFeatureFlagServiceAsync();
    Task<ServiceResult<ICoreCloudWorkspaceService>> GetCoreCloudWorkspaceServiceAsync();
    Task<ServiceResult<ICoreCloudDocumentService>> GetCoreCloudDocumentServiceAsync();
    Task<ServiceResult<ICoreProDisplayService>> GetProDisplayServiceAsync();
    /// <summary>
    /// A content-provider service is requested per ContentProviderType. global:: is needed because
    /// inside Pro.CoreApplication the bare names ContentProvider and CoreApplication bind to
    /// namespaces of this project.
    /// </summary>
    Task<ServiceResult<ICoreContentProviderService>> GetContentProviderServiceAsync(
        global::ContentProvider.ContentProviderType provider);
    /// <summary>
    /// Takes the configuration as raw bytes together with a receiver for native callbacks.
    /// </summary>
    Task<ServiceResult<ICoreRegistrationService>> GetRegistrationServiceAsync(
        byte[] config, global::CoreApplication.IManagedNativeCallbackReceiver receiver);
    void StartRegistrationBeforeLaunch(ApplicationStartParams @params);
    Task<LegacyWorkspaceCloudFiles> MeasureLegacyWorkspaceCloudFilesAsync(LegacyRegistrySnapshot snapshot);
    Task<IReadOnlyList<LaunchCloudWorkspace>> ListLaunchCloudWorkspacesAsync();
}
