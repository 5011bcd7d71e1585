/*
 * Keeps a merged value built from a remote and a local observable property, and keeps all three in
 * step. A change on either side rebuilds the merged value through createMerged, and Set splits a
 * merged value back into both sides through getRemote and getLocal. A shared _syncDirection flag,
 * switched with Interlocked, lets only one synchronization run at a time, so side notifications
 * raised during Set or during a rebuild are ignored instead of looping back.
 */
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Pro.Common.Collections;
using Pro.Common.SourceGenerator.Attributes;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity.Merged.Properties;

[Disposable(nameof(_subscriptions), nameof(_mergedValueSubject))]
public partial class MergedObservableProperty<TLocal, TRemote, TMerged, TLocalProperty, TRemoteProperty> where TLocalProperty : IObservableProperty<TLocal> where TRemoteProperty : IObservableProperty<TRemote> {
    public MergedObservableProperty(
        TRemoteProperty remote,
        TLocalProperty local,
        SyncDirection initialDirection,
        Func<TRemote, TLocal, SyncDirection, TMerged> createMerged,
        Func<TMerged, TLocal> getLocal,
        Func<TMerged, TRemote> getRemote,
        IEntityScheduler scheduler) {
        Remote = remote;
        Local = local;
        _getLocal = getLocal;
        _getRemote = getRemote;
        _scheduler = scheduler;
        // The starting value uses the caller's direction, while later rebuilds pass RemoteToLocal
        // or LocalToRemote.
        _mergedValueSubject = new(createMerged(remote.Value, local.Value, initialDirection));

        _subscriptions = DisposableCollection.Create([
            remote.WhenValueChanges
                .Skip(1)
                .Subscribe(newRemoteValue => {
                    // Claims the flag for FromRemote only when it is Idle. For example, Set calls
                    // Remote.Set, the remote notifies, the flag reads FromMerged, and this handler
                    // returns without rebuilding.
                    if (Interlocked.CompareExchange(ref _syncDirection, ActiveSyncDirection.FromRemote, ActiveSyncDirection.Idle) != ActiveSyncDirection.Idle) {
                        return;
                    }

                    try {
                        ReplaceValue(
                            () => createMerged(newRemoteValue, local.Value, SyncDirection.RemoteToLocal)
                        );
                    } finally {
                        // Resets to Idle even if createMerged throws, so later changes are not
                        // ignored.
                        Interlocked.Exchange(ref _syncDirection, ActiveSyncDirection.Idle);
                    }
                }),
            local.WhenValueChanges
                .Skip(1)
                .Subscribe(newLocalValue => {
                    if (Interlocked.CompareExchange(ref _syncDirection, ActiveSyncDirection.FromLocal, ActiveSyncDirection.Idle) != ActiveSyncDirection.Idle) {
                        return;
                    }

                    try {
                        ReplaceValue(
                            () => createMerged(remote.Value, newLocalValue, SyncDirection.LocalToRemote)
                        );
                    } finally {
                        Interlocked.Exchange(ref _syncDirection, ActiveSyncDirection.Idle);
                    }
                })
        ]);
    }

    public IObservable<TMerged> WhenValueChanges => _mergedValueSubject;

    public TMerged Value => _mergedValueSubject.Value;

    public void Set(TMerged value) {
        _scheduler.Invoke(() => SynchronizeFromMerged(value, () => {
            Remote.Set(_getRemote(value));
            Local.Set(_getLocal(value));
        }));
    }

    private protected void SynchronizeFromMerged(TMerged value, Action applyToSides) {
        var active = Interlocked.CompareExchange(
            ref _syncDirection,
            ActiveSyncDirection.FromMerged,
            ActiveSyncDirection.Idle);

        // Unlike the side handlers, a merged set that arrives while another synchronization holds
        // the flag throws instead of being dropped.
        if (active != ActiveSyncDirection.Idle) {
            throw new InvalidOperationException(
                $"Cannot set value while another synchronization is in progress. Current state: {active}");
        }

        try {
            var oldValue = _mergedValueSubject.Value;
            applyToSides();
            _mergedValueSubject.OnNext(value);
            // The old value is disposed only after the new one is published.
            DisposeValue(oldValue);
        } finally {
            Interlocked.Exchange(ref _syncDirection, ActiveSyncDirection.Idle);
        }
    }

    private void ReplaceValue(Func<TMerged> createReplacement) {
        // Here the old value is disposed before the replacement is built and published.
        DisposeValue(_mergedValueSubject.Value);
        _mergedValueSubject.OnNext(createReplacement());
    }

    private static void DisposeValue(TMerged value) {
        if (value is IDisposable disposable) {
            disposable.Dispose();
        }
    }

    partial void OnDispose() => DisposeValue(_mergedValueSubject.Value);
}
