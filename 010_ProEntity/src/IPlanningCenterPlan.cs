/*
 * Exposes the plan item's stored fields to callers through read-only interface types. Each getter
 * hands out the backing property object that the implementation part of this partial class creates
 * in its constructor, so callers observe and edit the same object that UpdateMap and OnDiff
 * update.
 */
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

public partial interface IPlanningCenterPlan : IDisposable
{
    public partial class Types
    {
        internal sealed partial class PlanItem : IDisposable
        {
            
            
            #region Observable properties

            /// <summary>
            /// Narrows the backing EnumObservableProperty field to its read interface, which hides
            /// the implementation type from callers.
            /// </summary>
            public IObservableProperty<IPlanningCenterPlan.Types.IPlanItem.Types.PlanItemType> ItemType => ItemType_;
            public IObservableProperty<uint> PcoIdNum => PcoIdNum_;
            public IObservableProperty<uint> ServiceIdNum => ServiceIdNum_;
            public IObservableProperty<uint> ParentIdNum => ParentIdNum_;
            public IObservableProperty<string> Name => Name_;
            /// <summary>
            /// Attachments is a collection of nested entities rather than a single value, so it is
            /// typed as a complex collection instead of an observable property.
            /// </summary>
            public IComplexCollection<IPlanningCenterPlan.Types.IPlanItem.Types.IAttachment> Attachments => Attachments_;
            public IObservableProperty<Timestamp> UpdateDate => UpdateDate_;
            public IComplexObservableProperty<IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem> LinkedSong => LinkedSong_;
            public IObservableProperty<string> PcoIdStr => PcoIdStr_;
            public IObservableProperty<string> ServiceIdStr => ServiceIdStr_;
            public IObservableProperty<string> ParentIdStr => ParentIdStr_;
            #endregion
        }
    }
}
