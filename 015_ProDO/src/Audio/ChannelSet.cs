/*
 * An observable list of channels backed by an array, with each channel's Index kept equal to its
 * position. Resize grows the list by creating new channels or shrinks it by truncating. Insert,
 * RemoveAt and Move rebuild the array through a List, renumber every channel, and then raise one
 * CollectionChanged event.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

namespace Pro.DO.Audio;

public class ChannelSet<T> : IReadOnlyList<T>, INotifyCollectionChanged
    where T : IChannel, new()
{
    /// <summary>
    /// Each mutation assigns a new array here, so an enumeration already in progress keeps walking
    /// the old one.
    /// </summary>
    T[] _channels = Array.Empty<T>();
    public T this[int index] => _channels[index];
    public int ChannelCount => _channels.Length;
    public int Count => _channels.Length;

    public event NotifyCollectionChangedEventHandler? CollectionChanged;

    /// <summary>
    /// Growing from 2 to 4 creates channels with Index 2 and 3 and raises one Add event for both,
    /// starting at 2. Shrinking from 4 to 1 reports the three dropped channels as removed at 1. An
    /// unchanged size raises nothing, and a negative size throws in Array.Resize.
    /// </summary>
    public void Resize(int size)
    {
        var previousCount = _channels.Length;
        if (previousCount > size)
        {
            var removedChannels = _channels.Skip(size).ToArray();
            Array.Resize(ref _channels, size);
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, removedChannels, size));
        }
        else if (previousCount < size)
        {
            Array.Resize(ref _channels, size);
            for (int i = previousCount; i < size; i++)
            {
                // Existing channels keep their positions, so only new ones need an Index and no
                // Reindex call is made.
                _channels[i] = new T { Index = i };
            }
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, _channels.Skip(previousCount).ToArray(), previousCount));
        }
    }

    public void Insert(Int32 index, T item)
    {
        var items = _channels.ToList();
        items.Insert(index, item);
        _channels = items.ToArray();
        // Renumbering comes before the event so handlers see the final indexes.
        Reindex();
        CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, item, index));
    }

    public void RemoveAt(Int32 index)
    {
        var item = _channels[index];
        var items = _channels.ToList();
        items.RemoveAt(index);
        _channels = items.ToArray();
        Reindex();
        CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, item, index));
    }

    public void Move(Int32 fromIndex, Int32 toIndex)
    {
        var items = _channels.ToList();
        var item = items[fromIndex];
        items.RemoveAt(fromIndex);
        items.Insert(toIndex, item);
        _channels = items.ToArray();
        Reindex();
        // For [A,B,C], Move(0,2) gives [B,C,A] with indexes 0, 1 and 2, and the event reports A
        // moving from 0 to 2.
        CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Move, item, toIndex, fromIndex));
    }

    private void Reindex()
    {
        for (int i = 0; i < _channels.Length; i++)
        {
            _channels[i].Index = i;
        }
    }

    public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)_channels).GetEnumerator();
    IEnumerator IEnumerable.GetEnumerator() => ((IEnumerable<T>)_channels).GetEnumerator();
}
