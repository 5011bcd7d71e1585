/*
 * Turns protobuf payloads pushed by the native core into managed error reports and startup
 * results. CoreErrorCallbackReceiver decodes each ReportedError into a NativeError and passes it
 * to an IErrorReporter. CoreStartupEventSink decodes StartEvent messages: progress events go to
 * the supplied callbacks, and the first Complete or Failure event is stored as the terminal
 * result. That result is read back through properties guarded by the same lock. After a terminal
 * event has been stored, later progress and terminal events are ignored.
 */
using System;
using Pro.Common.ErrorReporting;
using Pro.Common.Logging;
using Pro.CoreApplication.Workspace;
using Pro.SerializationInterop.AlraDor.Application;
using Pro.SerializationInterop.AlraDor.BradeVik;
using System.Linq;
using ReportedError = Pro.SerializationInterop.AlraDor.BradeVik.ReportedError;

namespace Pro.CoreApplication.CoreInteraction;

/// <summary>
/// Forwards native error payloads to the reporter; pointer-only and payload-less callbacks are
/// reported as errors with a fixed message.
/// </summary>
public sealed class CoreErrorCallbackReceiver : global::CoreApplication.IManagedNativeCallbackReceiver
{
    public CoreErrorCallbackReceiver(IErrorReporter reporter) {
        _reporter = reporter;
    }

    public void NativeCallback(nint instancePointer)
    {
        _reporter.Error("Rust error callback received an instance pointer instead of a protobuf buffer.");
    }

    /// <summary>
    /// The parse is not wrapped in a try block, so a malformed buffer raises the protobuf parser's
    /// exception to the caller instead of producing a report.
    /// </summary>
    public void NativeCallback(byte[] protoData)
    {
        ReportedError    error  = ReportedError.Parser.ParseFrom(protoData);
        NativeError nativeError = new NativeError(
            error.Type,
            error.Description,
            error.File,
            error.Line,
            error.StackFrames
                 .Select(frame => new NativeStackFrame(frame.Method, frame.File, frame.Line, frame.InstructionAddress))
                 .ToArray());

        // Only Severity.Error is reported as a plain error; every other severity value goes to
        // FatalError.
        if (error.Severity == ReportedError.Types.Severity.Error)
            _reporter.Error(nativeError);
        else
            _reporter.FatalError(nativeError);
    }

    public void NativeErrorCallback()
    {
        _reporter.Error("Rust error callback supplied no payload.");
    }

    private IErrorReporter _reporter;
}
#region Startup

/// <summary>
/// Built from a Complete event. LocalId is null when the core sent an empty or unparseable UUID,
/// and RootPath is null when the core sent an empty path.
/// </summary>
public sealed record CoreStartupCompletion(
    Guid?                             LocalId,
    string?                           RootPath,
    bool                              LegacyCleanupMayBegin,
    bool                              CreatedBlankWorkspace = false,
    LegacyMigrationShortfall?         LegacyMigrationShortfall = null,
    CoreStartupLaunchFallback?        LaunchFallback = null);

public sealed record CoreStartupLaunchFallback(
    Guid? LocalId,
    string? RootPath,
    string DisplayName);

/// <summary>
/// Built from the TooNewWorkspace part of a Failure event; LocalId follows the same UUID rules as
/// the completion.
/// </summary>
public sealed record CoreStartupWorkspaceRefusal(
    Guid? LocalId,
    string RootPath,
    string RequiredSchemaVersion,
    string DisplayName);

public sealed record CoreStartupOutcome(
    CoreStartupCompletion? Completion,
    bool IsFatalError,
    CoreStartupWorkspaceRefusal? WorkspaceRefusal = null);

/// <summary>
/// Collects the startup event stream from the core; the properties stay null or false until a
/// terminal event arrives.
/// </summary>
public sealed class CoreStartupEventSink : global::CoreApplication.IManagedNativeCallbackReceiver
{
    /// <summary>
    /// The units callback is optional; when it is absent, only phase changes are reported.
    /// </summary>
    public CoreStartupEventSink(
        Action<CoreStartupPhase> _onProgress,
        ILogger                  _logger,
        Action<ulong, ulong>?    _onUnits = null)
    {
        _reportPhase = _onProgress;
        _log         = _logger;
        _reportUnits = _onUnits;
        _gate        = new System.Threading.Lock();
    }

    /// <summary>
    /// Stays null after a Failure event, because SetTerminal stores no completion on that path.
    /// </summary>
    public CoreStartupCompletion? Completion
    {
        get
        {
            using var scope = _gate.EnterScope();
            return _completion;
        }
    }

    public CoreStartupWorkspaceRefusal? WorkspaceRefusal
    {
        get
        {
            using var scope = _gate.EnterScope();
            return _workspaceRefusal;
        }
    }

    public bool FailedLegacyMigration
    {
        get
        {
            using var scope = _gate.EnterScope();
            return _failedLegacyMigration;
        }
    }

    /// <summary>
    /// An empty buffer is skipped, and a buffer that fails to parse is logged and dropped, so a bad
    /// event never stops later events from being handled.
    /// </summary>
    public void NativeCallback(byte[] protoData)
    {
        if (protoData == null || protoData.Length == 0)
            return;

        StartEvent startEvent;
        try
        {
            startEvent = StartEvent.Parser.ParseFrom(protoData);
        }
        catch (Google.Protobuf.InvalidProtocolBufferException ex)
        {
            _log.Error("Core reported an invalid startup event: {0}", ex);
            return;
        }

        switch (startEvent.EventCase)
        {
        case StartEvent.EventOneofCase.Progress:
            // Phases that ToPhase does not recognise map to null, and their progress is dropped
            // without logging.
            CoreStartupPhase? phase = ToPhase(startEvent.Progress.Phase);
            if (phase is { } knownPhase)
            {
                TryReportProgress(
                    knownPhase,
                    startEvent.Progress.CompletedUnits,
                    startEvent.Progress.TotalUnits);
            }
            break;

        case StartEvent.EventOneofCase.Complete:
            global::Pro.SerializationInterop.AlraDor.Application.StartComplete complete =
                startEvent.Complete;
            SetTerminal(new CoreStartupCompletion(
                ParseLocalId(complete.LocalUuid),
                string.IsNullOrEmpty(complete.RootPath) ? null : complete.RootPath,
                complete.LegacyCleanupMayBegin,
                complete.CreatedBlankWorkspace,
                LegacyMigrationShortfall.FromProto(complete.LegacyMigrationShortfall),
                ToLaunchFallback(complete.LaunchFallback)));
            break;

        // Both failure details come from one message: a missing TooNewWorkspace gives a null
        // refusal, and LegacyMigration sets the flag.
        case StartEvent.EventOneofCase.Failure:
            SetTerminal(
                workspaceRefusal: ToWorkspaceRefusal(startEvent.Failure.TooNewWorkspace),
                failedLegacyMigration: startEvent.Failure.LegacyMigration);
            break;

        // Any other event case, including an event with nothing set, is ignored.
        default:
            break;
        }
    }

    /// <summary>
    /// Startup data arrives only as protobuf buffers, so the pointer and payload-less callbacks do
    /// nothing.
    /// </summary>
    public void NativeCallback(nint instancePointer) { }

    public void NativeErrorCallback() { }

    private static CoreStartupPhase? ToPhase(StartProgress.Types.Phase phase)
    {
        return phase switch
        {
            StartProgress.Types.Phase.Preparing    => CoreStartupPhase.Preparing,
            StartProgress.Types.Phase.Migrating    => CoreStartupPhase.Migrating,
            StartProgress.Types.Phase.Downloading  => CoreStartupPhase.Downloading,
            StartProgress.Types.Phase.Loading      => CoreStartupPhase.Loading,
            StartProgress.Types.Phase.Converting   => CoreStartupPhase.Converting,
            StartProgress.Types.Phase.Finalizing   => CoreStartupPhase.Finalizing,
            _ => null,
        };
    }

    /// <summary>
    /// The phase is always reported, but unit counts are sent only when totalUnits is above zero.
    /// For example, 3 of 0 reports the phase alone, while 3 of 10 also calls the units callback
    /// with (3, 10). An exception thrown by either callback is logged and not rethrown.
    /// </summary>
    private void ReportProgress(
        CoreStartupPhase phase,
        ulong            completedUnits,
        ulong            totalUnits)
    {
        try
        {
            _reportPhase(phase);
            if (totalUnits > 0)
                _reportUnits?.Invoke(completedUnits, totalUnits);
        }
        catch (Exception ex)
        {
            _log.Error("Reporting the '{0}' startup phase failed: {1}", phase, ex);
        }
    }

    /// <summary>
    /// Blank or whitespace input returns null without logging; text that is not a GUID, such as
    /// "abc", is logged and also returns null.
    /// </summary>
    private System.Nullable<System.Guid> ParseLocalId(string value)
    {
        if (string.IsNullOrWhiteSpace(value))
            return null;

        if (Guid.TryParse(value, out Guid localId))
            return localId;

        _log.Error("Core reported an invalid startup workspace UUID: {0}", value);
        return null;
    }

    private CoreStartupWorkspaceRefusal? ToWorkspaceRefusal(global::Pro.SerializationInterop.AlraDor.Application.TooNewWorkspace? refused)
    {
        return refused is null
            ? null
            : new CoreStartupWorkspaceRefusal(
                ParseLocalId(refused.LocalUuid),
                string.IsNullOrEmpty(refused.RootPath)
                    ? null!
                    : refused.RootPath,
                refused.RequiredSchemaVersion,
                refused.DisplayName);
    }

    private CoreStartupLaunchFallback? ToLaunchFallback(global::Pro.SerializationInterop.AlraDor.Application.LaunchFallback? unopened)
    {
        return unopened is null
            ? null
            : new CoreStartupLaunchFallback(
                ParseLocalId(unopened.LocalUuid),
                string.IsNullOrEmpty(unopened.RootPath)
                    ? null
                    : unopened.RootPath,
                unopened.DisplayName);
    }

    /// <summary>
    /// The callbacks run while the gate is held, so a progress report cannot overlap SetTerminal.
    /// After the terminal flag is set, progress is no longer reported.
    /// </summary>
    private void TryReportProgress(
        CoreStartupPhase phase,
        ulong            completedUnits,
        ulong            totalUnits)
    {
        using var scope = _gate.EnterScope();
        if (!_reachedTerminalEvent)
            ReportProgress(phase, completedUnits, totalUnits);
    }

    /// <summary>
    /// The first terminal event wins. If a Complete is followed by a Failure, the Failure is
    /// ignored, and the three result fields always come from the same event.
    /// </summary>
    private void SetTerminal(
        CoreStartupCompletion?      completion = null,
        CoreStartupWorkspaceRefusal? workspaceRefusal = null,
        bool                        failedLegacyMigration = false)
    {
        using var scope = _gate.EnterScope();
        if (_reachedTerminalEvent)
            return;

        _reachedTerminalEvent = true;
        _completion           = completion;
        _workspaceRefusal     = workspaceRefusal;
        _failedLegacyMigration = failedLegacyMigration;
    }

    private Action<CoreStartupPhase> _reportPhase;
    private ILogger _log;
    private Action<ulong, ulong>? _reportUnits;
    private readonly System.Threading.Lock _gate;
    /// <summary>
    /// Set once by SetTerminal and never cleared, which is what makes the terminal result final.
    /// </summary>
    private bool _reachedTerminalEvent;
    private CoreStartupCompletion? _completion;
    private CoreStartupWorkspaceRefusal? _workspaceRefusal;
    private bool _failedLegacyMigration;
}

#endregion Startup
