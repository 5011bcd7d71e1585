using Pro.Loro;

namespace Pro.Entity;

/// <summary>
/// The audio setup record; it stores no fields of its own.
/// </summary>
internal sealed class Audio(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
    : EmptyEntity(values), IAudio
{
    public Audio(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) { }
}

public partial interface IAudio : IEntity;
