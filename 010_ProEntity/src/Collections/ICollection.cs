using System.Reactive;
using Pro.Loro;

namespace Pro.Entity.Collections;

/// <summary>
/// An ordered list of plain values.
/// </summary>
public interface ICollection<T>
{
    IReadOnlyList<T> Items { get; }

    IObservable<IReadOnlyList<T>> WhenCollectionChanges { get; }

    IObservable<Unit> WhenChangeHappens { get; }

    void Add(T item);

    void AddRange(IEnumerable<T> items);

    void Insert(int index, T item);

    void Replace(int index, T item);

    void RemoveAt(int index);

    void Move(int fromIndex, int toIndex);

    void MoveMany(int fromIndex, int numberOfItemsToMove, int toIndex);

    void Clear();

    void Reset(IEnumerable<T> items);

    void SynchronizeFrom<TSource>(IEnumerable<TSource> source, Func<TSource, T, bool> equal, Func<TSource, T> create);
}

/// <summary>
/// An ordered list of entities; <see cref="WhenAnyValueChanges"/> also fires for changes inside them.
/// </summary>
public interface IComplexCollection<T>
{
    IReadOnlyList<T> Items { get; }

    IObservable<IReadOnlyList<T>> WhenCollectionChanges { get; }

    IObservable<Unit> WhenAnyValueChanges { get; }

    void Add(T item);

    void AddRange(IEnumerable<T> items);

    void Insert(int index, T item);

    void Replace(int index, T item);

    void RemoveAt(int index);

    void Move(int fromIndex, int toIndex);

    void MoveMany(int fromIndex, int numberOfItemsToMove, int toIndex);

    void StageDataModelReset(IEnumerable<T> items);

    void Clear();

    void Reset(IEnumerable<T> items);

    void SynchronizeFrom<TSource>(IEnumerable<TSource> source, Func<TSource, T, bool> equal, Func<TSource, T> create, Predicate<T>? shouldIgnoreDestination);
}

/// <summary>
/// Values stored under keys.
/// </summary>
public interface IKeyedCollection<TKey, TValue> : IReadOnlyDictionary<TKey, TValue>
{
    IObservable<IReadOnlyDictionary<TKey, TValue>> WhenCollectionChanges { get; }

    IObservable<Unit> WhenAnyValueChanges { get; }

    IObservable<Unit> WhenChangeHappens { get; }

    void Add(TKey key, TValue item);

    void AddRange(IEnumerable<KeyValuePair<TKey, TValue>> items);

    void Remove(TKey key);

    void SynchronizeFrom<TSource>(IEnumerable<TSource> source, Func<TSource, TKey> key, Func<TSource, TValue> create);

    void Clear();
}

/// <summary>
/// Entities stored under keys and arranged as a tree.
/// </summary>
public interface IKeyedTree<TKey, TValue> : IReadOnlyDictionary<TKey, TValue> where TValue : class
{
    IObservable<IReadOnlyDictionary<TKey, TValue>> WhenCollectionChanges { get; }

    IObservable<Unit> WhenAnyValueChanges { get; }

    IObservable<Unit> WhenChangeHappens { get; }

    bool IsAttachedToDocument { get; }

    IReadOnlyList<TValue> Roots { get; }

    IObservable<IReadOnlyList<TValue>> WhenRootsChange { get; }

    IReadOnlyList<TValue> ChildrenOf(TKey key);

    IReadOnlyList<TValue> ChildrenOf(TValue node);

    IObservable<IReadOnlyList<TValue>> WhenChildrenChange(TKey key);

    TValue? ParentOf(TKey key);

    TValue? CreateRoot(TKey key, int index);

    TValue? Create(TKey key, TKey parent, int index);

    void MoveToRoot(TKey key, int index);

    void MoveTo(TKey key, TKey parent, int index);

    void Delete(TKey key);
}

/// <summary>
/// Turns a dictionary key into the string a CRDT map stores, and back.
/// </summary>
public interface ICrdtKeySerializer<T>
{
    string Serialize(T key);

    bool TryDeserialize(string key, out T result);
}

/// <summary>
/// What a map entry holds, seen by a write that wants a container of one kind there.
/// </summary>
public enum ChildOccupant
{
    Vacant,
    Occupied,
    Bindable,
    Scalar,
    Refused
}
