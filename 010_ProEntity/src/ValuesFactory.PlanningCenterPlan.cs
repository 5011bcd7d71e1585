/*
 * Builds PlanningCenterPlan and the types declared beneath it: PlanItem, SongItem, Sequence and
 * Attachment. Each type has a child form that forwards the parent and a root form that passes
 * null. Both forms hand this factory and _scheduler to the constructor.
 */
using System.Reactive.Subjects;
using Pro.Entity.Factory;
using Pro.Loro;

namespace Pro.Entity
{
public partial class ValuesFactory {
IPlanningCenterPlan.Types.IPlanItem.Types.IAttachment IInternalValueFactory<IPlanningCenterPlan.Types.IPlanItem.Types.IAttachment>.CreateInstance(LoroMap map, IParent parent)
=> new IPlanningCenterPlan.Types.IPlanItem.Types.Attachment(this, _scheduler, map, parent);
IPlanningCenterPlan.Types.IPlanItem.Types.IAttachment IValueFactory<IPlanningCenterPlan.Types.IPlanItem.Types.IAttachment>.CreateInstance(LoroMap map)
=> new IPlanningCenterPlan.Types.IPlanItem.Types.Attachment(this, _scheduler, map, null);
/// <summary>
/// Sequence is nested three levels down, under IPlanItem.Types.ISongItem.Types. The full path
/// appears in both the interface argument and the constructor.
/// </summary>
IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem.Types.ISequence IInternalValueFactory<IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem.Types.ISequence>.CreateInstance(LoroMap map, IParent parent)
=> new IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem.Types.Sequence(this, _scheduler, map, parent);
IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem.Types.ISequence IValueFactory<IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem.Types.ISequence>.CreateInstance(LoroMap map)
=> new IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem.Types.Sequence(this, _scheduler, map, null);
IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem IInternalValueFactory<IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem>.CreateInstance(LoroMap map, IParent parent)
=> new IPlanningCenterPlan.Types.IPlanItem.Types.SongItem(this, _scheduler, map, parent);
IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem IValueFactory<IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem>.CreateInstance(LoroMap map)
=> new IPlanningCenterPlan.Types.IPlanItem.Types.SongItem(this, _scheduler, map, null);
/// <summary>
/// Asking for IPlanItem yields a plain PlanItem. The factory never substitutes SongItem or another
/// nested type based on the map.
/// </summary>
IPlanningCenterPlan.Types.IPlanItem IInternalValueFactory<IPlanningCenterPlan.Types.IPlanItem>.CreateInstance(LoroMap map, IParent parent)
=> new IPlanningCenterPlan.Types.PlanItem(this, _scheduler, map, parent);
IPlanningCenterPlan.Types.IPlanItem IValueFactory<IPlanningCenterPlan.Types.IPlanItem>.CreateInstance(LoroMap map)
=> new IPlanningCenterPlan.Types.PlanItem(this, _scheduler, map, null);
/// <summary>
/// Each call creates a new object, and nothing here caches by map.
/// </summary>
IPlanningCenterPlan IInternalValueFactory<IPlanningCenterPlan>.CreateInstance(LoroMap map, IParent parent)
=> new PlanningCenterPlan(this, _scheduler, map, parent);
IPlanningCenterPlan IValueFactory<IPlanningCenterPlan>.CreateInstance(LoroMap map)
=> new PlanningCenterPlan(this, _scheduler, map, null);
}
}
