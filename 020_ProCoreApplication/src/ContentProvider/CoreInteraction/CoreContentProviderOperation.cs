using CoreApplication.ContentProvider;
using System.Reactive.Linq;

namespace Pro.CoreApplication.ContentProvider.CoreInteraction;

/// <summary>
/// One in-flight streamed provider operation. It parses every response chunk, remembers the
/// native operation id so a cancel can be sent exactly once, and completes its result when a
/// terminal chunk, a native reference or an error arrives.
/// </summary>
/// <remarks>
/// When an idle timeout is given, each chunk restarts that timer instead of running one fixed
/// wall clock across all pages; a hold frame extends it by the hold duration.
/// </remarks>
public sealed class CoreContentProviderOperation<TResult> : global::CoreApplication.ContentProvider.CoreContentProviderOperation
{
    public CoreContentProviderOperation(
        nint service,
        Func<byte[], TResult> parse,
        Func<TResult, ulong?> operationId,
        Func<TResult, bool> isTerminal,
        Action<TResult>? report = null,
        Action<ulong>? cancel = null,
        TimeSpan? idleTimeout = null,
        Func<TResult, TimeSpan?>? holdDuration = null,
        TimeProvider? timeProvider = null)
        : base(service)
    {
        _parse = parse;
        _readOperationId = operationId;
        _isTerminal = isTerminal;
        _report = report;
        _cancel = cancel;
        _readHold = holdDuration;
        // Without an idle timeout there is no timer, and only a terminal chunk, native reference,
        // error or caller can end the wait.
        if (idleTimeout.HasValue)
        {
            // Seeded at construction too — an inner request that never reports a single chunk
            // would otherwise have no clock at all and wait on its caller's own deadline alone.
            var limit = idleTimeout.Value;
            _idleTimeout = limit;
            _idle = (timeProvider ?? TimeProvider.System)
                .CreateTimer(_ => Abandon(new TimeoutException($"Core sent nothing for {limit}.")),
                    state: null, limit, System.Threading.Timeout.InfiniteTimeSpan);
        }
    }

    // This lock is deliberately never held while cancel or parsed-state callbacks run.
    private readonly System.Threading.Lock _gate = new();

    // Idle accounting, per chunk — NOT a wall clock from request creation.
    private readonly System.Threading.ITimer? _idle;
    private readonly TimeSpan _idleTimeout;

    private readonly System.Threading.Tasks.TaskCompletionSource<TResult> _completor =
        new(System.Threading.Tasks.TaskCreationOptions.RunContinuationsAsynchronously);
    private readonly Func<byte[], TResult> _parse;
    private readonly Func<TResult, ulong?> _readOperationId;
    private readonly Func<TResult, bool> _isTerminal;
    private readonly Action<TResult>? _report;
    private readonly Action<ulong>? _cancel;
    /// <summary>Continuous hold duration, or null when this chunk reports ordinary metadata.</summary>
    private readonly Func<TResult, TimeSpan?>? _readHold;

    private ulong? _operationId;
    private bool _cancelled;
    private bool _cancelSent;
    private int _cleaned;

    /// <summary>The native operation id, once the first response chunk has arrived.</summary>
    public ulong? OperationId
    {
        get { using var scope = _gate.EnterScope(); return _operationId; }
    }

    /// <summary>The aggregated result, once every page has arrived.</summary>
    public System.Threading.Tasks.Task<TResult> Result => _completor.Task;

    /// <summary>
    /// Opens the native call for the given streamed call; every response chunk and the error
    /// callback are delivered to this instance.
    /// </summary>
    public void Start(StreamedCall call, byte[] request)
    {
        switch (call)
        {
            case StreamedCall.FolderTree:
                GetFolderTree(request);
                break;
            case StreamedCall.ItemList:
                GetItemList(request);
                break;
            case StreamedCall.MediaThumbnail:
                GetMediaThumbnail(request);
                break;
            case StreamedCall.ResolveUrl:
                ResolveUrl(request);
                break;
            case StreamedCall.ImportPresentation:
                ImportPresentation(request);
                break;
            default:
                throw new ArgumentOutOfRangeException(nameof(call), call, "No native call for this streamed call.");
        }
    }

    public override void NativeCallback(byte[] protoData)
    {
        // Any chunk, including one that later fails to parse, restarts the idle window.
        if (!Result.IsCompleted) _idle?.Change(_idleTimeout, System.Threading.Timeout.InfiniteTimeSpan);
        try
        {
            var chunk = _parse(protoData);
            // A chunk carrying an operation id is consumed here and is never treated as terminal,
            // hold or report.
            if (_readOperationId(chunk) is { } id)
            {
                Remember(id);
                return;
            }

            // A terminal chunk completes the request.
            if (_isTerminal(chunk))
            {
                // TrySetResult makes a late terminal chunk after a timeout or cancel a no-op,
                // though cleanup still runs once.
                Finish(() => _completor.TrySetResult(chunk));
                return;
            }

            // A hold frame extends the idle clock by its duration instead of being reported.
            if (_readHold?.Invoke(chunk) is { } hold)
            {
                // No-op after completion.
                if (!Result.IsCompleted) _idle?.Change(hold + _idleTimeout, System.Threading.Timeout.InfiniteTimeSpan);
                return;
            }

            // Ordinary metadata chunks go to the reporter and do not complete the result.
            _report?.Invoke(chunk);
        }
        catch (Exception exception)
        {
            // A parse or callback failure fails the result but sends no native cancel and does not
            // run Finish's cleanup.
            Abandon(exception);
        }
    }

    /// <summary>
    /// A native reference is never a valid reply for a streamed call, so it fails the result.
    /// </summary>
    public override void NativeCallback(nint instancePointer)
        => Finish(() => _completor.TrySetException(new ContentProviderApplicationException(instancePointer)));

    public override void NativeErrorCallback()
        => Finish(() => _completor.TrySetException(new ContentProviderApplicationException()));

    /// <summary>
    /// Fails the result WITHOUT sending a cancel, for callers that have already sent one or that
    /// only stop waiting.
    /// </summary>
    public void Abandon(Exception reason) => _completor.TrySetException(reason);

    /// <summary>Stops waiting for this request and cancels the best known, non-zero operation id.</summary>
    public void Cancel(Exception reason)
    {
        // Cancel is sent before failing the result, so a continuation on Result already sees the
        // cancel issued.
        RequestCancel();
        Abandon(reason);
    }

    /// <summary>
    /// Requests native cancellation independently of local cleanup. The lock is released before the
    /// callback, allowing the same operation object to remain usable by its synchronous owner.
    /// </summary>
    public void RequestCancel()
    {
        ulong? id;
        // The flag is set under the lock so a first chunk arriving concurrently in Remember sees
        // it and sends the cancel itself.
        using (_gate.EnterScope())
        {
            _cancelled = true;
            id = TakeIdToCancel();
        }

        // Called outside the lock so a cancel callback that re-enters this object cannot deadlock.
        Send(id);
    }

    private void Remember(ulong operationId)
    {
        ulong? id;
        using (_gate.EnterScope())
        {
            _operationId = operationId;
            // Only takes an id when a cancel was already requested; otherwise the id is just
            // recorded.
            id = _cancelled ? TakeIdToCancel() : null;
        }

        // Covers a RequestCancel that arrived before the first chunk. Both paths share
        // TakeIdToCancel's one-shot flag.
        Send(id);
    }

    private ulong? TakeIdToCancel()
    {
        // One-shot: after a send, later requests return null, so the native cancel goes out at
        // most once even if both paths race.
        if (_cancelSent || _operationId is not { } id) return null;
        _cancelSent = true;
        return id;
    }

    private void Send(ulong? operationId)
    {
        // The documented rule is to skip zero ids, but this sends any known id, including zero.
        if (operationId is { } id) _cancel?.Invoke(id);
    }

    /// <summary>Completes the result, stops the idle clock and runs the base cleanup exactly once.</summary>
    private void Finish(Action complete)
    {
        // Completing first lets a timer firing concurrently lose the TrySet race harmlessly.
        complete();
        _idle?.Change(System.Threading.Timeout.InfiniteTimeSpan, System.Threading.Timeout.InfiniteTimeSpan);
        // Interlocked guard keeps Cleanup to one run when terminal, reference and error callbacks
        // overlap.
        if (Interlocked.Exchange(ref _cleaned, 1) == 0) Cleanup();
    }
}
