/*
 * Wraps a complex observable property whose backing can be replaced through Rebind. Value, Set and
 * StageDataModelCorrection go to the current backing, and both change streams follow the latest
 * backing through Switch.
 */
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Pro.Entity.Properties;

namespace Pro.Entity.Merged.Properties;

public sealed partial class SwitchableComplexObservableProperty<T> : IDisposable {
    public SwitchableComplexObservableProperty(IComplexObservableProperty<T> backing) {
        _backing = new(backing);
        WhenValueChanges = _backing
            .Select(b => b.WhenValueChanges)
            .Switch();
        WhenAnyValueChanges = _backing
            .Select(b => b.WhenAnyValueChanges)
            .Switch();
    }

    public T Value => _backing.Value.Value;

    public void Set(T value) => _backing.Value.Set(value);

    public void StageDataModelCorrection(T value) => _backing.Value.StageDataModelCorrection(value);

    public void Rebind(IComplexObservableProperty<T> backing) {
        // The same instance is ignored, so Switch does not resubscribe to unchanged streams.
        if (!ReferenceEquals(_backing.Value, backing)) {
            _backing.OnNext(backing);
        }
    }

    /// <summary>
    /// Only completes the subject and leaves the backing property undisposed.
    /// </summary>
    public void Dispose() => _backing.OnCompleted();
}

partial class SwitchableComplexObservableProperty<T> : IComplexObservableProperty<T> {
    private readonly BehaviorSubject<IComplexObservableProperty<T>> _backing;

    public IObservable<T> WhenValueChanges { get; }

    public IObservable<T> WhenAnyValueChanges { get; }
}
