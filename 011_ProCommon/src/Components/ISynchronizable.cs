namespace Pro.Common.Components;

/// <summary>
/// Copies state between two copies of the same object, in either direction.
/// </summary>
public interface ISynchronizable<in T>
{
    void SynchronizeFrom(T source);

    void SynchronizeTo(T target);
}
