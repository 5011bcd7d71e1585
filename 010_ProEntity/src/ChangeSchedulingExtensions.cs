using Pro.Loro;

namespace Pro.Entity;

/// <summary>
/// Routes an entity change via its parent when it has one; runs it directly otherwise.
/// The incoming-entity parameter picks the parent's change overload.
/// </summary>
internal static class ChangeSchedulingExtensions
{
    /// <summary>
    /// With no parent the change runs on the scheduler; with a parent it is handed up so the
    /// parent's scheduling and commit apply, and the null incoming entity selects the single-entity
    /// overload.
    /// </summary>
    public static void RunChange(this IParent? parent, IEntityScheduler scheduler, Action change)
    {
        if (parent == null)
        {
            scheduler.Invoke(change);
        }
        else
        {
            parent.RunChangeCore(change, (IDisposable?)null);
        }
    }

    public static void RunChange(this IParent? parent, IEntityScheduler scheduler, Action change, IDisposable? incomingEntity)
    {
        if (parent == null)
        {
            scheduler.Invoke(change);
        }
        else
        {
            parent.RunChangeCore(change, incomingEntity);
        }
    }

    /// <summary>
    /// The incoming entities are passed through unchanged to the parent's enumerable overload.
    /// </summary>
    public static void RunChange(this IParent? parent, IEntityScheduler scheduler, Action change, System.Collections.IEnumerable incomingEntities)
    {
        if (parent == null)
        {
            scheduler.Invoke(change);
        }
        else
        {
            parent.RunChangeCore(change, incomingEntities);
        }
    }
}
