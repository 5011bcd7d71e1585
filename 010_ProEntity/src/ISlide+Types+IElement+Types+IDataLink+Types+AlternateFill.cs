/*
 * Wraps a tagged Loro map as an observable "alternate_fill" property entity whose value is an
 * IAlternateElementFill. The constructor builds one ComplexObservableProperty from the key, the
 * current map, the values factory, the scheduler, the factory's error reporter and an optional
 * parent. Every later call is forwarded to that property: diffs, connection, value reads and
 * writes, and linked disposables. The class keeps its own _map pointing at the same map the
 * property holds, so maps should only be swapped through UpdateMap or
 * UpdateMapOnInternalMapUpdate. Dispose releases the property and then whichever map is current.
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
                            internal partial class AlternateFill : IDisposable
                            {
                                /// <summary>
                                /// Returns whatever _map holds now, so after UpdateMap this is the
                                /// replacement and no longer the map given to the constructor.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// Stores the new map before forwarding, so LoroMap already returns
                                /// it when the property receives the same instance. The previous
                                /// map is not disposed here.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _AlternateFill_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Same swap as UpdateMap, but sent to the property's
                                /// internal-update entry point. What differs between the two is
                                /// decided inside the property.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _AlternateFill_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Builds a fresh map whose "__tag" entry holds "alternate_fill",
                                /// the same string the constructor passes as the property key.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    var loroMap = new LoroMap();
                                    loroMap.Insert("__tag", "alternate_fill".ToLoroValueLike());
                                    return loroMap;
                                }

                                /// <summary>
                                /// Used when no existing map is available. It chains to the main
                                /// constructor with a newly tagged map and a null parent.
                                /// </summary>
                                public AlternateFill(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) { }
                                /// <summary>
                                /// Takes the supplied map as is and adds no tag to it.
                                /// </summary>
                                public AlternateFill(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    // Must run before the property is created, because the LoroMap
                                    // getter reads _map. If these lines were swapped, the property
                                    // would be built with null.
                                    _map = values;
                                    _AlternateFill_ = new("alternate_fill", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                }

                                /// <summary>
                                /// Lets a parent be attached after construction, as the
                                /// two-argument constructor always leaves it null.
                                /// </summary>
                                public void Connect(IParent parent)
                                {
                                    _AlternateFill_.Connect(parent);
                                }

                                /// <summary>
                                /// Disposes the property first and then the map currently in
                                /// LoroMap. Maps replaced earlier through UpdateMap are not
                                /// disposed by this method.
                                /// </summary>
                                public void Dispose()
                                {
                                    _AlternateFill_.Dispose();
                                    LoroMap.Dispose();
                                }

                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _AlternateFill_.OnDiff(path, diff);
                                }

                                public void ReleaseLinkedDisposables()
                                {
                                    _AlternateFill_.ReleaseLinkedDisposables();
                                }

                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    // Registers on the current Value rather than on the property,
                                    // so the disposable is tied to whichever value object exists
                                    // at call time.
                                    _AlternateFill_.Value.RegisterLinkedDisposable(disposable);
                                }

                                public IObservable<Unit> WhenChangeHappens => _AlternateFill_.WhenChangeHappens;

                                public IObservable<IAlternateElementFill> WhenValueChanges => _AlternateFill_.WhenValueChanges;

                                public IAlternateElementFill Value => _AlternateFill_.Value;

                                public void Set(IAlternateElementFill value)
                                {
                                    _AlternateFill_.Set(value);
                                }
                            }

                            partial class AlternateFill : IAlternateFill, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                /// <summary>
                                /// Sole holder of value, change and diff state; each member of this
                                /// class forwards to it.
                                /// </summary>
                                public ComplexObservableProperty<IAlternateElementFill> _AlternateFill_;
                            }

                            public partial interface IAlternateFill : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<IAlternateElementFill>
                            {
                                /// <summary>
                                /// Redeclares the IObservableProperty&lt;IAlternateElementFill&gt;
                                /// members so callers of IAlternateFill can reach them directly.
                                /// </summary>
                                IObservable<IAlternateElementFill> WhenValueChanges { get; }
                                IAlternateElementFill Value { get; }
                                void Set(IAlternateElementFill value);
                            }
                        }
                    }
                }
            }
        }
    }
}
