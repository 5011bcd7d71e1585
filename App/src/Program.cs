using System.Globalization;
using System.Runtime.InteropServices;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Pro.Common.Logging;
using Pro.Common.SourceGenerator.Translations;
using Pro.Common.Versioning;
using Pro.CoreApplication.CoreInteraction;
using Pro.CoreApplication.Document;
using Pro.CoreApplication.FeatureFlag;
using Pro.CoreApplication.Media.V2;
using Pro.CoreApplication.PowerPoint;
using Pro.CoreApplication.ProDisplay;
using Pro.CoreApplication.Registration;
using Pro.CoreApplication.Workspace;
using Pro.DO.Analytics;
using Pro.DO.Audio;
using Pro.DO.Transitions;
using Pro.DO.Utility;
using Pro.Entity;
using Pro.Localization;
using Pro.Localization.Services;
using Pro.Reporting;
using Pro.Reporting.CrashRecovery;
using Pro.SerializationInterop.AlraDor.Application;
using Pro.ssAPI.Devices;
using Pro.Web.Cookies;
using Pro.Web.Services;
using Log = Pro.Common.Logging.Log;

namespace Pro.App;

/// <summary>
/// Starts crash reporting, the core application and the parts' services, runs until it is asked to
/// stop (console interrupt, end of standard input or SIGTERM), then shuts the core and reporting
/// down in that order.
/// </summary>
public static class Program
{
#if DEBUG
    private const string Configuration = "Debug";
#else
    private const string Configuration = "Release";
#endif

    public static async Task<int> Main(string[] args)
    {
        string reportDirectory = Directory.CreateDirectory(Path.Combine(AppServiceProvider.DataFolder, "Reports")).FullName;
        string logPath = Path.Combine(AppServiceProvider.DataFolder, "Logs", "Program.log");
        using var loggerFactory = LoggerFactory.Create(builder => builder.AddSimpleConsole(options => options.SingleLine = true)
                                                                         .AddProvider(new FileLog(logPath)));
        Log.Target = loggerFactory.CreateLogger("Pro");

        CrashSession.Start(VersionInfo.ShortDisplayAppVersion, VersionInfo.AppVersion.Build.ToString(CultureInfo.InvariantCulture),
                           Configuration, logPath, VersionInfo.EnableCrashReporting, Path.GetDirectoryName(logPath));
        Dreamcatcher.Initialize();

        var services = new AppServiceProvider();
        TaskCompletionSource stop = new(TaskCreationOptions.RunContinuationsAsynchronously);

        // Crash reporting first; the helper is launched (or attached to) once the core has started.
        TaskCompletionSource coreStarted = new(TaskCreationOptions.RunContinuationsAsynchronously);
        var reportDelivery = services.GetRequiredService<IReportDeliveryClient>();
        reportDelivery.Initialize(reportDirectory, coreStarted.Task);
        var reporting = services.GetRequiredService<IReportingService>();
        reporting.Start();
        reporting.EnableCrashReporting = services.GetRequiredService<Preferences>().EnableCrashReporting;
        Log.Info("Crash reporting started (reports in {0})", reportDirectory);

        // Localization for the user's language.
        if (!LocalizedStrings.Load(Path.Combine(AppContext.BaseDirectory, "Strings"), CultureInfo.CurrentUICulture, out string? error))
            Log.Warning("Localized strings not loaded: {0}", error);
        services.GetRequiredService<ILocalization>();
        services.GetRequiredService<IProPresenterTranslation>();
        Log.Info("Localization started for {0}", CultureInfo.CurrentUICulture.Name);

        // The core application and its services.
        var core = services.GetRequiredService<ICoreApplication>();
        core.Start(new ApplicationStartParams(), services.GetRequiredService<IApplicationFailureMessageService>(),
                   quit: () => stop.TrySetResult(), restart: () => stop.TrySetResult(), update: () => stop.TrySetResult(),
                   progress: phase => Log.Info("Core start-up: {0}", phase), progressUnits: (_, _) => { });
        var outcome = await core.GetStartupOutcomeAsync();
        coreStarted.SetResult();
        if (outcome.Completion is not { } started)
        {
            Log.Error("The core did not start{0}", outcome.IsFatalError ? " (fatal error)" : "");
            await StopAsync(services, reportDirectory);
            return 1;
        }

        Log.Info("Core started, workspace {0} at {1}", started.LocalId, started.RootPath);
        services.GetRequiredService<IFeatureFlagService>().WhenServerSideFlagsChange
                .Subscribe(flags => Log.Info("Feature flags: {0}", string.Join(", ", flags.Select(f => $"{f.FeatureName}={f.Enabled}"))));
        Started<IRegistrationClient>(services);
        Started<IMediaServiceV2>(services);
        Started<IDocumentService>(services);
        Started<ICloudWorkspaceService>(services);
        services.GetRequiredService<ActiveWorkspace>().Adopt(started.RootPath);
        Log.Info("Documents kept in workspace {0}", started.RootPath);
        Started<IProDisplayService>(services);
        Started<IPowerPointImportService>(services);

        // Data, web and device services.
        Started<ICookieManagerService>(services);
        Started<IRegistrationWebResourceService>(services);
        Started<IAudioInputDeviceCollection>(services);
        Started<IAudioOutputDeviceCollection>(services);
        Started<IVideoInputDeviceCollection>(services);
        Started<VideoOutputDeviceCollection>(services);

        // Domain objects; analytics go to the engine. Audio routing builds on WPF's weak events, so
        // it is created only where WPF runs.
        EventPublisher.AddDefaultHandler();
        Started<ITextDocumentFactory>(services);
        Started<IAudioMapRecallService<DeviceChannel, Bus>>(services);
        if (OperatingSystem.IsWindows())
            Started<IAudioSetup>(services);

        // The entity model's documents, kept in the workspace through the core; the favourite
        // transitions are read back from there.
        Started<IEntityDocumentSyncerFactory>(services);
        Log.Info("Started ITransitionSet with {0} favourite transitions", services.GetRequiredService<ITransitionSet>().FavoriteTransitions.Count());

        Console.CancelKeyPress += (_, e) =>
        {
            e.Cancel = true;
            stop.TrySetResult();
        };
        using var terminate = PosixSignalRegistration.Create(PosixSignal.SIGTERM, context =>
        {
            context.Cancel = true;
            stop.TrySetResult();
        });
        _ = Task.Run(() =>
        {
            while (Console.In.ReadLine() is not null)
            {
            }

            stop.TrySetResult();
        });
        Log.Info("Running; stops on interrupt, end of input or SIGTERM");
        await stop.Task;

        await StopAsync(services, reportDirectory);
        return 0;
    }

    /// <summary>
    /// Disposes the services in the reverse order of their creation, so the core's services go
    /// before the core and the core before crash reporting; then the session is marked complete.
    /// </summary>
    private static async Task StopAsync(AppServiceProvider services, string reportDirectory)
    {
        Log.Info("Stopping");
        await services.DisposeAsync();
        CrashSession.CompleteCurrent(reportDirectory);
        Log.Info("Stopped");
    }

    private static void Started<T>(IServiceProvider services) where T : notnull
    {
        services.GetRequiredService<T>();
        Log.Info("Started {0}", typeof(T).Name);
    }
}
