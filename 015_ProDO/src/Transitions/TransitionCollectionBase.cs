using Pro.Common.Collections;

namespace Pro.DO.Transitions;

/// <summary>
/// Base class for all observable transition collections.
/// </summary>
public abstract class TransitionCollectionBase<T>
    : ImmutableObservableCollection<T> where T : TransitionBase
{
}
