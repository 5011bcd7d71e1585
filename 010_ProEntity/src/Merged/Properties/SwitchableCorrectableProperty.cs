/*
 * Sends a correctable property's reads, sets and staged corrections to a replaceable backing held
 * in a BehaviorSubject. WhenValueChanges uses Switch, so subscribers follow each rebind.
 */
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Pro.Entity.Properties;

namespace Pro.Entity.Merged.Properties;

public sealed partial class SwitchableCorrectableProperty<T> : IDisposable {
    public SwitchableCorrectableProperty(ICorrectableObservableProperty<T> backing) {
        _backing = new(backing);
        // After Rebind, notifications from the former backing stop reaching subscribers of this
        // stream.
        WhenValueChanges = _backing
            .Select(b => b.WhenValueChanges)
            .Switch();
    }

    public T Value => _backing.Value.Value;

    public void Set(T value) => _backing.Value.Set(value);

    public void StageDataModelCorrection(T value) => _backing.Value.StageDataModelCorrection(value);

    public void Rebind(ICorrectableObservableProperty<T> backing) {
        // Publishing the current instance again is skipped to avoid a needless resubscription.
        if (!ReferenceEquals(_backing.Value, backing)) {
            _backing.OnNext(backing);
        }
    }

    public void Dispose() => _backing.OnCompleted();
}

partial class SwitchableCorrectableProperty<T> : ICorrectableObservableProperty<T> {
    private readonly BehaviorSubject<ICorrectableObservableProperty<T>> _backing;

    public IObservable<T> WhenValueChanges { get; }
}
