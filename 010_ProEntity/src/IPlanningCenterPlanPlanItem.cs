/*
 * Declares PlanItemType, nested under IPlanItem.Types. The plan item's ItemType property stores it
 * under the "item_type" key.
 */
using System.Collections.Immutable;
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

public partial interface IPlanningCenterPlan : IDisposable
{
    public partial class Types
    {
        #region API
        public partial interface IPlanItem : IDisposable
        {
            #region Types
            public partial class Types
            {
                /// <summary>
                /// There are only two kinds. With no explicit values, Header is 0 and Item is 1, so
                /// Header is the default of the type.
                /// </summary>
                public enum PlanItemType
                {
                    Header,
                    Item
                }
            }
            #endregion
            
        }
        #endregion implementation
    }
}
