/*
 * Gives the merged property its shared state and a teardown that runs at most once: the
 * subscriptions to both sides, a subject holding the latest merged value, converters from a merged
 * value to each side, the scheduler and both underlying properties.
 */
using System.Reactive.Subjects;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity.Merged.Properties;

// The half that the [Disposable] source generator writes: disposes the named members once, after
// the class's own OnDispose.
partial class MergedObservableProperty<TLocal, TRemote, TMerged, TLocalProperty, TRemoteProperty> : IObservableProperty<TMerged>, IDisposable
{
    private bool _disposed;

    public void Dispose()
    {
        if (_disposed)
        {
            return;
        }

        // Set before OnDispose, so a Dispose reached again from inside it returns early.
        _disposed = true;
        OnDispose();
        _subscriptions.Dispose();
        _mergedValueSubject.Dispose();
    }

    partial void OnDispose();
}

partial class MergedObservableProperty<TLocal, TRemote, TMerged, TLocalProperty, TRemoteProperty>
{
    private readonly IDisposable _subscriptions;
    private readonly BehaviorSubject<TMerged> _mergedValueSubject;
    private protected readonly Func<TMerged, TLocal> _getLocal;
    private protected readonly Func<TMerged, TRemote> _getRemote;
    private int _syncDirection;

    private protected readonly IEntityScheduler _scheduler;

    private protected TRemoteProperty Remote { get; }

    private protected TLocalProperty Local { get; }
}
