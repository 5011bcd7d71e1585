/*
 * Declares the composition root's registrations as attributes and supplies the static factories
 * they name. The factories either build an object from fixed inputs, such as the database file
 * under DataFolder or the current UI culture, or return an already registered singleton unchanged
 * so that several interfaces resolve to one instance. CreateTransitionSet joins both kinds,
 * building a new object from six resolved services and a warning callback.
 */
using System.Globalization;
using System.IO.Abstractions;
using Jab;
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
using Pro.Data.Entities;
using Pro.Data.SQLite;
using Pro.Data.SQLite.Migration;
using Pro.DO;
using Pro.DO.DependencyInjection;
using Pro.DO.Transitions;
using Pro.Entity;
using Pro.Entity.Persistence;
using Pro.Loro;
using Pro.Text.Fills;
using Pro.Localization.Services;
using Pro.Reporting;
using Pro.Reporting.CrashRecovery;
using Pro.Reporting.DependencyInjection;
using Pro.ssAPI.Devices;
using Pro.Web.Cookies;
using Pro.Web.Services;

namespace Pro.App;

/// <summary>
/// The program's composition root: crash reporting, the core application and its services, the
/// data, web, localization, device and domain-object services, each created once on first use and disposed with
/// the provider.
/// </summary>
[ServiceProvider]
[Import<IReportingServiceProviderModule>]
[Import<IProDOServiceProviderModule>]
[Singleton<ITextFillMediaFactory, TextFillMediaFactory>]
[Singleton<IReportingService>(Factory = nameof(CreateReportingService))]
[Singleton<IErrorReporter>(Factory = nameof(CreateErrorReporter))]
[Singleton<ILogger, Logger>]
[Singleton<IAsyncExecutor, AsyncExecutor>]
[Singleton<IRestClientFactory, RestClientFactory>]
[Singleton<Preferences>]
[Singleton<IManageMediaAutoMaticallyProvider>(Factory = nameof(GetPreferences))]
[Singleton<IEnableAnalyticsProvider>(Factory = nameof(GetPreferences))]
[Singleton<IEnableCrashReportingProvider>(Factory = nameof(GetPreferences))]
[Singleton<IMediaAnalyticsSender, MediaAnalyticsLog>]
[Singleton<IApplicationExceptionFactory, ApplicationExceptionFactory>]
[Singleton<IApplicationFailureMessageService, FailureMessages>]
[Singleton<ICoreApplication, CoreApplication.CoreInteraction.CoreApplication>]
[Singleton<IFeatureFlagService, FeatureFlagService>]
[Singleton<IFlagService, FlagService>]
[Singleton<IRegistrationClient, RegistrationClient>]
[Singleton<IMediaServiceV2, MediaServiceV2>]
[Singleton<IDocumentService, DocumentService>]
[Singleton<ICloudWorkspaceService, CloudWorkspaceService>]
[Singleton<IProDisplayService, ProDisplayService>]
[Singleton<IFileSystem, FileSystem>]
[Singleton<ICorePowerPointImportService, CorePowerPointImportService>]
[Singleton<IPowerPointImportService, PowerPointImportService>]
[Singleton<IDatabaseService>(Factory = nameof(CreateDatabaseService))]
[Singleton<ISqliteMigrationService, SqliteMigrationService>]
[Singleton<ICookieManagerService, CookieManagerService>]
[Singleton<IApiService, ApiService>]
[Singleton<IVersionInfoProvider, VersionInfoProvider>]
[Singleton<IActivationKeyProvider, ActivationKey>]
[Singleton<IRegistrationWebResourceService, RegistrationWebResourceService>]
[Singleton<ILocalization, Localization.Services.Localization>]
[Singleton<IProPresenterTranslation>(Factory = nameof(CreateTranslation))]
[Singleton<IAudioInputDeviceCollection, AudioInputDeviceCollection>]
[Singleton<IAudioOutputDeviceCollection, AudioOutputDeviceCollection>]
[Singleton<IVideoInputDeviceCollection, VideoInputDeviceCollection>]
[Singleton<VideoOutputDeviceCollection>]
[Singleton<IEntityScheduler, EntityScheduler>]
[Singleton<ValuesFactory>]
[Singleton<IEntityFactory>(Factory = nameof(GetValuesFactory))]
[Singleton<IDocumentFactory, DocumentFactory>]
[Singleton<IUiScheduler, UiScheduler>]
[Singleton<CoreDocuments>]
[Singleton<IAuthoritativeDocumentSnapshotProvider>(Factory = nameof(GetCoreDocuments))]
[Singleton<IEntityDocumentRegistry>(Factory = nameof(GetCoreDocuments))]
[Singleton<ICollaborationPeerIdProvider>(Factory = nameof(GetCoreDocuments))]
[Singleton<ICollectionStorage>(Factory = nameof(GetCoreDocuments))]
[Singleton<IEntityFileLockFactory, EntityFileLockFactory>]
[Singleton<IEntityDocumentSyncerFactory, EntityDocumentSyncerFactory>]
[Singleton<ActiveWorkspace>]
[Singleton<IWorkspacePathProvider>(Factory = nameof(GetActiveWorkspace))]
[Singleton<ITransitionSet>(Factory = nameof(CreateTransitionSet))]
public partial class AppServiceProvider
{
    /// <summary>
    /// The program's folder in the user's local application data, where crash reporting keeps its
    /// sessions too.
    /// </summary>
    public static string DataFolder => Path.GetDirectoryName(CrashPaths.SessionDirectory)!;

    // The id provider is taken by the key the reporting module registered it under, so the
    // reporting service uses the keyed DiagnosticIdentity singleton; an unkeyed IIdProvider
    // request would not find it.
    static IReportingService CreateReportingService(IReportDeliveryClient client, [FromNamedServices(IReportingServiceProviderModule.DiagnosticIdProviderKey)] IIdProvider diagnosticIdentity) =>
        new ReportingService(client, diagnosticIdentity);

    /// <summary>
    /// The model's failures are published as handled errors, like every other part's.
    /// </summary>
    static IErrorReporter CreateErrorReporter(IErrorPublisher publisher) => (HandledErrorReporter)publisher;

    // Returns its argument, so IManageMediaAutoMaticallyProvider, IEnableAnalyticsProvider and
    // IEnableCrashReportingProvider all resolve to the one Preferences singleton, and state
    // reached through one is the same object as through the others.
    static Preferences GetPreferences(Preferences preferences) => preferences;

    // Runs once, on first request, so the path is fixed from DataFolder at that moment;
    // Path.Combine joins it with the platform's separator. The entity types follow the path as the
    // remaining constructor arguments.
    static IDatabaseService CreateDatabaseService() =>
        new DatabaseService(Path.Combine(DataFolder, "Data.sqlite"),
                            typeof(Cookie), typeof(ImportedTheme), typeof(RecentlyAppliedTemplateSlide), typeof(ThemePickerSettings));

    // The culture object is captured when the translation singleton is first built; setting
    // CurrentUICulture to another culture later does not replace the one this instance holds.
    static IProPresenterTranslation CreateTranslation() => new ProPresenterTranslation(CultureInfo.CurrentUICulture);

    // IEntityFactory resolves to the one ValuesFactory singleton, not to a second instance.
    static ValuesFactory GetValuesFactory(ValuesFactory values) => values;

    // Four interfaces share the CoreDocuments singleton through this factory, so the index, the
    // document registry, the peer id and the collection storage work on one lock and one send
    // queue. A second instance would draw its own random CollaborationPeerId and keep a separate
    // index.
    static CoreDocuments GetCoreDocuments(CoreDocuments documents) => documents;

    // IWorkspacePathProvider resolves to the ActiveWorkspace singleton, which CreateTransitionSet
    // then receives as its workspace argument.
    static ActiveWorkspace GetActiveWorkspace(ActiveWorkspace workspace) => workspace;

    /// <summary>
    /// The transitions the engine offers (none from its stand-in), no recent ones yet, and the
    /// favourites kept as preset documents in the active workspace; a refused rename is logged.
    /// </summary>
    static ITransitionSet CreateTransitionSet(IWorkspacePathProvider workspace, ICollectionStorage storage, IEntityDocumentSyncerFactory syncers,
                                              IEntityFactory entities, IUiScheduler ui, IErrorReporter errors) =>
        new TransitionSet(new TransitionDescriptionCollection([]), [], workspace, storage, syncers, entities, ui,
                          (name, refused, relocation) => Log.Warning("Transition preset {0} was not renamed to {1}: {2}", name, refused, relocation.Outcome),
                          errors);
}
