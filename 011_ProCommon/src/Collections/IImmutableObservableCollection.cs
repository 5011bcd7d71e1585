using System.Collections.Specialized;

namespace Pro.Common.Collections;

/// <summary>
/// A list that callers can read and observe but not change.
/// </summary>
public interface IImmutableObservableCollection<T> : IReadOnlyList<T>, INotifyCollectionChanged
{
    bool Contains(T value);

    int IndexOf(T item);
}
