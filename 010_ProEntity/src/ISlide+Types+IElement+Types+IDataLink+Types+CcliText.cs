/*
 * Exposes a Loro-backed "ccli_text" data-link property as an ICcliText entity whose value is the
 * IDataLink.Types.ICcliText type. The constructor creates one ComplexObservableProperty over the
 * map, passing along the values factory, the scheduler, the factory's error reporter and an
 * optional parent. From then on the class is a thin pass-through, forwarding map swaps, diffs,
 * connection, value access and linked disposables to that property. The _map field and the
 * property must refer to the same map, which the two update methods keep true. Disposal tears down
 * the property and then the map held at that moment.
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
                            internal partial class CcliText : IDisposable
                            {
                                /// <summary>
                                /// Follows _map, so it reflects the latest map passed to either
                                /// update method.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// The assignment comes first, so LoroMap already reports the new
                                /// map when _CcliText_ is told about it. The replaced map is left
                                /// undisposed.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _CcliText_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Mirrors UpdateMap but uses the property's internal-update path.
                                /// Any difference in behaviour lives inside
                                /// ComplexObservableProperty.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _CcliText_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Creates an empty map carrying only "__tag" = "ccli_text",
                                /// matching the key given to the property.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    var loroMap = new LoroMap();
                                    loroMap.Insert("__tag", "ccli_text".ToLoroValueLike());
                                    return loroMap;
                                }

                                /// <summary>
                                /// Fresh-instance path: a newly tagged map and no parent, so
                                /// Connect is how a parent gets attached later.
                                /// </summary>
                                public CcliText(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) { }
                                /// <summary>
                                /// An existing map is used untouched. No tag is inserted, so a map
                                /// read from a document keeps whatever it already has.
                                /// </summary>
                                public CcliText(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    // Needed before the property is built, since LoroMap is just
                                    // _map. In the reverse order the property would receive null.
                                    _map = values;
                                    _CcliText_ = new("ccli_text", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                }

                                public void Connect(IParent parent)
                                {
                                    _CcliText_.Connect(parent);
                                }

                                /// <summary>
                                /// Releases the property before the map. Only the current map is
                                /// disposed, not any earlier one replaced by an update.
                                /// </summary>
                                public void Dispose()
                                {
                                    _CcliText_.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// Hands the path and diff straight through; any matching against
                                /// the path happens in the property.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _CcliText_.OnDiff(path, diff);
                                }

                                public void ReleaseLinkedDisposables()
                                {
                                    _CcliText_.ReleaseLinkedDisposables();
                                }

                                /// <summary>
                                /// Goes via Value, so the registration belongs to the value object
                                /// current at the moment of the call.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _CcliText_.Value.RegisterLinkedDisposable(disposable);
                                }

                                public IObservable<Unit> WhenChangeHappens => _CcliText_.WhenChangeHappens;

                                /// <summary>
                                /// Full qualification is required: inside IPropertyType, the bare
                                /// name ICcliText would bind to the nested interface declared
                                /// below, not to the data-link type.
                                /// </summary>
                                public IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ICcliText> WhenValueChanges => _CcliText_.WhenValueChanges;

                                public global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ICcliText Value => _CcliText_.Value;

                                public void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ICcliText value)
                                {
                                    _CcliText_.Set(value);
                                }
                            }

                            partial class CcliText : ICcliText, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                /// <summary>
                                /// Public field that owns all state this wrapper exposes.
                                /// </summary>
                                public ComplexObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ICcliText> _CcliText_;
                            }

                            public partial interface ICcliText : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ICcliText>
                            {
                                IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ICcliText> WhenValueChanges { get; }
                                global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ICcliText Value { get; }
                                void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ICcliText value);
                            }
                        }
                    }
                }
            }
        }
    }
}
