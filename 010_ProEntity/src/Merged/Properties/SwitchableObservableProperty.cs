/*
 * Exposes a plain observable property whose backing can be swapped. Value and Set use the current
 * backing, and WhenValueChanges follows the latest one through Switch.
 */
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Pro.Entity.Properties;

namespace Pro.Entity.Merged.Properties;

public sealed partial class SwitchableObservableProperty<T> : IDisposable {
    public SwitchableObservableProperty(IObservableProperty<T> backing) {
        _backing = new(backing);
        WhenValueChanges = _backing
            .Select(b => b.WhenValueChanges)
            .Switch();
    }

    public T Value => _backing.Value.Value;

    public void Set(T value) => _backing.Value.Set(value);

    public void Rebind(IObservableProperty<T> backing) {
        // A rebind to the same instance publishes nothing.
        if (!ReferenceEquals(_backing.Value, backing)) {
            _backing.OnNext(backing);
        }
    }

    /// <summary>
    /// Completes the subject without disposing the current backing.
    /// </summary>
    public void Dispose() => _backing.OnCompleted();
}

partial class SwitchableObservableProperty<T> : IObservableProperty<T> {
    private readonly BehaviorSubject<IObservableProperty<T>> _backing;

    public IObservable<T> WhenValueChanges { get; }
}
