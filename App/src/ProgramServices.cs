using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Pro.Common.Background;
using Pro.Common.Dispatcher;
using Pro.Common.FeatureFlag;
using Pro.Common.Logging;
using Pro.Common.Versioning;
using Pro.CoreApplication.CoreInteraction;
using Pro.CoreApplication.FeatureFlag;
using Pro.CoreApplication.Media;
using Pro.CoreApplication.Media.CoreInteraction;
using Pro.CoreApplication.Workspace;
using Pro.DO;
using Pro.Web.Services;
using static Pro.CoreApplication.CoreInteraction.IApplicationFailureMessageService;

namespace Pro.App;

// The implementations the parts' services ask to be handed in: nothing in the parts provides them.

/// <summary>
/// Runs asynchronous work on the thread pool; a failure is logged, not lost.
/// </summary>
public sealed class AsyncExecutor : IAsyncExecutor
{
    public Task ExecuteAsync(Func<Task> work) =>
        Task.Run(work).ContinueWith(task => Log.Error(task.Exception!.GetBaseException()), TaskContinuationOptions.OnlyOnFaulted);
}

/// <summary>
/// The feature flags the core last sent, looked up by the flag's name; a flag it never sent is off.
/// </summary>
public sealed class FlagService : IFlagService, IDisposable
{
    private readonly IDisposable _subscription;
    private IReadOnlyList<(string FeatureName, bool Enabled)> _flags = [];

    public FlagService(IFeatureFlagService featureFlags) =>
        _subscription = featureFlags.WhenServerSideFlagsChange.Subscribe(flags => _flags = flags, Log.Error);

    public bool IsFlagEnabled(Flag flag) => _flags.Any(f => f.Enabled && f.FeatureName == flag.ToString());

    public void Dispose() => _subscription.Dispose();
}

/// <summary>
/// The activation key the program holds: none, since the licence server refuses registration.
/// </summary>
public sealed class ActivationKey : IActivationKeyProvider
{
    string IActivationKeyProvider.ActivationKey => string.Empty;
}

/// <summary>
/// The user's media, analytics and crash-reporting preferences for this run.
/// </summary>
public sealed class Preferences : IManageMediaAutoMaticallyProvider, IEnableAnalyticsProvider, IEnableCrashReportingProvider
{
    private readonly BehaviorSubject<bool> _manageMedia = new(true);
    private readonly BehaviorSubject<bool> _analytics = new(false);
    private readonly BehaviorSubject<bool> _crashReporting = new(VersionInfo.EnableCrashReporting);

    public bool ManageMediaAutomatically { get => _manageMedia.Value; set => _manageMedia.OnNext(value); }
    public IObservable<bool> WhenManageMediaAutomaticallyChanged => _manageMedia.DistinctUntilChanged();

    public bool EnableAnalytics { get => _analytics.Value; set => _analytics.OnNext(value); }
    public IObservable<bool> WhenEnableAnalyticsChanged => _analytics.DistinctUntilChanged();

    public bool EnableCrashReporting { get => _crashReporting.Value; set => _crashReporting.OnNext(value); }
    public IObservable<bool> WhenEnableCrashReportingChanged => _crashReporting.DistinctUntilChanged();
}

/// <summary>
/// Media analytics go to the log.
/// </summary>
public sealed class MediaAnalyticsLog : IMediaAnalyticsSender
{
    public void BootstrapComplete(Exception exception) => Log.Info("Media service started{0}", exception is null ? "" : ": " + exception.Message);
    public void ConnectionStateChanged(ConnectionStatus status) => Log.Info("Media service connection: {0}", status);
    public void RequestError(string uuid, string error) => Log.Warning("Media request {0} failed: {1}", uuid, error);
    public void MediaAdded(uint width, uint height) => Log.Info("Media added ({0}x{1})", width, height);
}

/// <summary>
/// Start-up failures, told in the log with no window to ask in: each answer is the one that ends the
/// run without changing the user's data.
/// </summary>
public sealed class FailureMessages : IApplicationFailureMessageService
{
    public StartupUserSelection ShowMediaServiceStartupFailure(string error)
    {
        Log.Error("The media service could not start: {0}", error);
        return StartupUserSelection.Quit;
    }

    public VersionMismatchUserSelection ShowMediaServiceApiVersionMismatch()
    {
        Log.Error("The media service needs another version of the program.");
        return VersionMismatchUserSelection.Quit;
    }

    public void ShowServiceBootstrapError() => Log.Error("The core's services could not start.");

    public LegacyMigrationFailureUserSelection ShowLegacyMigrationFailure()
    {
        Log.Error("The earlier version's workspace could not be moved over.");
        return LegacyMigrationFailureUserSelection.Quit;
    }

    public void ShowInsufficientDiskSpace(ulong shortfallBytes) => Log.Error("{0} more bytes of disk space are needed.", shortfallBytes);

    public WorkspaceRegistryUserSelection ShowUnreadableWorkspaceRegistry()
    {
        Log.Error("The list of workspaces cannot be read.");
        return WorkspaceRegistryUserSelection.Quit;
    }

    public void ShowWorkspaceRegistryResetFailed() => Log.Error("The list of workspaces could not be reset.");
}

/// <summary>
/// The thread where bound models are changed: the program has no window, so a thread of its own
/// runs that work in order.
/// </summary>
public sealed class UiScheduler : IUiScheduler, IDisposable
{
    private readonly EventLoopScheduler _scheduler = new(start => new Thread(start) { Name = "UI", IsBackground = true });

    public IScheduler Scheduler => _scheduler;

    public void Dispose() => _scheduler.Dispose();
}

/// <summary>
/// The workspace whose folder the domain objects keep their documents in: the one the core opened
/// at launch, which the start adopts. The program has no screen that switches workspaces, so no
/// switch is prepared.
/// </summary>
public sealed class ActiveWorkspace(ICloudWorkspaceService workspaces) : IWorkspacePathProvider
{
    private readonly List<Action<string>> _setups = [];

    public string? Current { get; private set; }

    /// <summary>
    /// Points the core's document service at the launch workspace, then sets up each registered
    /// user of the folder there.
    /// </summary>
    public void Adopt(string rootPath)
    {
        workspaces.AdoptCoreLaunchWorkspace(rootPath);
        Current = rootPath;
        foreach (var setup in _setups.ToList())
        {
            setup(rootPath);
        }
    }

    /// <summary>
    /// A workspace already adopted is set up at once.
    /// </summary>
    public IDisposable RegisterChange(Func<Task> prepareSwitchAsync, Action<string> setupNewFolder)
    {
        _setups.Add(setupNewFolder);
        if (Current is { } current)
        {
            setupNewFolder(current);
        }

        return Disposable.Create(() => _setups.Remove(setupNewFolder));
    }
}
