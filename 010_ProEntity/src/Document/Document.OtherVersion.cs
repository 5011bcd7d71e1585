/*
 * Wraps a LoroDoc whose reads, writes and exports all run on the entity scheduler. The constructor
 * subscribes to root diffs. Each diff goes to the OnDiffReceived hook and is then published on
 * WhenChangeHappened. Writes are dropped once disposal is requested, or while Import is applying a
 * diff. Exceptions raised by diff handlers during a CallLoro call are parked and rethrown once the
 * Loro call returns. Disposal is latched once, and teardown runs on the scheduler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reactive.Subjects;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using Pro.Common.ErrorReporting;
using Pro.Loro;

namespace Pro.Entity.Document;

public partial class Document : Subscriber, IDisposable, IAsyncDisposable
{
    /// <summary>
    /// Volatile read, because the flag is set by Interlocked from any thread.
    /// </summary>
    private bool IsDisposeRequested => Volatile.Read(ref _disposeRequested) is not 0;

    /// <summary>
    /// The flag is true when the diff came from an Import.
    /// </summary>
    public IObservable<(ICanExportSnapshot self, bool containsRemoteChanges)> WhenChangeHappened => _changeSubject;

    public void RunChangeCore(Action change, IDisposable? incomingEntity)
    {
        // Captured on the caller's thread before scheduling, so a suppressed-change report names
        // the code that asked for the change.
        var origin = new StackTrace(true);
        Scheduler.Invoke(() =>
        {
            if (IsDisposeRequested)
            {
                // The change will not run, so the entity it would have taken ownership of is
                // disposed here instead.
                incomingEntity?.Dispose();
                return;
            }

            // Set during Import: writing from inside a diff callback is dropped and reported.
            if (_isApplyingDiff)
            {
                incomingEntity?.Dispose();
                ReportSuppressedChange(origin);
                return;
            }

            change();
        });
    }

    /// <summary>
    /// Same rules as the single-entity overload, for a batch of transferred entities.
    /// </summary>
    public void RunChangeCore(Action change, IEnumerable? incomingEntities)
    {
        var origin = new StackTrace(true);
        Scheduler.Invoke(() =>
        {
            if (IsDisposeRequested)
            {
                DisposeEntities(incomingEntities);
                return;
            }

            if (_isApplyingDiff)
            {
                DisposeEntities(incomingEntities);
                ReportSuppressedChange(origin);
                return;
            }

            change();
        });
    }

    public Document(IEntityScheduler scheduler, LoroDoc doc, ulong peerId, IErrorReporter errorReporter)
    {
        _changeSubject = new();
        // RunContinuationsAsynchronously keeps DisposeAsync awaiters from running inline inside
        // TrySetResult on the scheduler thread.
        _teardownComplete = new(TaskCreationOptions.RunContinuationsAsynchronously);

        Scheduler = scheduler;
        _errorReporter = errorReporter;
        // The peer id is set before the subscription, so every diff this document sees already
        // carries it.
        doc.SetPeerId(peerId);
        Doc = doc;
        _subscription = Doc.SubscribeRoot(this);
    }

    public void OnDiff(DiffEvent diff)
    {
        if (IsDisposeRequested)
        {
            return;
        }

        try
        {
            OnDiffReceived(diff);
        }
        catch (Exception exception) when (_isInLoroCall)
        {
            // Reacting to a diff threw while a Loro call is running. Park the exception so Loro can finish the
            // callback, and let the managed call that triggered it rethrow it.
            ParkDiffFailure(exception);
        }
        finally
        {
            try
            {
                // Runs in finally, so observers hear of the diff even when OnDiffReceived threw.
                _changeSubject.OnNext(((ICanExportSnapshot)this, diff.TriggeredBy is EventTriggerKind.Import));
            }
            catch (Exception exception) when (_isInLoroCall)
            {
                // Per-entity observers dispatch synchronously on this (Loro callback) thread and can throw back
                // into it. Park the exception so Loro can finish releasing the returning frames, and let the
                // managed operation that triggered the callback report it.
                ParkDiffFailure(exception);
            }
        }
    }

    /// <summary>
    /// The list is created on the first failure; null means nothing was parked.
    /// </summary>
    private void ParkDiffFailure(Exception exception)
    {
        (_diffFailures ??= []).Add(exception);
    }

    private static void ThrowDiffFailures(List<Exception>? failures)
    {
        if (failures is null)
        {
            return;
        }

        if (failures.Count is 1)
        {
            // A single failure is rethrown with its original stack trace; this call never returns.
            ExceptionDispatchInfo.Capture(failures[0]).Throw();
        }

        // Reached only with two or more parked failures.
        throw new AggregateException(failures);
    }

    private void CallLoro(Action call)
    {
        CallLoro<bool>(() =>
        {
            call();
            return true;
        });
    }

    /// <summary>
    /// Saves the outer failure list and call flag, then restores them, so nested calls each collect
    /// their own failures. Failures parked during call are thrown only if call itself returned. If
    /// call throws, that exception propagates and the parked ones are discarded by the restore.
    /// </summary>
    private T CallLoro<T>(Func<T> call)
    {
        var previousFailures = _diffFailures;
        var previousCallState = _isInLoroCall;
        _diffFailures = null;
        _isInLoroCall = true;
        try
        {
            var result = call();
            ThrowDiffFailures(_diffFailures);
            return result;
        }
        finally
        {
            _diffFailures = previousFailures;
            _isInLoroCall = previousCallState;
        }
    }

    protected virtual void OnDiffReceived(DiffEvent diff)
    {
    }

    protected internal virtual void DisposeOwnedState()
    {
    }

    /// <summary>
    /// Returns at once. RunTeardownAsync catches every exception itself, so discarding its task
    /// loses nothing.
    /// </summary>
    public void ScheduleDispose()
    {
        if (!TryBeginDispose())
        {
            return;
        }

        GC.SuppressFinalize(this);
        _ = RunTeardownAsync();
    }

    public async ValueTask DisposeAsync()
    {
        if (TryBeginDispose())
        {
            GC.SuppressFinalize(this);
            _ = RunTeardownAsync();
        }

        // Every caller, first or later, awaits the same teardown task and sees its fault.
        await _teardownComplete.Task.ConfigureAwait(false);
    }

    /// <summary>
    /// Does not block; use DisposeAsync to wait for teardown.
    /// </summary>
    public void Dispose() => ScheduleDispose();

    private void Teardown()
    {
        try
        {
            DisposeOwnedState();
        }
        finally
        {
            // In finally, so the subscription, subject and native doc are released even if
            // DisposeOwnedState throws.
            _subscription.Dispose();
            _changeSubject.Dispose();
            Doc.Dispose();
        }
    }

    private async Task RunTeardownAsync()
    {
        try
        {
            await Scheduler.InvokeAsync(Teardown).ConfigureAwait(false);
            _teardownComplete.TrySetResult(true);
        }
        catch (Exception exception)
        {
            _teardownComplete.TrySetException(exception);
            _errorReporter.Error(exception, "Document teardown failed.");
        }
    }

    /// <summary>
    /// Exchange returns the old value, which is 0 only for the first caller.
    /// </summary>
    private bool TryBeginDispose() =>
        Interlocked.Exchange(ref _disposeRequested, 1) is 0;

    public void Import(byte[] data)
    {
        Scheduler.Invoke(() =>
        {
            var wasApplyingDiff = _isApplyingDiff;
            // Diff callbacks fired synchronously by Doc.Import see this flag and refuse writes.
            // The previous value is restored so nested imports unwind correctly.
            _isApplyingDiff = true;
            try
            {
                // Runs through CallLoro so that exceptions from diff handlers during the import
                // reach the Import caller.
                _ = CallLoro(() => Doc.Import(data));
            }
            finally
            {
                _isApplyingDiff = wasApplyingDiff;
            }
        });
    }

    public void PerformChanges(Action changes)
    {
        // Checked on the calling thread, before anything is scheduled.
        if (changes is null)
        {
            throw new ArgumentNullException(nameof(changes));
        }

        var origin = new StackTrace(true);
        Scheduler.Invoke(() =>
        {
            if (IsDisposeRequested)
            {
                return;
            }

            if (_isApplyingDiff)
            {
                ReportSuppressedChange(origin);
                return;
            }

            changes();
        });
    }

    public Task<(byte[] snapshot, byte[] update, byte[] versionVector)> ExportSnapshotInformationAsync(byte[] fromVersionVector) =>
        Scheduler.InvokeAsync(() => CallLoro(() =>
        {
            // Snapshot, updates since the remote version and the local version vector are read in
            // one scheduler call, so all three describe the same state.
            using var remote = VersionVector.Decode(fromVersionVector);
            var snapshot = Doc.ExportSnapshot();
            var update = Doc.ExportUpdates(remote);
            using var local = Doc.StateVv();
            return (snapshot, update, local.Encode());
        }));

    public Task<(byte[] update, byte[] versionVector)> ExportUpdateInformationAsync(byte[] fromVersionVector) =>
        Scheduler.InvokeAsync(() => CallLoro(() =>
        {
            using var remote = VersionVector.Decode(fromVersionVector);
            var update = Doc.ExportUpdates(remote);
            using var local = Doc.StateVv();
            return (update, local.Encode());
        }));

    public Task<(byte[] snapshot, byte[] versionVector)> ExportFullSnapshotWithVersionAsync() =>
        // The snapshot bytes and the version vector must describe the same document state: reading them in
        // separate calls opens a gap in which a downloaded diff can land, leaving the snapshot one step ahead of
        // the reported version vector.
        Scheduler.InvokeAsync(() => CallLoro(() =>
        {
            var snapshot = Doc.ExportSnapshot();
            using var stateVersions = Doc.StateVv();
            return (snapshot, stateVersions.Encode());
        }));

    public Task<byte[]> ExportFullSnapshotAsync() => Scheduler.InvokeAsync(() => CallLoro(
        () =>
        {
            using var versions = Doc.StateVv();
            return Doc.ExportSnapshot();
        }));

    public byte[] ExportFullSnapshot() => Scheduler.Invoke(() => CallLoro(() =>
    {
        using var versions = Doc.StateVv();
        return Doc.ExportSnapshot();
    }));

    /// <summary>
    /// Decodes the peer's version vector and exports only the changes it lacks.
    /// </summary>
    public byte[] ExportUpdateFromVersionVector(byte[] versionVector) => Scheduler.Invoke(() => CallLoro(() =>
    {
        using var decodedVersionVector = VersionVector.Decode(versionVector);
        return Doc.ExportUpdates(decodedVersionVector);
    }));

    public Task<byte[]> ExportUpdateFromVersionVectorAsync(byte[] versionVector) => Scheduler.InvokeAsync(() => CallLoro(() =>
    {
        using var decodedVersionVector = VersionVector.Decode(versionVector);
        return Doc.ExportUpdates(decodedVersionVector);
    }));

    public byte[] GetVersionVector() => Scheduler.Invoke(() => CallLoro(() =>
    {
        using var versionVector = Doc.StateVv();
        return versionVector.Encode();
    }));

    /// <summary>
    /// When origin is null, string concatenation adds nothing after the header.
    /// </summary>
    private void ReportSuppressedChange(StackTrace? origin) => _errorReporter.Error(
        new InvalidOperationException(
            "A document change was attempted while this document was applying a Loro diff (import). Such re-entrant writes are dropped to avoid deadlocking on Loro's transaction lock; fix the code path that mutates the document from inside a diff callback.\nChange requested from:\n" + origin),
        "A document change was suppressed.");

    /// <summary>
    /// A null sequence is ignored, and items that are not IDisposable are skipped.
    /// </summary>
    internal static void DisposeEntities(IEnumerable? entities)
    {
        if (entities is null)
        {
            return;
        }

        foreach (var entity in entities)
        {
            (entity as IDisposable)?.Dispose();
        }
    }
}
