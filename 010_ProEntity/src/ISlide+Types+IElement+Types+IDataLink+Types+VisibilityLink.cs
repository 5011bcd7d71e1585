/*
 * Wraps a Loro map tagged "visibility_link" as an observable property entity, IVisibilityLink,
 * whose value is the IDataLink.Types.IVisibilityLink type. The constructor sets up one
 * ComplexObservableProperty from the key, the map, the values factory, the scheduler, the
 * factory's error reporter and an optional parent. All later operations are forwarded to it: map
 * replacement, diffs, parent connection, value access and linked disposables. _map holds the same
 * map as the property, and only the two update methods keep them aligned. Dispose releases the
 * property and then the map held at that time.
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
                            internal partial class VisibilityLink : IDisposable
                            {
                                /// <summary>
                                /// Returns whatever map _map references now, changing with each
                                /// update.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// _map is replaced before forwarding, so LoroMap and
                                /// _VisibilityLink_ agree on the new map. The old map remains
                                /// undisposed.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _VisibilityLink_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Same swap through the property's internal-update entry point;
                                /// any behavioural difference is inside the property.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _VisibilityLink_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Produces an empty map with "__tag" = "visibility_link",
                                /// identical to the key the constructor passes on.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    var loroMap = new LoroMap();
                                    loroMap.Insert("__tag", "visibility_link".ToLoroValueLike());
                                    return loroMap;
                                }

                                /// <summary>
                                /// Creates a freshly tagged map and leaves the parent null so
                                /// Connect can attach it later.
                                /// </summary>
                                public VisibilityLink(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) { }
                                /// <summary>
                                /// Uses the supplied map unchanged, without inserting a tag.
                                /// </summary>
                                public VisibilityLink(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    // Needed before the property is created, since LoroMap returns
                                    // _map. In reverse order the property would be constructed
                                    // with null.
                                    _map = values;
                                    _VisibilityLink_ = new("visibility_link", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                }

                                public void Connect(IParent parent)
                                {
                                    _VisibilityLink_.Connect(parent);
                                }

                                /// <summary>
                                /// Property first, then the current map; maps replaced by earlier
                                /// updates are not disposed here.
                                /// </summary>
                                public void Dispose()
                                {
                                    _VisibilityLink_.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// Forwarded without change; the property interprets the path and
                                /// diff.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _VisibilityLink_.OnDiff(path, diff);
                                }

                                public void ReleaseLinkedDisposables()
                                {
                                    _VisibilityLink_.ReleaseLinkedDisposables();
                                }

                                /// <summary>
                                /// Goes through Value, so the disposable is tied to the value
                                /// object present at call time.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _VisibilityLink_.Value.RegisterLinkedDisposable(disposable);
                                }

                                public IObservable<Unit> WhenChangeHappens => _VisibilityLink_.WhenChangeHappens;

                                /// <summary>
                                /// Fully qualified because inside IPropertyType the simple name
                                /// IVisibilityLink refers to the nested interface below, not the
                                /// carried data-link type.
                                /// </summary>
                                public IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink> WhenValueChanges => _VisibilityLink_.WhenValueChanges;

                                public global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink Value => _VisibilityLink_.Value;

                                public void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink value)
                                {
                                    _VisibilityLink_.Set(value);
                                }
                            }

                            partial class VisibilityLink : IVisibilityLink, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                /// <summary>
                                /// Public field holding all value and notification state for this
                                /// wrapper.
                                /// </summary>
                                public ComplexObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink> _VisibilityLink_;
                            }

                            public partial interface IVisibilityLink : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink>
                            {
                                IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink> WhenValueChanges { get; }
                                global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink Value { get; }
                                void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink value);
                            }
                        }
                    }
                }
            }
        }
    }
}
