/*
 * Backs AppServiceProvider's attribute registrations with one
 * Microsoft.Extensions.DependencyInjection container, created when the provider object is
 * constructed. Plain, keyed and required keyed lookups all go to that container, as do synchronous
 * and asynchronous disposal, so the provider itself holds no other state.
 */
using System.IO.Abstractions;
using Microsoft.Extensions.DependencyInjection;
using Pro.Common.Background;
using Pro.Common.Dispatcher;
using Pro.Common.ErrorReporting;
using Pro.Common.FeatureFlag;
using Pro.Common.HTTP;
using Pro.Common.Logging;
using Pro.Common.SourceGenerator.Translations;
using Pro.Common.Versioning;
using Pro.CoreApplication;
using Pro.CoreApplication.CoreInteraction;
using Pro.CoreApplication.Document;
using Pro.CoreApplication.FeatureFlag;
using Pro.CoreApplication.Media;
using Pro.CoreApplication.Media.V2;
using Pro.CoreApplication.PowerPoint;
using Pro.CoreApplication.PowerPoint.CoreInteraction;
using Pro.CoreApplication.ProDisplay;
using Pro.CoreApplication.Registration;
using Pro.CoreApplication.Workspace;
using Pro.Data.SQLite;
using Pro.Data.SQLite.Migration;
using Pro.DO;
using Pro.DO.Audio;
using Pro.DO.DependencyInjection;
using Pro.DO.Transitions;
using Pro.Entity;
using Pro.Entity.Persistence;
using Pro.Loro;
using Pro.Text.Fills;
using Pro.DO.Utility;
using Pro.Localization.Services;
using Pro.Reporting;
using Pro.Reporting.CrashRecovery;
using Pro.Reporting.DependencyInjection;
using Pro.Reporting.UserFeedback;
using Pro.Reporting.UserFeedback.AttachmentUpload;
using Pro.ssAPI.Devices;
using Pro.Web.Cookies;
using Pro.Web.Services;

namespace Pro.App;

// The half that Jab's [ServiceProvider] generator writes, handed on to
// Microsoft.Extensions.DependencyInjection: the imported modules' registrations, then this
// provider's, each singleton built on first use and disposed with the provider.
partial class AppServiceProvider : IKeyedServiceProvider, IDisposable, IAsyncDisposable
{
    /// <summary>
    /// Two registrations are transient, giving a new object on every resolution. DiagnosticIdentity
    /// is registered only under its key, and the reporting-service lambda asks for it by that same
    /// key. The lambdas that call GetPreferences, GetValuesFactory, GetCoreDocuments and
    /// GetActiveWorkspace return the concrete singleton, so each of those interfaces resolves to
    /// that one object. CreateErrorReporter casts the IErrorPublisher singleton, so publisher and
    /// reporter are the same HandledErrorReporter. CreateTransitionSet resolves six services, each
    /// built first if not yet requested.
    /// </summary>
    private readonly ServiceProvider _services = new ServiceCollection()
        // IReportingServiceProviderModule
        .AddSingleton<IReportDeliveryClient, ReportDeliveryClient>()
        .AddSingleton<ICrashRecoveryLauncher, CrashRecoveryLauncher>()
        .AddSingleton<IHelperProcessLauncher, HelperProcessLauncher>()
        .AddSingleton(_ => IReportingServiceProviderModule.CreateTransport())
        .AddKeyedSingleton<IIdProvider, DiagnosticIdentity>(IReportingServiceProviderModule.DiagnosticIdProviderKey)
        .AddSingleton<IErrorPublisher, HandledErrorReporter>()
        .AddTransient<IUserFeedbackConsumer, UserFeedbackConsumer>()
        .AddSingleton<IAttachmentsUploader, AttachmentsUploader>()
        .AddTransient<IAttachmentUploadJobFactory, AttachmentUploadJobFactory>()
        // IProDOServiceProviderModule
        .AddSingleton<ITextDocumentFactory, TextDocumentFactory>()
        .AddSingleton<IAudioSetup, AudioSetup>()
        .AddSingleton(_ => IProDOServiceProviderModule.CreateAudioMapRecallService())
        // AppServiceProvider
        .AddSingleton<ITextFillMediaFactory, TextFillMediaFactory>()
        .AddSingleton(s => CreateReportingService(s.GetRequiredService<IReportDeliveryClient>(),
                                                  s.GetRequiredKeyedService<IIdProvider>(IReportingServiceProviderModule.DiagnosticIdProviderKey)))
        .AddSingleton(s => CreateErrorReporter(s.GetRequiredService<IErrorPublisher>()))
        .AddSingleton<ILogger, Logger>()
        .AddSingleton<IAsyncExecutor, AsyncExecutor>()
        .AddSingleton<IRestClientFactory, RestClientFactory>()
        .AddSingleton<Preferences>()
        .AddSingleton<IManageMediaAutoMaticallyProvider>(s => GetPreferences(s.GetRequiredService<Preferences>()))
        .AddSingleton<IEnableAnalyticsProvider>(s => GetPreferences(s.GetRequiredService<Preferences>()))
        .AddSingleton<IEnableCrashReportingProvider>(s => GetPreferences(s.GetRequiredService<Preferences>()))
        .AddSingleton<IMediaAnalyticsSender, MediaAnalyticsLog>()
        .AddSingleton<IApplicationExceptionFactory, ApplicationExceptionFactory>()
        .AddSingleton<IApplicationFailureMessageService, FailureMessages>()
        .AddSingleton<ICoreApplication, CoreApplication.CoreInteraction.CoreApplication>()
        .AddSingleton<IFeatureFlagService, FeatureFlagService>()
        .AddSingleton<IFlagService, FlagService>()
        .AddSingleton<IRegistrationClient, RegistrationClient>()
        .AddSingleton<IMediaServiceV2, MediaServiceV2>()
        .AddSingleton<IDocumentService, DocumentService>()
        .AddSingleton<ICloudWorkspaceService, CloudWorkspaceService>()
        .AddSingleton<IProDisplayService, ProDisplayService>()
        .AddSingleton<IFileSystem, FileSystem>()
        .AddSingleton<ICorePowerPointImportService, CorePowerPointImportService>()
        .AddSingleton<IPowerPointImportService, PowerPointImportService>()
        .AddSingleton(_ => CreateDatabaseService())
        .AddSingleton<ISqliteMigrationService, SqliteMigrationService>()
        .AddSingleton<ICookieManagerService, CookieManagerService>()
        .AddSingleton<IApiService, ApiService>()
        .AddSingleton<IVersionInfoProvider, VersionInfoProvider>()
        .AddSingleton<IActivationKeyProvider, ActivationKey>()
        .AddSingleton<IRegistrationWebResourceService, RegistrationWebResourceService>()
        .AddSingleton<ILocalization, Localization.Services.Localization>()
        .AddSingleton(_ => CreateTranslation())
        .AddSingleton<IAudioInputDeviceCollection, AudioInputDeviceCollection>()
        .AddSingleton<IAudioOutputDeviceCollection, AudioOutputDeviceCollection>()
        .AddSingleton<IVideoInputDeviceCollection, VideoInputDeviceCollection>()
        .AddSingleton<VideoOutputDeviceCollection>()
        .AddSingleton<IEntityScheduler, EntityScheduler>()
        .AddSingleton<ValuesFactory>()
        .AddSingleton<IEntityFactory>(s => GetValuesFactory(s.GetRequiredService<ValuesFactory>()))
        .AddSingleton<IDocumentFactory, DocumentFactory>()
        .AddSingleton<IUiScheduler, UiScheduler>()
        .AddSingleton<CoreDocuments>()
        .AddSingleton<IAuthoritativeDocumentSnapshotProvider>(s => GetCoreDocuments(s.GetRequiredService<CoreDocuments>()))
        .AddSingleton<IEntityDocumentRegistry>(s => GetCoreDocuments(s.GetRequiredService<CoreDocuments>()))
        .AddSingleton<ICollaborationPeerIdProvider>(s => GetCoreDocuments(s.GetRequiredService<CoreDocuments>()))
        .AddSingleton<ICollectionStorage>(s => GetCoreDocuments(s.GetRequiredService<CoreDocuments>()))
        .AddSingleton<IEntityFileLockFactory, EntityFileLockFactory>()
        .AddSingleton<IEntityDocumentSyncerFactory, EntityDocumentSyncerFactory>()
        .AddSingleton<ActiveWorkspace>()
        .AddSingleton<IWorkspacePathProvider>(s => GetActiveWorkspace(s.GetRequiredService<ActiveWorkspace>()))
        .AddSingleton(s => CreateTransitionSet(s.GetRequiredService<IWorkspacePathProvider>(), s.GetRequiredService<ICollectionStorage>(),
                                               s.GetRequiredService<IEntityDocumentSyncerFactory>(), s.GetRequiredService<IEntityFactory>(),
                                               s.GetRequiredService<IUiScheduler>(), s.GetRequiredService<IErrorReporter>()))
        .BuildServiceProvider();

    /// <summary>
    /// Returns null for an unregistered type; a service registered only under a key is not found
    /// without that key.
    /// </summary>
    public object? GetService(Type serviceType) => _services.GetService(serviceType);

    /// <summary>
    /// Finds registrations made with a key; null when nothing is registered under that type and
    /// key.
    /// </summary>
    public object? GetKeyedService(Type serviceType, object? serviceKey) => _services.GetKeyedService(serviceType, serviceKey);

    /// <summary>
    /// The same keyed lookup, but it throws InvalidOperationException instead of returning null
    /// when nothing matches.
    /// </summary>
    public object GetRequiredKeyedService(Type serviceType, object? serviceKey) => _services.GetRequiredKeyedService(serviceType, serviceKey);

    /// <summary>
    /// The container's synchronous Dispose throws for a built singleton that implements only
    /// IAsyncDisposable, as CoreDocuments does, so once that object exists the asynchronous path is
    /// the one that completes.
    /// </summary>
    public void Dispose() => _services.Dispose();

    /// <summary>
    /// Awaits DisposeAsync on each built singleton that has it, and calls Dispose on the others, in
    /// reverse order of creation.
    /// </summary>
    public ValueTask DisposeAsync() => _services.DisposeAsync();
}
