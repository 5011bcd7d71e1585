/*
 * Connects the managed application to a native core and manages its startup, the services it
 * exposes and its shutdown. The constructor begins StartupAsync at once, but that task waits until
 * Start or DeclineStart supplies the start options or cancels them. Every service getter awaits
 * that same startup task, asks the base class for a native pointer and wraps it.
 * StartRegistrationBeforeLaunch lets registration and the Cloud workspace listing run before
 * Start. Private receiver classes turn native callbacks into TaskCompletionSource results or log
 * lines. Disposal waits for startup, disposes the registered subscriptions, releases the
 * pre-launch registration handle and shuts the core down.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Threading.Tasks;
using Google.Protobuf;
using Pro.Common.ErrorReporting;
using Pro.Common.SourceGenerator.Attributes;
using Pro.SerializationInterop.AlraDor.Application;
using Pro.SerializationInterop.AlraDor.Service.Workspace;
using Pro.Common.Background;
using Pro.Common.Collections.Concurrency.Locking;
using Pro.Common.Logging;
using Pro.CoreApplication.ContentProvider.CoreInteraction;
using Pro.CoreApplication.Document.CoreInteraction;
using Pro.CoreApplication.FeatureFlag.CoreInteraction;
using Pro.CoreApplication.Media.V2.CoreInteraction;
using Pro.CoreApplication.ProDisplay.CoreInteraction;
using Pro.CoreApplication.Workspace.CoreInteraction;
using ApplicationException = Pro.CoreApplication.ApplicationException;
using CoreApplicationBase = global::CoreApplication.CoreApplication;

namespace Pro.CoreApplication.CoreInteraction;

[AsyncDisposable(DisposeCallbackMethodName = "OnDisposeAsync", AsyncExecutorFieldName = "_asyncExecutor")]
public partial class CoreApplication : CoreApplicationBase, ICoreApplication, ISubscriptionDisposer
{
    /// <summary>
    /// Process name looked up by EndWorkspaceHelperAsync to find helpers still running from an
    /// earlier run.
    /// </summary>
    public const string WorkspaceHelperProcessName = "ProPresenter Helper - Workspaces";
    public const string WorkspaceHelperExeRelativePathName = @"Workspaces\ProPresenter Helper - Workspaces.exe";

    /// <summary>
    /// How long EndWorkspaceHelperAsync waits for each killed helper to exit before it logs a
    /// warning and moves on.
    /// </summary>
    private static readonly TimeSpan WorkspaceHelperTerminationTimeout = TimeSpan.FromSeconds(5);

    private readonly ILogger _logger;
    private readonly IAsyncExecutor _asyncExecutor;
    /// <summary>
    /// Subscriptions added through RegisterSubscription; OnDisposeAsync disposes all of them
    /// together before the core is shut down.
    /// </summary>
    private readonly LockingList<IAsyncDisposable> _subscriptions = [];
    private readonly IApplicationExceptionFactory _applicationExceptionFactory;
    private readonly IErrorReporter _errorReporter;
    /// <summary>
    /// Started in the constructor and shared by every service getter, GetStartupOutcomeAsync and
    /// OnDisposeAsync, so the core is started at most once per instance.
    /// </summary>
    private readonly Task<StartupResult> _startupTask;
    /// <summary>
    /// Set by Start or canceled by DeclineStart; StartupAsync waits on it before doing anything. A
    /// second SetResult throws InvalidOperationException, so Start may be called only once, and not
    /// after DeclineStart.
    /// </summary>
    private readonly TaskCompletionSource<(
        ApplicationStartParams startParams,
        IApplicationFailureMessageService applicationFailureMessageService,
        Action quit,
        Action restart,
        Action update,
        Action<CoreStartupPhase> progress,
        Action<ulong, ulong> progressUnits
    )> _startupOptions = new();

    /// <summary>
    /// Completed by StartRegistrationBeforeLaunch. RunContinuationsAsynchronously keeps the code
    /// awaiting it from running inline on the thread that calls StartRegistrationBeforeLaunch.
    /// </summary>
    private readonly TaskCompletionSource<ApplicationStartParams> _registrationBeforeLaunch =
        new(TaskCreationOptions.RunContinuationsAsynchronously);

    /// <summary>
    /// Handle from AcquireLaunchRegistrationService; it stays non-zero only while it is owned here,
    /// and OnDisposeAsync releases it and resets it to zero.
    /// </summary>
    private IntPtr _launchRegistrationService;
    /// <summary>
    /// Outcome of StartupAsync. On every failure path the pointer is IntPtr.Zero, an Error is given
    /// and StartupCompletion is null.
    /// </summary>
    private sealed record StartupResult(
        IntPtr ApplicationPointer,
        Exception? Error,
        bool IsFatalError,
        CoreStartupCompletion StartupCompletion,
        CoreStartupWorkspaceRefusal? WorkspaceRefusal = null
    )
    {
        /// <summary>
        /// Success is judged only by a non-zero pointer; the attribute lets callers read Error
        /// without a null check once IsSuccess is false.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.MemberNotNullWhen(false, nameof(Error))]
        public bool IsSuccess => ApplicationPointer != IntPtr.Zero;
    }
    
    public CoreApplication(
        ILogger logger,
        IAsyncExecutor asyncExecutor,
        IApplicationExceptionFactory applicationExceptionFactory,
        IErrorReporter errorReporter
    )
    {
        _logger = logger;
        _asyncExecutor = asyncExecutor;
        _applicationExceptionFactory = applicationExceptionFactory;
        _errorReporter = errorReporter;
        // The task is created here, but it stops at its first await until Start or DeclineStart is
        // called.
        _startupTask = StartupAsync();
    }

    /// <summary>
    /// Unlike the other getters, a failed start here yields a StubCoreMediaServiceV2 as the service
    /// value instead of null.
    /// </summary>
    public Task<ServiceResult<ICoreMediaServiceV2>> GetMediaServiceV2Async() =>
        GetServiceAsync<ICoreMediaServiceV2>(
            GetMediaServiceV2,
            s => new CoreMediaServiceV2(s, this),
            () => new StubCoreMediaServiceV2()
        );

    public Task<ServiceResult<ICoreFeatureFlagService>> GetFeatureFlagServiceAsync() =>
        GetServiceAsync<ICoreFeatureFlagService>(
            GetFeatureFlagService,
            s => new CoreFeatureFlagService(s, this),
            () => null!
        );

    public Task<ServiceResult<ICoreCloudWorkspaceService>> GetCoreCloudWorkspaceServiceAsync() =>
        GetServiceAsync<ICoreCloudWorkspaceService>(
            GetWorkspaceService,
            s => new CoreCloudWorkspaceService(s, this),
            () => null!
        );

    public Task<ServiceResult<ICoreCloudDocumentService>> GetCoreCloudDocumentServiceAsync() =>
        GetServiceAsync<ICoreCloudDocumentService>(
            GetDocumentService,
            s => new CoreCloudDocumentService(s, this),
            () => null!
        );

    public Task<ServiceResult<ICoreProDisplayService>> GetProDisplayServiceAsync() =>
        GetServiceAsync<ICoreProDisplayService>(
            GetProDisplayService,
            s => new CoreProDisplayService(s, this),
            () => null!
        );

    /// <summary>
    /// The provider enum is passed to the native getter as its int value.
    /// </summary>
    public Task<ServiceResult<ICoreContentProviderService>> GetContentProviderServiceAsync(
        global::ContentProvider.ContentProviderType provider
    ) =>
        GetServiceAsync<ICoreContentProviderService>(
            a => GetContentProviderService(a, (int)provider),
            s => new CoreContentProviderService(s, this),
            () => null!
        );

    public async Task<ServiceResult<Registration.CoreInteraction.ICoreRegistrationService>>
        GetRegistrationServiceAsync(
            byte[] config,
            global::CoreApplication.IManagedNativeCallbackReceiver receiver
        )
    {
        // Races the pre-launch registration request against Start. If
        // StartRegistrationBeforeLaunch finished first, registration is acquired directly from the
        // start params without waiting for the core to launch. A DeclineStart also ends this wait,
        // because WhenAny returns the canceled task without throwing.
        if (await Task.WhenAny(_registrationBeforeLaunch.Task, _startupOptions.Task).ConfigureAwait(false) ==
            _registrationBeforeLaunch.Task)
        {
            var startParams = await _registrationBeforeLaunch.Task.ConfigureAwait(false);
            var startParamsBytes = startParams.ToByteArray();
            // The native acquire runs on the thread pool so the caller's thread is not blocked
            // while it runs.
            var handle = await Task.Run(() =>
                AcquireLaunchRegistrationService(startParamsBytes, config, receiver)).ConfigureAwait(false);
            // Stored so that OnDisposeAsync can release the handle; a zero handle means the native
            // side refused, and control falls through to the normal path.
            _launchRegistrationService = handle;
            if (_launchRegistrationService != IntPtr.Zero)
            {
                return new ServiceResult<Registration.CoreInteraction.ICoreRegistrationService>(
                    new Registration.CoreInteraction.CoreRegistrationService(_launchRegistrationService));
            }

            _logger.Warning("[{0}] Registration could not start before the launch, so the launch starts its own",
                nameof(CoreApplication));
        }

        // Normal path: waits for the full startup, then takes the registration service from the
        // running core.
        return await GetServiceAsync<Registration.CoreInteraction.ICoreRegistrationService>(
            a => GetRegistrationService(a, config, receiver),
            s => new Registration.CoreInteraction.CoreRegistrationService(s),
            () => null!
        ).ConfigureAwait(false);
    }

    public void StartRegistrationBeforeLaunch(ApplicationStartParams @params)
    {
        // TrySetResult makes only the first call count; later parameters are ignored.
        _registrationBeforeLaunch.TrySetResult(@params);
    }
    
    public void Start(
        ApplicationStartParams @params,
        IApplicationFailureMessageService applicationFailureMessageService,
        Action quit,
        Action restart,
        Action update,
        Action<CoreStartupPhase> progress,
        Action<ulong, ulong> progressUnits
    )
    {
        _startupOptions.SetResult((@params, applicationFailureMessageService, quit, restart, update, progress,
            progressUnits));
    }

    public void DeclineStart()
    {
        // Makes StartupAsync return a non-fatal failure carrying the OperationCanceledException.
        // It has no effect once Start has already set the options.
        _startupOptions.TrySetCanceled();
    }

    public async Task<CoreStartupOutcome> GetStartupOutcomeAsync()
    {
        // On failure paths StartupCompletion is null, so callers should check IsFatalError and
        // WorkspaceRefusal before using it.
        var result = await _startupTask.ConfigureAwait(false);
        return new CoreStartupOutcome(
            result.StartupCompletion,
            result.IsFatalError,
            result.WorkspaceRefusal
        );
    }

    public void RegisterSubscription(IAsyncDisposable subscription)
    {
        _subscriptions.Add(subscription);
    }
    
    /// <summary>
    /// Shared by every service getter. A failed startup returns the default value with the startup
    /// error and its fatality. A zero service pointer from a started core is always reported as
    /// fatal. Only a non-zero pointer is wrapped by createServiceInstance.
    /// </summary>
    private async Task<ServiceResult<T>> GetServiceAsync<T>(
        Func<IntPtr, IntPtr> getService,
        Func<IntPtr, T> createServiceInstance,
        Func<T> createDefaultValue
    )
    {
        var result = await _startupTask.ConfigureAwait(false);
        if (!result.IsSuccess)
        {
            return new ServiceResult<T>(createDefaultValue(), result.Error, result.IsFatalError);
        }

        var servicePointer = getService(result.ApplicationPointer);
        if (servicePointer == IntPtr.Zero)
        {
            return new ServiceResult<T>(
                createDefaultValue(),
                ApplicationException.ForInvalidPointer(servicePointer),
                true
            );
        }

        return new ServiceResult<T>(createServiceInstance(servicePointer));
    }
    
    /// <summary>
    /// Works from a registry snapshot alone, without the started core. Any failure, reported or
    /// thrown, is logged and turned into null.
    /// </summary>
    public async Task<LegacyWorkspaceCloudFiles?> MeasureLegacyWorkspaceCloudFilesAsync(LegacyRegistrySnapshot snapshot)
    {
        try
        {
            // RunContinuationsAsynchronously keeps the code after the await off the thread that
            // delivers the native callback.
            var completor = new TaskCompletionSource<LegacyWorkspaceCloudFilesResult>(
                TaskCreationOptions.RunContinuationsAsynchronously
            );
            var receiver = new CallbackReceiver<LegacyWorkspaceCloudFilesResult>(
                completor,
                LegacyWorkspaceCloudFilesResult.Parser.ParseFrom
            );
            var parameters = new LegacyWorkspaceCloudFilesParams { LegacyRegistrySnapshot = snapshot };
            // The native call returns before the result; the receiver parses the callback bytes
            // and completes the completor.
            MeasureLegacyWorkspaceCloudFiles(parameters.ToByteArray(), receiver);
            var result = await completor.Task.ConfigureAwait(false);
            if (result.ResultCase == LegacyWorkspaceCloudFilesResult.ResultOneofCase.Ok)
            {
                return new LegacyWorkspaceCloudFiles(
                    result.Ok.Files,
                    result.Ok.Bytes,
                    result.Ok.ApproximateSize
                );
            }

            _logger.Error(
                "[{0}] Could not measure the legacy workspace's cloud-only files: {1}",
                nameof(CoreApplication),
                result.Error?.Description
            );
        }
        catch (Exception exception)
        {
            _logger.Error(
                "[{0}] Could not measure the legacy workspace's cloud-only files: {1}",
                nameof(CoreApplication),
                exception
            );
        }

        return null;
    }

    public async Task<IReadOnlyList<LaunchCloudWorkspace>?> ListLaunchCloudWorkspacesAsync()
    {
        try
        {
            // Runs only after StartRegistrationBeforeLaunch has been called; otherwise null is
            // returned without a log entry.
            if (_registrationBeforeLaunch.Task.IsCompleted)
            {
                var completor =
                    new TaskCompletionSource<LaunchCloudWorkspacesResult>(TaskCreationOptions
                        .RunContinuationsAsynchronously);
                var startParams = await _registrationBeforeLaunch.Task.ConfigureAwait(false);
                ListLaunchCloudWorkspaces(
                    startParams.ToByteArray(),
                    new CallbackReceiver<LaunchCloudWorkspacesResult>(
                        completor,
                        LaunchCloudWorkspacesResult.Parser.ParseFrom
                    )
                );
                var result = await completor.Task.ConfigureAwait(false);
                if (result.ResultCase == LaunchCloudWorkspacesResult.ResultOneofCase.Ok)
                {
                    // OfType drops workspaces for which LaunchCloudWorkspace.From returned null,
                    // so the list can be shorter than the native result.
                    return [
                        .. result.Ok.Workspaces.Select(LaunchCloudWorkspace.From).OfType<LaunchCloudWorkspace>()
                    ];
                }

                _logger.Warning(
                    "[{0}] Could not list the Cloud workspaces before the launch: {1}",
                    nameof(CoreApplication),
                    result.Error?.Description
                );
            }
        }
        catch (Exception exception)
        {
            _logger.Error(
                "[{0}] Could not list the Cloud workspaces before the launch: {1}",
                nameof(CoreApplication),
                exception
            );
        }

        return null;
    }

    /// <summary>
    /// Completes the startup completor. A pointer callback is the started core. A byte callback is
    /// a serialized Error, turned into an exception by the factory, or it is the parse exception if
    /// the bytes do not parse. An empty error callback becomes a plain ApplicationException.
    /// </summary>
    private sealed class StartupCallbackReceiver(
        TaskCompletionSource<IntPtr> _completor,
        IApplicationExceptionFactory applicationExceptionFactory
    ) : global::CoreApplication.IManagedNativeCallbackReceiver
    {
        public void NativeCallback(IntPtr instancePointer)
        {
            _completor.SetResult(instancePointer);
        }

        public void NativeCallback(byte[] protoData)
        {
            try
            {
                var error = Error.Parser.ParseFrom(protoData);
                _completor.TrySetException(applicationExceptionFactory.Create(error));
            }
            catch (Exception exception)
            {
                _completor.TrySetException(exception);
            }
        }

        public void NativeErrorCallback()
        {
            _completor.TrySetException(new ApplicationException());
        }
    }

    /// <summary>
    /// Forwards the core's log entries to the managed logger. Trace and Debug both go to Debug, and
    /// any level without a case is dropped. Pointer and empty callbacks are logged as misuse.
    /// </summary>
    private sealed class LoggingCallbackReceiver(ILogger _logger) : global::CoreApplication.IManagedNativeCallbackReceiver
    {
        private const string RustCore = "RustCore";
        public void NativeCallback(IntPtr instancePointer)
        {
            _logger.Error(
                "[{0}] Logging invoked from {1} but got instance pointer instead of protobuf buffer.",
                nameof(CoreApplication),
                RustCore
            );
        }

        public void NativeCallback(byte[] protoData)
        {
            var logEntry = Pro.SerializationInterop.AlraDor.Logging.LogEntry.Parser.ParseFrom(protoData);

            switch (logEntry.Level)
            {
                case SerializationInterop.AlraDor.Logging.LogLevel.Trace:
                case SerializationInterop.AlraDor.Logging.LogLevel.Debug:
                    _logger.Debug("[" + RustCore + "] {0}", logEntry.Message);
                    break;
                case SerializationInterop.AlraDor.Logging.LogLevel.Info:
                    _logger.Info("[" + RustCore + "] {0}", logEntry.Message);
                    break;
                case SerializationInterop.AlraDor.Logging.LogLevel.Warn:
                    _logger.Warning("[" + RustCore + "] {0}", logEntry.Message);
                    break;
                case SerializationInterop.AlraDor.Logging.LogLevel.Error:
                    _logger.Error("[" + RustCore + "] {0}", logEntry.Message);
                    break;
            }
        }

        public void NativeErrorCallback()
        {
            _logger.Error(
                "[{0}] Logging invoked from {1} but no payload was provided.",
                nameof(CoreApplication),
                RustCore
            );
        }
    }

    /// <summary>
    /// Completes a plain TaskCompletionSource from a ResultEnvelope. Only the Error case fails; any
    /// other case, including an unset result, counts as success. A pointer callback is unexpected
    /// for this receiver and fails the task.
    /// </summary>
    private sealed class ResultCallbackReceiver(
        TaskCompletionSource _completor,
        IApplicationExceptionFactory applicationExceptionFactory
    ) : global::CoreApplication.IManagedNativeCallbackReceiver
    {
        public void NativeCallback(IntPtr instancePointer)
        {
            _completor.SetException(new ApplicationException());
        }

        public void NativeCallback(byte[] protoData)
        {
            try
            {
                var envelope = ResultEnvelope.Parser.ParseFrom(protoData);
                if (envelope.ResultCase == ResultEnvelope.ResultOneofCase.Error)
                {
                    _completor.TrySetException(applicationExceptionFactory.Create(envelope.Error));
                }
                else
                {
                    _completor.TrySetResult();
                }
            }
            catch (Exception exception)
            {
                _completor.TrySetException(exception);
            }
        }

        public void NativeErrorCallback()
        {
            _completor.TrySetException(new ApplicationException());
        }
    }

#region Startup

    /// <summary>
    /// Waits for Start or DeclineStart, registers the core's logging and error callbacks, ends a
    /// workspace helper left by an earlier run, then starts the core. A failure the user can act on
    /// is shown through the failure message service and then retried or answered with quit,
    /// restart or update; any other failure is shown as a bootstrap error and is fatal.
    /// </summary>
    private async Task<StartupResult> StartupAsync()
    {
        (ApplicationStartParams startParams, IApplicationFailureMessageService failureMessages, Action quit,
            Action restart, Action update, Action<CoreStartupPhase> progress, Action<ulong, ulong> progressUnits) options;
        // Cancellation by DeclineStart ends startup here with a non-fatal result, before any
        // native call is made.
        try
        {
            options = await _startupOptions.Task.ConfigureAwait(false);
        }
        catch (OperationCanceledException exception)
        {
            _logger.Info("[{0}] Start of the Core Application was declined", nameof(CoreApplication));
            return new StartupResult(IntPtr.Zero, exception, false, null!);
        }

        var (startParams, failureMessages, quit, restart, update, progress, progressUnits) = options;
        // Logging and error callbacks are registered before the core starts, so messages from the
        // start itself are forwarded; a failed error registration is only warned about.
        RegisterLogging(new LoggingCallbackReceiver(_logger));
        var errorRegistration = RegisterErrorCallbacks(new CoreErrorCallbackReceiver(_errorReporter));
        if (errorRegistration != ErrorCode.Success)
        {
            _logger.Warning("[{0}] Could not register for the core's errors: {1}", nameof(CoreApplication), errorRegistration);
        }

        // Runs once, before the first start attempt, not before each retry.
        await EndWorkspaceHelperAsync().ConfigureAwait(false);
        while (true)
        {
            // Each attempt gets a fresh event sink and completor, because a TaskCompletionSource
            // completes only once and the events of a retry must not mix with an earlier attempt.
            var startEvents = new CoreStartupEventSink(progress, _logger, progressUnits);
            var completor = new TaskCompletionSource<IntPtr>(TaskCreationOptions.RunContinuationsAsynchronously);
            _logger.Info("[{0}] Starting Core Application", nameof(CoreApplication));
            StartApplication(startParams.ToByteArray(), startEvents, new StartupCallbackReceiver(completor, _applicationExceptionFactory));
            Exception error;
            try
            {
                var application = await completor.Task.ConfigureAwait(false);
                if (application != IntPtr.Zero)
                {
                    _logger.Info("[{0}] Core Application started", nameof(CoreApplication));
                    // Completion comes from the event sink and is assumed to have been set by the
                    // time the core reports success.
                    return new StartupResult(application, null, false, startEvents.Completion!, startEvents.WorkspaceRefusal);
                }

                error = ApplicationException.ForInvalidPointer(application);
            }
            catch (Exception exception)
            {
                error = exception;
            }

            _logger.Error("[{0}] Core Application failed to start: {1}", nameof(CoreApplication), error);
            // A workspace too new for this version is not fatal: the caller offers another one.
            if (startEvents.WorkspaceRefusal is { } refusal)
            {
                return new StartupResult(IntPtr.Zero, error, false, null!, refusal);
            }

            // The first matching case wins, so the property patterns must stay above the general
            // MediaServiceException case. Otherwise an incompatible media store would be offered a
            // retry instead of an update.
            switch (error)
            {
                case WorkspaceServiceException { IsRegistryUnreadable: true }:
                    // The app restarts only if the user picks reset and the reset succeeds; every
                    // other outcome quits. Either way the result is non-fatal, because the user
                    // has already been answered.
                    if (failureMessages.ShowUnreadableWorkspaceRegistry() ==
                        IApplicationFailureMessageService.WorkspaceRegistryUserSelection.ResetAndRestart &&
                        await ResetWorkspaceRegistryAsync(failureMessages).ConfigureAwait(false))
                    {
                        restart();
                    }
                    else
                    {
                        quit();
                    }

                    return new StartupResult(IntPtr.Zero, error, false, null!);
                case WorkspaceServiceException { IsInsufficientDiskSpace: true } diskSpace:
                    // ShortfallBytes from the exception is passed to the message so the user sees
                    // how much space is missing.
                    failureMessages.ShowInsufficientDiskSpace(diskSpace.ShortfallBytes);
                    quit();
                    return new StartupResult(IntPtr.Zero, error, false, null!);
                case MediaServiceException { IsMediaStoreIncompatible: true }:
                    if (failureMessages.ShowMediaServiceApiVersionMismatch() ==
                        IApplicationFailureMessageService.VersionMismatchUserSelection.Update)
                    {
                        update();
                    }
                    else
                    {
                        quit();
                    }

                    return new StartupResult(IntPtr.Zero, error, false, null!);
                case MediaServiceException media:
                    if (failureMessages.ShowMediaServiceStartupFailure(media.Message) ==
                        IApplicationFailureMessageService.StartupUserSelection.Retry)
                    {
                        // Retries with the same start params by going round the loop again.
                        continue;
                    }

                    quit();
                    return new StartupResult(IntPtr.Zero, error, false, null!);
            }

            if (LegacyMigration.ReportsFailedUpgrade(startParams, startEvents.FailedLegacyMigration))
            {
                if (failureMessages.ShowLegacyMigrationFailure() ==
                    IApplicationFailureMessageService.LegacyMigrationFailureUserSelection.StartWithNewWorkspace)
                {
                    // The protobuf Clone is a deep copy, so the params given to Start stay
                    // unchanged while this retry asks for a new workspace.
                    startParams = startParams.Clone();
                    startParams.Workspace ??= new ApplicationStartParams.Types.Workspace();
                    startParams.Workspace.OpenNewWorkspace = true;
                    continue;
                }

                quit();
                return new StartupResult(IntPtr.Zero, error, false, null!);
            }

            // Any failure not handled above is shown as a bootstrap error and reported as fatal.
            failureMessages.ShowServiceBootstrapError();
            return new StartupResult(IntPtr.Zero, error, true, null!);
        }
    }

    /// <summary>
    /// A workspace helper left running by an earlier run would hold the workspace: each one is
    /// ended, waiting up to WorkspaceHelperTerminationTimeout for it to exit.
    /// </summary>
    private async Task EndWorkspaceHelperAsync()
    {
        foreach (var process in System.Diagnostics.Process.GetProcessesByName(WorkspaceHelperProcessName))
        {
            // Disposes each Process object whether or not the kill succeeds.
            using (process)
            {
                try
                {
                    process.Kill();
                    using var timeout = new System.Threading.CancellationTokenSource(WorkspaceHelperTerminationTimeout);
                    // If the helper has not exited within the timeout, the token cancels the wait
                    // and throws. The catch logs this, and the remaining helpers are still
                    // processed.
                    await process.WaitForExitAsync(timeout.Token).ConfigureAwait(false);
                }
                catch (Exception exception)
                {
                    _logger.Warning("[{0}] Could not end the workspace helper {1}: {2}", nameof(CoreApplication), process.Id, exception);
                }
            }
        }
    }
#endregion

#region Workspace registry recovery

    /// <summary>
    /// Asks the core to reset the unreadable workspace registry and waits for the
    /// ResultCallbackReceiver to report. On success it returns true so the caller restarts. On
    /// failure it logs the error, shows the reset-failed message and returns false so the caller
    /// quits.
    /// </summary>
    private async Task<bool> ResetWorkspaceRegistryAsync(IApplicationFailureMessageService failureMessages)
    {
        var tcs = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
        ResetWorkspaceRegistry(new ResultCallbackReceiver(tcs, _applicationExceptionFactory));
        try
        {
            await tcs.Task;
            _logger.Info("[{0}] Moved the unreadable workspace registry aside", nameof(CoreApplication));
            return true;
        }
        catch (Exception exception)
        {
            _logger.Error(
                "[{0}] Could not reset the workspace registry: {1}",
                nameof(CoreApplication),
                exception
            );
            failureMessages.ShowWorkspaceRegistryResetFailed();
            return false;
        }
    }
#endregion

    private async ValueTask OnDisposeAsync()
    {
        // Waits for startup to settle, so Start or DeclineStart must have been called or this
        // await does not finish.
        var result = await _startupTask;
        // Subscriptions are disposed, all at once, before the core shuts down, so none of them
        // still uses a service while it is being torn down.
        await Task.WhenAll(_subscriptions.Select(x => x.DisposeAsync().AsTask()));
        if (_launchRegistrationService != IntPtr.Zero)
        {
            // Released before the core shutdown, and the field is zeroed so the handle is never
            // released twice.
            ReleaseLaunchRegistrationService(_launchRegistrationService);
            _launchRegistrationService = IntPtr.Zero;
        }
        if (result.ApplicationPointer != IntPtr.Zero)
        {
            _logger.Info("[{0}] Disconnecting from Core Application", nameof(CoreApplication));
            var tcs = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
            var receiver = new ResultCallbackReceiver(tcs, _applicationExceptionFactory);
            // Shutdown reports through the ResultCallbackReceiver; awaiting it rethrows an error
            // the core reports, and in that case OnShutdownComplete is not reached.
            Shutdown(result.ApplicationPointer, receiver);
            await tcs.Task;
            _logger.Info("[{0}] Done disconnecting from Core Application", nameof(CoreApplication));
        }

        OnShutdownComplete();
    }
}
