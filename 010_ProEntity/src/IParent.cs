using System.Collections;
using System.Reactive;

namespace Pro.Entity;

/// <summary>
/// The owner an entity, property or collection hands its changes to: the change runs through the
/// owner (on the document's scheduler) and the owner commits it.
/// </summary>
public interface IParent
{
    void RunChangeCore(Action change, IDisposable? incomingEntity);

    void RunChangeCore(Action change, IEnumerable incomingEntities);

    void Commit();
}

/// <summary>
/// Reports that something inside changed, without saying what.
/// </summary>
public interface IWithChangeHappened
{
    IObservable<Unit> WhenChangeHappens { get; }
}

/// <summary>
/// Every entity: it keeps subscriptions that live as long as it does.
/// </summary>
public interface IEntity : IDisposable
{
    void RegisterLinkedDisposable(IDisposable disposable);
}
