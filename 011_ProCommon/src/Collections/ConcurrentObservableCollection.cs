/*
 * Keeps a plain list behind one lock that every public member takes, and raises property and
 * collection notifications before releasing it. Members call each other while holding it, which
 * works because the holding thread can re-enter the lock.
 */
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;

namespace Pro.Common.Collections;

/// <summary>
/// An observable list that several threads may change at once. Each change and its notification
/// happen under one lock, so listeners see the changes in the order they were made; enumeration
/// walks a snapshot, so the list may change meanwhile.
/// </summary>
public class ConcurrentObservableCollection<T> : IList<T>, IReadOnlyList<T>, INotifyCollectionChanged, INotifyPropertyChanged
{
    private readonly Lock _sync = new();
    private readonly List<T> _items;

    public ConcurrentObservableCollection() => _items = [];

    /// <summary>
    /// The items are copied into a new list, so later changes to the source do not show here.
    /// </summary>
    public ConcurrentObservableCollection(IEnumerable<T> items) => _items = [.. items];

    public event NotifyCollectionChangedEventHandler? CollectionChanged;

    public event PropertyChangedEventHandler? PropertyChanged;

    public int Count
    {
        get
        {
            lock (_sync)
            {
                return _items.Count;
            }
        }
    }

    public bool IsReadOnly => false;

    public T this[int index]
    {
        get
        {
            lock (_sync)
            {
                return _items[index];
            }
        }
        set
        {
            lock (_sync)
            {
                T old = _items[index];
                _items[index] = value;
                // Replace passes false because the count is unchanged, so only Item[] and
                // CollectionChanged fire.
                Notify(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, value, old, index), false);
            }
        }
    }

    public void Add(T item)
    {
        lock (_sync)
        {
            // Delegates to Insert at the end, re-entering the lock this thread already holds.
            Insert(_items.Count, item);
        }
    }

    public void Insert(int index, T item)
    {
        lock (_sync)
        {
            _items.Insert(index, item);
            // Listeners run inside the lock, so any other thread touching the list waits until
            // every handler returns.
            Notify(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, item, index), true);
        }
    }

    /// <summary>
    /// Adds the items at the end. With notifyOnce the listeners hear one Reset afterwards instead
    /// of one Add per item.
    /// </summary>
    public void AddRange(IEnumerable<T> items, bool notifyOnce)
    {
        lock (_sync)
        {
            if (!notifyOnce)
            {
                // The source is copied before the first insert, so a lazy sequence reading this
                // list does not see the items being appended.
                foreach (T item in items.ToArray())
                {
                    Insert(_items.Count, item);
                }
                return;
            }

            _items.AddRange(items);
            // A Reset carries no items, so listeners must re-read the whole list.
            Notify(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset), true);
        }
    }

    /// <summary>
    /// Replaces all items with the given ones, with one Reset.
    /// </summary>
    public void Reset(IEnumerable<T> items)
    {
        lock (_sync)
        {
            // The copy is taken before Clear because Reset(this) or a lazy view of this list would
            // otherwise yield nothing. With the copy, Reset(this) keeps the same items.
            T[] replacement = [.. items];
            _items.Clear();
            _items.AddRange(replacement);
            Notify(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset), true);
        }
    }

    public bool Remove(T item)
    {
        lock (_sync)
        {
            // Only the first item equal to item is removed.
            int index = _items.IndexOf(item);
            if (index < 0)
            {
                return false;
            }

            RemoveAt(index);
            return true;
        }
    }

    public void RemoveAt(int index)
    {
        lock (_sync)
        {
            T item = _items[index];
            _items.RemoveAt(index);
            Notify(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, item, index), true);
        }
    }

    public void Clear()
    {
        lock (_sync)
        {
            _items.Clear();
            Notify(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset), true);
        }
    }

    public void Move(int oldIndex, int newIndex)
    {
        lock (_sync)
        {
            T item = _items[oldIndex];
            _items.RemoveAt(oldIndex);
            _items.Insert(newIndex, item);
            // newIndex counts in the list after removal, so moving 0 to 2 in [a, b, c] gives [b,
            // c, a]. The count is unchanged, hence false.
            Notify(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Move, item, newIndex, oldIndex), false);
        }
    }

    /// <summary>
    /// Moves item to index; an item not in the list is left out.
    /// </summary>
    public void MoveTo(T item, int index)
    {
        lock (_sync)
        {
            int oldIndex = _items.IndexOf(item);
            // An item not found, or already at index, raises no notification.
            if (oldIndex >= 0 && oldIndex != index)
            {
                Move(oldIndex, index);
            }
        }
    }

    public int IndexOf(T item)
    {
        lock (_sync)
        {
            return _items.IndexOf(item);
        }
    }

    public bool Contains(T item)
    {
        lock (_sync)
        {
            return _items.Contains(item);
        }
    }

    public void CopyTo(T[] array, int arrayIndex)
    {
        lock (_sync)
        {
            _items.CopyTo(array, arrayIndex);
        }
    }

    public IEnumerator<T> GetEnumerator()
    {
        lock (_sync)
        {
            // Each call copies the whole list, so every enumeration allocates an array of Count
            // items.
            return ((IEnumerable<T>)_items.ToArray()).GetEnumerator();
        }
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    private void Notify(NotifyCollectionChangedEventArgs e, bool countChanged)
    {
        if (countChanged)
        {
            // Count is announced before Item[], and CollectionChanged comes last.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Count)));
        }
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Item[]"));
        CollectionChanged?.Invoke(this, e);
    }
}
