using System.Collections.Specialized;

namespace Pro.Common.Collections;

/// <summary>
/// A sequence that tells when its items change.
/// </summary>
public interface INotifyEnumerableChanged<out T> : IEnumerable<T>, INotifyCollectionChanged
{
}
