/*
 * Adapts a tagged Loro map into a "pco_live" observable property entity, IPcoLive, whose value is
 * the IDataLink.Types.IPcoLive type. Construction builds one ComplexObservableProperty over the
 * map and passes it the values factory, the scheduler, the factory's error reporter and an
 * optional parent. Every public member forwards to that property, covering map swaps, diffs,
 * connection, value access and linked disposables. The wrapper's _map must track the property's
 * map, which the two update methods keep in sync. Dispose disposes the property and then whatever
 * map is current.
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
                            internal partial class PcoLive : IDisposable
                            {
                                /// <summary>
                                /// Reflects _map at the time of the call, so it changes with each
                                /// update.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// _map is replaced before the property is informed, so LoroMap is
                                /// already current during forwarding. The superseded map is not
                                /// disposed.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _PcoLive_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Identical replacement, delivered through the property's
                                /// internal-update method; how that differs is up to the property.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _PcoLive_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// New map with only "__tag" set to "pco_live", the same value as
                                /// the property key.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    var loroMap = new LoroMap();
                                    loroMap.Insert("__tag", "pco_live".ToLoroValueLike());
                                    return loroMap;
                                }

                                /// <summary>
                                /// Convenience path with a freshly tagged map and a null parent, to
                                /// be connected later if needed.
                                /// </summary>
                                public PcoLive(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) { }
                                /// <summary>
                                /// Keeps the supplied map unchanged and inserts no tag.
                                /// </summary>
                                public PcoLive(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    // Must come before the property is created, since LoroMap
                                    // simply returns _map. Swapping these lines would hand the
                                    // property null.
                                    _map = values;
                                    _PcoLive_ = new("pco_live", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                }

                                public void Connect(IParent parent)
                                {
                                    _PcoLive_.Connect(parent);
                                }

                                /// <summary>
                                /// Order is property then map. Only the map held at disposal time
                                /// is released.
                                /// </summary>
                                public void Dispose()
                                {
                                    _PcoLive_.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// Direct pass-through; the property decides what the path refers
                                /// to.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _PcoLive_.OnDiff(path, diff);
                                }

                                public void ReleaseLinkedDisposables()
                                {
                                    _PcoLive_.ReleaseLinkedDisposables();
                                }

                                /// <summary>
                                /// Registration targets the current Value, so it follows the value
                                /// object present at call time.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _PcoLive_.Value.RegisterLinkedDisposable(disposable);
                                }

                                public IObservable<Unit> WhenChangeHappens => _PcoLive_.WhenChangeHappens;

                                /// <summary>
                                /// Qualified in full so the type resolves to the data-link IPcoLive
                                /// rather than the nested IPcoLive interface declared below.
                                /// </summary>
                                public IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive> WhenValueChanges => _PcoLive_.WhenValueChanges;

                                public global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive Value => _PcoLive_.Value;

                                public void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive value)
                                {
                                    _PcoLive_.Set(value);
                                }
                            }

                            partial class PcoLive : IPcoLive, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                /// <summary>
                                /// Public field holding all of this wrapper's value and change
                                /// state.
                                /// </summary>
                                public ComplexObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive> _PcoLive_;
                            }

                            public partial interface IPcoLive : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive>
                            {
                                IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive> WhenValueChanges { get; }
                                global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive Value { get; }
                                void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive value);
                            }
                        }
                    }
                }
            }
        }
    }
}
