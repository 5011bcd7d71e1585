using System.Collections;
using System.Collections.Immutable;
using System.Diagnostics;
using System.Reactive.Subjects;
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity.Document;

/// <summary>
/// Wraps one LoroDoc and funnels every change, import and export through the entity scheduler so
/// the native document is only touched from that thread.
/// </summary>
public class Document : Subscriber, IDocument {
    private readonly Subject<(ICanExportSnapshot Document, bool FromLocal)> _changeSubject = new();
    private readonly IErrorReporter _errorReporter;
    private readonly IDisposable _subscription;
    private bool _isApplyingDiff;
    private int _changeBatchDepth;
    private bool _changeBatchNeedsCommit;

    protected internal readonly IEntityScheduler Scheduler;
    protected internal readonly LoroDoc Doc;

    // _disposeRequested latches the disposal request (sync or async) so every later caller observes the
    // outcome of teardown, and _teardownComplete reports whether or not that teardown succeeded.
    private int _disposeRequested;
    private readonly TaskCompletionSource<bool> _teardownComplete =
        new(TaskCreationOptions.RunContinuationsAsynchronously);

    private bool IsDisposeRequested => Volatile.Read(ref _disposeRequested) != 0;

    public IObservable<(ICanExportSnapshot Document, bool FromLocal)> WhenChangeHappened => _changeSubject;

    public void RunChangeCore(Action change, IDisposable incomingEntity) {
        // The stack trace is captured here, on the caller's thread, because inside the scheduled
        // callback it would only show the scheduler frames.
        var origin = new StackTrace(true);
        Scheduler.Invoke(() => {
            if (IsDisposeRequested) {
                // Ownership of the incoming entity passed to this call, so it is disposed here
                // when the change is dropped; otherwise nothing would release it.
                incomingEntity?.Dispose();
                return;
            }

            // Writing while an import is applying its diff would re-enter Loro's transaction, so
            // the change is dropped and reported instead of run.
            if (_isApplyingDiff) {
                incomingEntity?.Dispose();
                ReportSuppressedChange(origin);
                return;
            }

            change();
        });
    }

    public void RunChangeCore(Action change, IEnumerable incomingEntities) {
        var origin = new StackTrace(true);
        Scheduler.Invoke(() => {
            if (IsDisposeRequested) {
                // Every transferred entity is disposed when the change is dropped, matching the
                // single-entity overload.
                DisposeTransferredEntities(incomingEntities);
                return;
            }

            if (_isApplyingDiff) {
                DisposeTransferredEntities(incomingEntities);
                ReportSuppressedChange(origin);
                return;
            }

            change();
        });
    }

    public Document(
        IEntityScheduler scheduler,
        LoroDoc doc,
        ulong peerId,
        IErrorReporter errorReporter
    ) {
        Scheduler = scheduler;
        _errorReporter = errorReporter;

        // The peer id has to be set before the subscription below, so that every diff observed
        // carries this peer's identity.
        doc.SetPeerId(peerId);
        Doc = doc;

        // This document receives root diffs through OnDiff; the subscription is released during
        // teardown.
        _subscription = Doc.SubscribeRoot(this);
    }

    public void OnDiff(DiffEvent diff) {
        if (IsDisposeRequested) {
            // Nothing is left to notify once teardown has started.
            return;
        }

        // The finally block makes sure subscribers hear about the change even if a subclass throws
        // while handling the diff.
        try {
            OnDiffReceived(diff);
        }
        finally {
            // FromLocal is true only for diffs triggered by local edits, so imported or checkout
            // diffs report false.
            _changeSubject.OnNext((this, diff.TriggeredBy is EventTriggerKind.Local));
        }
    }

    protected virtual void OnDiffReceived(DiffEvent diff) {
    }

    /// <summary>
    /// Releases aggregate-owned state only. The native <see cref="LoroDoc"/>, the change subject and
    /// the event subscription are owned by <see cref="Document"/> itself.
    /// </summary>
    protected internal virtual void DisposeOwnedState() {
    }

    /// <summary>
    /// Requests disposal and returns immediately. The native teardown is scheduled on the entity scheduler
    /// thread. Use <see cref="DisposeAsync"/> to await the outcome of the scheduled teardown.
    /// </summary>
    public void ScheduleDispose() {
        if (!TryBeginDispose()) {
            return;
        }

        // The finalizer is suppressed only by the caller that wins the latch; later callers leave
        // it alone.
        GC.SuppressFinalize(this);
        // The teardown task is discarded on purpose: RunTeardownAsync reports its own failures.
        _ = RunTeardownAsync();
    }

    /// <inheritdoc cref="ScheduleDispose"/>
    /// <remarks>
    /// <para>
    /// Awaiting the returned task completes only once the scheduled teardown has run to completion on the
    /// entity scheduler thread, including when the document is already being disposed: every disposal path
    /// returns a task that observes the teardown initiated there.
    /// </para>
    /// <para>
    /// The task faults if the teardown throws.
    /// </para>
    /// </remarks>
    public async ValueTask DisposeAsync() {
        // Teardown is scheduled once, from TryBeginDispose, not per DisposeAsync call.
        if (TryBeginDispose()) {
            GC.SuppressFinalize(this);
            _ = RunTeardownAsync();
        }

        // Every caller awaits the same completion source, so a second DisposeAsync still waits for
        // the first teardown.
        await _teardownComplete.Task.ConfigureAwait(false);
    }

    /// <summary>
    /// Requests disposal and returns immediately, scheduling the native teardown on the entity
    /// scheduler thread. Equivalent to calling <see cref="ScheduleDispose"/>.
    /// </summary>
    public void Dispose() {
        ScheduleDispose();
    }

    /// <summary>
    /// Scheduler-thread teardown. Aggregate-owned state is released first via <see cref="DisposeOwnedState"/>,
    /// then the event subscription, the change subject and finally the native doc.
    /// </summary>
    private void Teardown() {
        // The finally block makes the subscription, subject and native doc get released even when
        // DisposeOwnedState throws; the subscription goes first so no diff reaches a disposed
        // subject.
        try {
            DisposeOwnedState();
        }
        finally {
            _subscription.Dispose();
            _changeSubject.Dispose();
            Doc.Dispose();
        }
    }

    private async Task RunTeardownAsync() {
        try {
            // Teardown runs on the scheduler thread so it cannot interleave with a change that is
            // already queued there.
            await Scheduler.InvokeAsync(Teardown).ConfigureAwait(false);
            _teardownComplete.TrySetResult(true);
        }
        catch (Exception exception) {
            _teardownComplete.TrySetException(exception);

            // A thrown teardown must never escape (for ScheduleDispose callers the task is deliberately
            // left unobserved). Awaiters of DisposeAsync still observe the exception via the task.
            _errorReporter.Error(exception, "Document teardown failed.");
        }
    }

    /// <summary>
    /// Latches the disposal request. Returns true only for the first caller; every later caller
    /// observes disposal already in progress or complete and must neither repeat the latch nor
    /// schedule a second teardown.
    /// </summary>
    /// <returns>
    /// <see langword="true"/> if disposal was not already requested; <see langword="false"/> otherwise.
    /// </returns>
    private bool TryBeginDispose() {
        // Interlocked.Exchange makes the transition from 0 to 1 atomic, so only one caller, sync
        // or async, ever sees 0 and schedules teardown.
        return Interlocked.Exchange(ref _disposeRequested, 1) is 0;
    }

    public void Import(byte[] data) {
        Scheduler.Invoke(() => {
            // The previous flag is restored rather than cleared so that a nested import does not
            // reset the outer import's flag too early.
            var previous = _isApplyingDiff;
            _isApplyingDiff = true;

            try {
                Doc.Import(data);
            }
            finally {
                _isApplyingDiff = previous;
            }
        });
    }

    /// <summary>
    /// Applies a local change batch and commits it once at the outermost change point.
    /// </summary>
    public void PerformChanges(Action changes) {
        if (changes == null) {
            throw new ArgumentNullException(nameof(changes));
        }

        var origin = new StackTrace(true);
        Scheduler.Invoke(() => {
            if (IsDisposeRequested) {
                return;
            }

            if (_isApplyingDiff) {
                ReportSuppressedChange(origin);
                return;
            }

            // Depth counts nested PerformChanges calls; Commit called inside only sets a flag, so
            // an outer batch with an inner one commits once.
            _changeBatchDepth++;
            try {
                changes();
            }
            finally {
                _changeBatchDepth--;

                // Only the outermost batch commits, and only if some Commit was requested; a batch
                // with no Commit request leaves the doc uncommitted.
                if (_changeBatchDepth == 0 && _changeBatchNeedsCommit) {
                    _changeBatchNeedsCommit = false;
                    Doc.Commit();
                }
            }
        });
    }

    public Task<(byte[] SnapshotData, byte[] UpdateData, byte[] UpdateVersion)> ExportSnapshotInformationAsync(
        byte[] fromVersionVector) => Scheduler.InvokeAsync<(byte[] SnapshotData, byte[] UpdateData, byte[] UpdateVersion)>(() => {
        // The decoded version vector and the state vector are native handles and are released by
        // using when the lambda returns.
        using var vv = VersionVector.Decode(fromVersionVector);
        // Snapshot, update and current version are read in one scheduler call, so nothing can
        // change between them and all three agree.
        var snapshot = Doc.ExportSnapshot();
        var update = Doc.ExportUpdates(vv);
        using var currentVersion = Doc.StateVv();
        return (snapshot, update, currentVersion.Encode());
    });

    public Task<(byte[] UpdateData, byte[] UpdateVersion)> ExportUpdateInformationAsync(
        byte[] fromVersionVector) => Scheduler.InvokeAsync<(byte[] UpdateData, byte[] UpdateVersion)>(() => {
        using var vv = VersionVector.Decode(fromVersionVector);
        var update = Doc.ExportUpdates(vv);
        using var currentVersion = Doc.StateVv();
        return (update, currentVersion.Encode());
    });

    public Task<(byte[] SnapshotData, byte[] UpdateVersion)> ExportFullSnapshotWithVersionAsync() {
        return Scheduler.InvokeAsync<(byte[] SnapshotData, byte[] UpdateVersion)>(() => {
            var snapshot = Doc.ExportSnapshot();
            using var currentVersion = Doc.StateVv();
            return (snapshot, currentVersion.Encode());
        });
    }

    public Task<byte[]> ExportFullSnapshotAsync() {
        return Scheduler.InvokeAsync(() => Doc.ExportSnapshot());
    }

    public byte[] ExportFullSnapshot() {
        return Scheduler.Invoke(() => Doc.ExportSnapshot());
    }

    public byte[] ExportUpdateFromVersionVector(byte[] versionVector) {
        return Scheduler.Invoke(() => {
            using var vv = VersionVector.Decode(versionVector);
            return Doc.ExportUpdates(vv);
        });
    }

    public Task<byte[]> ExportUpdateFromVersionVectorAsync(byte[] versionVector) => Scheduler.InvokeAsync(() => {
        using var vv = VersionVector.Decode(versionVector);
        return Doc.ExportUpdates(vv);
    });

    public byte[] GetVersionVector() {
        return Scheduler.Invoke(() => {
            using var vv = Doc.StateVv();
            return vv.Encode();
        });
    }

    public void Commit() {
        // This runs on the calling thread with no scheduler hop, so it expects to be called from
        // scheduler code such as a change callback.
        if (IsDisposeRequested || _isApplyingDiff) {
            return;
        }

        // Inside a batch the commit is deferred to the outermost PerformChanges.
        if (_changeBatchDepth > 0) {
            _changeBatchNeedsCommit = true;
            return;
        }

        Doc.Commit();
    }

    private void ReportSuppressedChange(StackTrace? origin) {
        var exception = new InvalidOperationException(
            "A document change was attempted while this document was applying a Loro diff (import). " +
            "Such re-entrant writes are dropped to avoid deadlocking on Loro's transaction lock; fix the " +
            "code path that mutates the document from inside a diff callback." +
            $"\nChange requested from:\n{origin}"
        );

        _errorReporter.Error(exception, "A document change was suppressed.");
    }

    /// <summary>Disposes the entities a change transferred ownership of when the document turns out
    /// to be torn down (or mid-apply) on the scheduler thread.</summary>
    internal static void DisposeTransferredEntities(IEnumerable entities) {
        // Items that are not IDisposable are skipped silently.
        foreach (var entity in entities) {
            (entity as IDisposable)?.Dispose();
        }
    }
}
