using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Pro.Common.Components;

namespace Pro.Common.Collections;

public static class CollectionExtensions
{
    public static void ForEach<T>(this IEnumerable<T> items, Action<T> action)
    {
        foreach (T item in items)
        {
            action(item);
        }
    }

    /// <summary>
    /// Adds each item. notifyOnce asks for one notification for all of them, which only a
    /// <see cref="ConcurrentObservableCollection{T}"/> gives; other collections notify per item.
    /// </summary>
    public static void AddRange<T>(this ICollection<T> collection, IEnumerable<T> items, bool notifyOnce = false)
    {
        if (collection is ConcurrentObservableCollection<T> concurrent)
        {
            concurrent.AddRange(items, notifyOnce);
            return;
        }

        foreach (T item in items.ToArray())
        {
            collection.Add(item);
        }
    }

    public static void RemoveRange<T>(this ICollection<T> collection, IEnumerable<T> items)
    {
        foreach (T item in items.ToArray())
        {
            collection.Remove(item);
        }
    }

    /// <summary>
    /// Removes every item the predicate matches.
    /// </summary>
    public static void RemoveIf<T>(this ICollection<T> collection, Func<T, bool> predicate) =>
        collection.RemoveRange(collection.Where(predicate));

    /// <summary>
    /// Whether value equals any of the candidates.
    /// </summary>
    public static bool IsAnyOf<T>(this T value, params T[] candidates) => candidates.Contains(value);

    public static bool ContainsAll<T>(this IEnumerable<T> items, IEnumerable<T> wanted) => wanted.All(items.Contains);

    public static bool Empty<T>(this IEnumerable<T> items) => !items.Any();

    /// <summary>
    /// The index clamped to 0..Count, where an insert may go; past the end it appends.
    /// </summary>
    public static int ClampIndexExclusive<T>(this IReadOnlyCollection<T> items, int index) => Math.Clamp(index, 0, items.Count);

    public static IEnumerable<T> NonNull<T>(this IEnumerable<T?> items) where T : class => items.OfType<T>();

    /// <inheritdoc cref="NonNull{T}"/>
    public static IEnumerable<T> NotNull<T>(this IEnumerable<T?> items) where T : class => items.OfType<T>();

    public static IEnumerable<T> ToEnumerable<T>(this T item)
    {
        yield return item;
    }

    /// <inheritdoc cref="ToEnumerable{T}"/>
    public static IEnumerable<T> Yield<T>(this T item) => item.ToEnumerable();

    public static IEnumerable<T> CloneItems<T>(this IEnumerable<T> items) where T : ICloneable<T> => items.Select(static i => i.Clone());

    /// <summary>
    /// Brings items in line with data: each item that no data matches is removed; each datum that
    /// matches an item updates it; every other datum is created, updated and added, in the data's
    /// order. create may give null, which add, remove and update then receive as it is.
    /// </summary>
    public static void DeserializeCollection<TItem, TData>(this IEnumerable<TItem> items, IEnumerable<TData> data,
        Func<TItem, TData, bool> matches, Func<TData, TItem?> create, Action<TItem?> add, Action<TItem?> remove, Action<TItem?, TData> update)
    {
        TData[] incoming = data.ToArray();
        TItem[] existing = items.ToArray();
        foreach (TItem item in existing.Where(i => !incoming.Any(d => matches(i, d))))
        {
            remove(item);
        }

        foreach (TData datum in incoming)
        {
            if (existing.FirstOrDefault(i => matches(i, datum)) is { } match)
            {
                update(match, datum);
                continue;
            }

            TItem? created = create(datum);
            update(created, datum);
            add(created);
        }
    }

    /// <summary>
    /// A list of the source's items seen as TTarget that follows every later change of source.
    /// </summary>
    public static ConcurrentObservableCollection<TTarget> ConvertOneWay<TTarget, TSource>(this ObservableCollection<TSource> source)
        where TSource : TTarget
    {
        ConcurrentObservableCollection<TTarget> target = new(source.Cast<TTarget>());
        source.CollectionChanged += (_, e) =>
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    for (int i = 0; i < e.NewItems!.Count; i++)
                    {
                        target.Insert(e.NewStartingIndex + i, (TTarget)e.NewItems[i]!);
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    for (int i = 0; i < e.OldItems!.Count; i++)
                    {
                        target.RemoveAt(e.OldStartingIndex);
                    }
                    break;
                case NotifyCollectionChangedAction.Replace:
                    target[e.NewStartingIndex] = (TTarget)e.NewItems![0]!;
                    break;
                case NotifyCollectionChangedAction.Move:
                    target.Move(e.OldStartingIndex, e.NewStartingIndex);
                    break;
                default:
                    target.Reset(source.Cast<TTarget>());
                    break;
            }
        };
        return target;
    }
}
