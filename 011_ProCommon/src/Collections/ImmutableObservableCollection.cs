using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;

namespace Pro.Common.Collections;

/// <summary>
/// A list that others can read and observe while only the owner, a subclass, changes it through
/// <see cref="Collection"/>. Every change of Collection is passed on through
/// <see cref="OnCollectionChanged"/>, which a subclass may filter.
/// </summary>
public class ImmutableObservableCollection<T> : IImmutableObservableCollection<T>, INotifyEnumerableChanged<T>, INotifyPropertyChanged
{
    public ImmutableObservableCollection() : this(new ConcurrentObservableCollection<T>())
    {
    }

    public ImmutableObservableCollection(IEnumerable<T> items) : this(new ConcurrentObservableCollection<T>(items))
    {
    }

    /// <summary>
    /// Shows the given list, so later changes to it show here too.
    /// </summary>
    public ImmutableObservableCollection(ConcurrentObservableCollection<T> collection)
    {
        Collection = collection;
        collection.CollectionChanged += (_, e) => OnCollectionChanged(e);
        collection.PropertyChanged += (_, e) => PropertyChanged?.Invoke(this, e);
    }

    public event NotifyCollectionChangedEventHandler? CollectionChanged;

    public event PropertyChangedEventHandler? PropertyChanged;

    protected ConcurrentObservableCollection<T> Collection { get; }

    public int Count => Collection.Count;

    public T this[int index] => Collection[index];

    public bool Contains(T value) => Collection.Contains(value);

    public int IndexOf(T item) => Collection.IndexOf(item);

    public IEnumerator<T> GetEnumerator() => Collection.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    protected virtual void OnCollectionChanged(NotifyCollectionChangedEventArgs e) => CollectionChanged?.Invoke(this, e);
}
