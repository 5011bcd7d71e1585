/*
 * Starts a real core application for each test, with its home in a new temporary folder named by
 * the PRO_CORE_HOME environment variable. It records start-up phases, lifecycle callbacks and
 * logged errors, and supplies no-op settings, an inline executor and a silent reporter. `Services`
 * builds the document, media and workspace services over the same application. `Failures` records
 * which start-up messages were shown and answers with selections a test sets. Parallel test runs
 * are disabled for the assembly because each Core overwrites the process-wide variable.
 */
using System.Reactive.Linq;
using Pro.Common.Background;
using Pro.Common.ErrorReporting;
using Pro.Common.Logging;
using Pro.CoreApplication.CoreInteraction;
using Pro.SerializationInterop.AlraDor.Application;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Pro.CoreApplication.Tests;

/// <summary>
/// A core application started on the native core stand-in, with its home in a temporary folder
/// (PRO_CORE_HOME), as the program starts it.
/// </summary>
internal sealed class Core : IAsyncDisposable
{
    public string Home { get; }
    public CoreApplication.CoreInteraction.CoreApplication Application { get; }
    public Failures Failures { get; } = new();
    /// <summary>
    /// Each start-up phase reported during Start, in order.
    /// </summary>
    public List<CoreStartupPhase> Phases { get; } = [];
    /// <summary>
    /// "quit", "restart" or "update", appended when the application calls the matching callback.
    /// </summary>
    public List<string> Lifecycle { get; } = [];
    public Logger Log { get; } = new();

    public Core(string? home = null, ApplicationStartParams? startParams = null, bool start = true)
    {
        // A caller can pass an existing folder instead of getting a fresh one.
        Home = home ?? Directory.CreateTempSubdirectory("core-").FullName;
        Environment.SetEnvironmentVariable("PRO_CORE_HOME", Home);
        Application = new CoreApplication.CoreInteraction.CoreApplication(Log, new Executor(), new ApplicationExceptionFactory(), new Reporter());
        // With start false the application is built but not started, so a test can call Start
        // itself.
        if (start)
        {
            Application.Start(startParams ?? new ApplicationStartParams(), Failures,
                () => Lifecycle.Add("quit"), () => Lifecycle.Add("restart"), () => Lifecycle.Add("update"),
                Phases.Add, (_, _) => { });
        }
    }

    public ValueTask DisposeAsync() => Application.DisposeAsync();

    /// <summary>
    /// The document, media and workspace services over this core, as the program joins them.
    /// </summary>
    public (Document.DocumentService Documents, Media.V2.MediaServiceV2 Media, Workspace.CloudWorkspaceService Workspaces) Services()
    {
        // The workspace service takes the media and document services, so those are built first
        // over the same application and logger.
        var documents = new Document.DocumentService(Application, Log);
        var media = new Media.V2.MediaServiceV2(Application, Log, new MediaSettings(), new MediaSettings(), new MediaSettings(), new MediaSettings(), new Executor());
        return (documents, media, new Workspace.CloudWorkspaceService(Application, Log, media, documents));
    }

    /// <summary>
    /// The ten-second timeout fails a test with a `TimeoutException` instead of hanging when no
    /// matching item arrives.
    /// </summary>
    public static async Task<T> First<T>(IObservable<T> source, Func<T, bool>? where = null) =>
        await source.Where(where ?? (_ => true)).FirstAsync().Timeout(TimeSpan.FromSeconds(10));

    /// <summary>
    /// Keeps only errors, formatted with `string.Format` so tests can assert on the message text.
    /// </summary>
    public sealed class Logger : ILogger
    {
        public List<string> Errors { get; } = [];
        public void Debug(string format, params object?[] args) { }
        public void Info(string format, params object?[] args) { }
        public void Warning(string format, params object?[] args) { }
        public void Error(string format, params object?[] args) => Errors.Add(string.Format(format, args));
        public void Error(Exception exception) => Errors.Add(exception.ToString());
    }

    /// <summary>
    /// Every flag starts false and each change stream emits a single false; analytics and status
    /// calls do nothing.
    /// </summary>
    private sealed class MediaSettings : Media.IMediaAnalyticsSender, Media.IManageMediaAutoMaticallyProvider, Media.IEnableAnalyticsProvider, Media.IEnableCrashReportingProvider
    {
        public bool ManageMediaAutomatically { get; set; }
        public bool EnableAnalytics { get; set; }
        public bool EnableCrashReporting { get; set; }
        public IObservable<bool> WhenManageMediaAutomaticallyChanged => Observable.Return(false);
        public IObservable<bool> WhenEnableAnalyticsChanged => Observable.Return(false);
        public IObservable<bool> WhenEnableCrashReportingChanged => Observable.Return(false);
        public void BootstrapComplete(Exception exception) { }
        public void ConnectionStateChanged(Media.CoreInteraction.ConnectionStatus status) { }
        public void RequestError(string uuid, string error) { }
        public void MediaAdded(uint width, uint height) { }
    }

    /// <summary>
    /// Runs the work on the caller's thread and returns its task as is.
    /// </summary>
    private sealed class Executor : IAsyncExecutor
    {
        public Task ExecuteAsync(Func<Task> work) => work();
    }

    /// <summary>
    /// Discards every reported error.
    /// </summary>
    private sealed class Reporter : IErrorReporter
    {
        public void Error(Exception e, string message, params object[] args) { }
        public void Error(NativeError error) { }
        public void FatalError(NativeError error) { }
        public void Error(string message, params object[] args) { }
        public void FatalError(Exception e, string message, params object[] args) { }
        public void FatalError(string message, params object[] args) { }
    }
}

/// <summary>
/// Records what the start-up showed and answers with the selections a test sets.
/// </summary>
internal sealed class Failures : IApplicationFailureMessageService
{
    /// <summary>
    /// Tags of the start-up messages shown, in order.
    /// </summary>
    public List<string> Shown { get; } = [];
    public IApplicationFailureMessageService.WorkspaceRegistryUserSelection Registry { get; set; }
    public IApplicationFailureMessageService.LegacyMigrationFailureUserSelection Legacy { get; set; }

    /// <summary>
    /// Media start-up failures and version mismatches always answer Quit.
    /// </summary>
    public IApplicationFailureMessageService.StartupUserSelection ShowMediaServiceStartupFailure(string error)
    {
        Shown.Add("media");
        return IApplicationFailureMessageService.StartupUserSelection.Quit;
    }

    public IApplicationFailureMessageService.VersionMismatchUserSelection ShowMediaServiceApiVersionMismatch()
    {
        Shown.Add("version");
        return IApplicationFailureMessageService.VersionMismatchUserSelection.Quit;
    }

    public void ShowServiceBootstrapError() => Shown.Add("bootstrap");

    public IApplicationFailureMessageService.LegacyMigrationFailureUserSelection ShowLegacyMigrationFailure()
    {
        Shown.Add("legacy");
        // Answers with whatever the test set, or the enum's default value if it set nothing.
        return Legacy;
    }

    public void ShowInsufficientDiskSpace(ulong shortfallBytes) => Shown.Add("disk");

    public IApplicationFailureMessageService.WorkspaceRegistryUserSelection ShowUnreadableWorkspaceRegistry()
    {
        Shown.Add("registry");
        return Registry;
    }

    public void ShowWorkspaceRegistryResetFailed() => Shown.Add("reset failed");
}
