/*
 * Presents one stable complex collection whose storage can be swapped at runtime. The current
 * backing collection sits in a BehaviorSubject, and every read and write goes to whichever backing
 * is current at call time. The change streams use Switch, so subscribers move to the new backing's
 * notifications without subscribing again.
 */
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Pro.Entity.Collections;

namespace Pro.Entity.Merged.Properties;

public sealed partial class SwitchableComplexCollection<T> : IDisposable {
    public SwitchableComplexCollection(IComplexCollection<T> backing) {
        _backing = new(backing);
        // When Rebind publishes a new backing, Switch drops the subscription to the previous
        // backing's stream, so the old backing no longer reaches subscribers.
        WhenCollectionChanges = _backing
            .Select(collection => collection.WhenCollectionChanges)
            .Switch();
        WhenAnyValueChanges = _backing
            .Select(collection => collection.WhenAnyValueChanges)
            .Switch();
    }

    public IReadOnlyList<T> Items => _backing.Value.Items;

    public void Add(T item) => _backing.Value.Add(item);

    public void AddRange(IEnumerable<T> items) => _backing.Value.AddRange(items);

    public void Insert(int index, T item) => _backing.Value.Insert(index, item);

    public void Replace(int index, T item) => _backing.Value.Replace(index, item);

    public void RemoveAt(int index) => _backing.Value.RemoveAt(index);

    public void Move(int fromIndex, int toIndex) => _backing.Value.Move(fromIndex, toIndex);

    public void MoveMany(int fromIndex, int numberOfItemsToMove, int toIndex) =>
        _backing.Value.MoveMany(fromIndex, numberOfItemsToMove, toIndex);

    public void StageDataModelReset(IEnumerable<T> items) => _backing.Value.StageDataModelReset(items);

    public void Clear() => _backing.Value.Clear();

    public void Reset(IEnumerable<T> items) => _backing.Value.Reset(items);

    /// <summary>
    /// The cast selects the three-argument SynchronizeFrom declared on the collection interface,
    /// not the overload below that also takes shouldIgnoreDestination.
    /// </summary>
    public void SynchronizeFrom<TSource>(IEnumerable<TSource> source, Func<TSource, T, bool> equal, Func<TSource, T> create) =>
        ((Pro.Entity.Collections.ICollection<T>)_backing.Value).SynchronizeFrom(source, equal, create);

    public void SynchronizeFrom<TSource>(IEnumerable<TSource> source, Func<TSource, T, bool> equal, Func<TSource, T> create, Predicate<T> shouldIgnoreDestination) =>
        _backing.Value.SynchronizeFrom(source, equal, create, shouldIgnoreDestination);

    public void Rebind(IComplexCollection<T> backing) {
        // Rebinding to the same instance is skipped, because publishing it again would make Switch
        // resubscribe to the same streams.
        if (!ReferenceEquals(_backing.Value, backing)) {
            _backing.OnNext(backing);
        }
    }

    /// <summary>
    /// Completes the backing subject without disposing the backing collection itself.
    /// </summary>
    public void Dispose() => _backing.OnCompleted();
}

partial class SwitchableComplexCollection<T> : IComplexCollection<T> {
    private readonly BehaviorSubject<IComplexCollection<T>> _backing;

    public IObservable<IReadOnlyList<T>> WhenCollectionChanges { get; }

    public IObservable<System.Reactive.Unit> WhenAnyValueChanges { get; }
}
