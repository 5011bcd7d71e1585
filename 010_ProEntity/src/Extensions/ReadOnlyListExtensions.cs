namespace Pro.Entity.Extensions;

public static class ReadOnlyListExtensions
{
    /// <summary>
    /// Brings target into the order and membership of source, the reverse of a collection's
    /// SynchronizeFrom: a source item with an equal target item moves it to its own position,
    /// one without is offered to insert (which answers whether it inserted), and target items
    /// left past the end are removed from the last one back.
    /// </summary>
    public static void SynchronizeTo<TSource, TTarget>(this IReadOnlyList<TSource> source, IReadOnlyList<TTarget> target,
        Func<TSource, TTarget, bool> equal, Func<TSource, int, bool> insert, Action<int, int> move, Action<int> remove)
    {
        int position = 0;
        foreach (TSource item in source)
        {
            int found = -1;
            for (int i = position; i < target.Count; i++)
            {
                if (equal(item, target[i]))
                {
                    found = i;
                    break;
                }
            }

            if (found >= 0)
            {
                if (found != position)
                {
                    move(found, position);
                }

                position++;
            }
            else if (insert(item, position))
            {
                position++;
            }
        }

        for (int i = target.Count - 1; i >= position; i--)
        {
            remove(i);
        }
    }
}
