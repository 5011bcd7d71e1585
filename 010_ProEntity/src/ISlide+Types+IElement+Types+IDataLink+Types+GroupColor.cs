/*
 * Holds a tagged Loro map for the "group_color" data-link property and forwards map swaps to
 * _GroupColor_, keeping its own _map in step with the map the property holds.
 */
using System;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Loro;

namespace Pro.Entity;

public partial interface ISlide
{
    public partial class Types
    {
        public partial interface IElement
        {
            public partial class Types
            {
                public partial interface IDataLink
                {
                    public partial class Types
                    {
                        public partial interface IPropertyType
                        {
                            internal partial class GroupColor : IDisposable
                            {
                                /// <summary>
                                /// Reads the current _map, so it follows every update call.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// Assigns _map first so LoroMap already returns the new map when
                                /// _GroupColor_ receives it.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _GroupColor_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Same swap, but forwarded to the property's internal-update entry
                                /// point.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _GroupColor_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Creates a new map whose "__tag" entry is "group_color".
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    var loroMap = new LoroMap();
                                    loroMap.Insert("__tag", "group_color".ToLoroValueLike());
                                    return loroMap;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
