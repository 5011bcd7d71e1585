/*
 * Presents a Loro map as an observable "group_name" property entity, IGroupName, whose value is
 * the IDataLink.Types.IGroupName type. One ComplexObservableProperty is created in the constructor
 * from the key, map, values factory, scheduler, error reporter and optional parent. It then
 * receives every forwarded call: map replacement, diff delivery, parent connection, reads and
 * writes of the value, and linked-disposable handling. The wrapper's _map and the property's map
 * stay the same object only while maps are changed through the two update methods. Dispose ends
 * with the map that is current at that point.
 */
using System;
using System.Reactive;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Loro;
using Pro.Entity.Properties;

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
                            internal partial class GroupName : IDisposable
                            {
                                /// <summary>
                                /// Always the map in _map, updated by either update method rather
                                /// than fixed at construction.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// Setting _map before forwarding means LoroMap and the property
                                /// agree on the new map by the time the property acts on it. The
                                /// old map is not disposed.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _GroupName_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Performs the same replacement through the property's
                                /// internal-update method; the distinction between the two paths is
                                /// handled by the property.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _GroupName_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Produces an empty map tagged "__tag" = "group_name", the same
                                /// text used as the property key.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    var loroMap = new LoroMap();
                                    loroMap.Insert("__tag", "group_name".ToLoroValueLike());
                                    return loroMap;
                                }

                                /// <summary>
                                /// Chains with a freshly tagged map and leaves the parent null for
                                /// a later Connect.
                                /// </summary>
                                public GroupName(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) { }
                                /// <summary>
                                /// Accepts an already populated map without touching its tag.
                                /// </summary>
                                public GroupName(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    // Has to precede the property construction, because LoroMap
                                    // returns _map. Reordering would give the property a null map.
                                    _map = values;
                                    _GroupName_ = new("group_name", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                }

                                public void Connect(IParent parent)
                                {
                                    _GroupName_.Connect(parent);
                                }

                                /// <summary>
                                /// Property first, then the current map. Maps swapped out earlier
                                /// stay with whoever supplied the replacement.
                                /// </summary>
                                public void Dispose()
                                {
                                    _GroupName_.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// Forwards unchanged; path interpretation belongs to the property.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _GroupName_.OnDiff(path, diff);
                                }

                                public void ReleaseLinkedDisposables()
                                {
                                    _GroupName_.ReleaseLinkedDisposables();
                                }

                                /// <summary>
                                /// Uses Value, so the disposable is linked to whichever value
                                /// object is current when this runs.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _GroupName_.Value.RegisterLinkedDisposable(disposable);
                                }

                                public IObservable<Unit> WhenChangeHappens => _GroupName_.WhenChangeHappens;

                                /// <summary>
                                /// Fully qualified because the simple name IGroupName inside
                                /// IPropertyType refers to the nested interface below, not the
                                /// carried data-link type.
                                /// </summary>
                                public IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IGroupName> WhenValueChanges => _GroupName_.WhenValueChanges;

                                public global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IGroupName Value => _GroupName_.Value;

                                public void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IGroupName value)
                                {
                                    _GroupName_.Set(value);
                                }
                            }

                            partial class GroupName : IGroupName, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                /// <summary>
                                /// Public field holding all value and notification state behind
                                /// this wrapper.
                                /// </summary>
                                public ComplexObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IGroupName> _GroupName_;
                            }

                            public partial interface IGroupName : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IGroupName>
                            {
                                IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IGroupName> WhenValueChanges { get; }
                                global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IGroupName Value { get; }
                                void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IGroupName value);
                            }
                        }
                    }
                }
            }
        }
    }
}
