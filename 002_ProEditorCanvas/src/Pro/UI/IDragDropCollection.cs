namespace Pro.UI;

/// <summary>A collection that a <see cref="Controls.DragDropListBox{T}"/> reorders when its items are
/// dragged within the list.</summary>
public interface IDragDropCollection<T>
{
    /// <summary>Puts <paramref name="items"/> where <paramref name="target"/> stands in the shown order, or at
    /// the end when it is null.</summary>
    void Move(IReadOnlyList<T> items, T? target);
}

/// <summary>An enumerable <see cref="IDragDropCollection{T}"/>, the source of a list's items.</summary>
public interface IDragDropEnumerableCollection<T> : IDragDropCollection<T>, IEnumerable<T>
{
}
