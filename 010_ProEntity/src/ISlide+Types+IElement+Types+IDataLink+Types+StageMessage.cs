/*
 * Backs a "stage_message" data-link property with a tagged Loro map and presents it as an
 * observable IStageMessage entity whose value is the IDataLink.Types.IStageMessage type. The
 * constructor creates a ComplexObservableProperty from the key, the map, the values factory, the
 * scheduler, the factory's error reporter and an optional parent. All further work is delegated to
 * it: replacing the map, applying diffs, connecting a parent, getting and setting the value, and
 * managing linked disposables. _map duplicates the property's map reference and is kept equal by
 * the update methods. Disposal finishes with the map held at that time.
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
                            internal partial class StageMessage : IDisposable
                            {
                                /// <summary>
                                /// Returns the present _map, which changes whenever an update
                                /// method runs.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// Writes _map first so LoroMap already returns the new map when
                                /// _StageMessage_ processes it. The replaced map is not disposed.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _StageMessage_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Performs the same swap through the property's internal-update
                                /// route; any difference is handled by the property.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _StageMessage_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Makes an empty map holding only "__tag" = "stage_message",
                                /// identical to the key given to the property.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    var loroMap = new LoroMap();
                                    loroMap.Insert("__tag", "stage_message".ToLoroValueLike());
                                    return loroMap;
                                }

                                /// <summary>
                                /// For new instances: a freshly tagged map and a null parent, with
                                /// Connect available afterwards.
                                /// </summary>
                                public StageMessage(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) { }
                                /// <summary>
                                /// Uses the supplied map without inserting a tag.
                                /// </summary>
                                public StageMessage(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    // Required before the property is constructed, since LoroMap
                                    // is a view of _map. In the opposite order the property would
                                    // receive null.
                                    _map = values;
                                    _StageMessage_ = new("stage_message", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                }

                                public void Connect(IParent parent)
                                {
                                    _StageMessage_.Connect(parent);
                                }

                                /// <summary>
                                /// Property disposal precedes map disposal, and only the current
                                /// map is released.
                                /// </summary>
                                public void Dispose()
                                {
                                    _StageMessage_.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// Passed through unchanged for the property to interpret.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _StageMessage_.OnDiff(path, diff);
                                }

                                public void ReleaseLinkedDisposables()
                                {
                                    _StageMessage_.ReleaseLinkedDisposables();
                                }

                                /// <summary>
                                /// Goes through Value, so the disposable belongs to the value
                                /// object current at call time.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _StageMessage_.Value.RegisterLinkedDisposable(disposable);
                                }

                                public IObservable<Unit> WhenChangeHappens => _StageMessage_.WhenChangeHappens;

                                /// <summary>
                                /// Qualified in full because inside IPropertyType the bare
                                /// IStageMessage names the nested interface below.
                                /// </summary>
                                public IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IStageMessage> WhenValueChanges => _StageMessage_.WhenValueChanges;

                                public global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IStageMessage Value => _StageMessage_.Value;

                                public void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IStageMessage value)
                                {
                                    _StageMessage_.Set(value);
                                }
                            }

                            partial class StageMessage : IStageMessage, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                /// <summary>
                                /// Public field holding all of the wrapper's value and notification
                                /// state.
                                /// </summary>
                                public ComplexObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IStageMessage> _StageMessage_;
                            }

                            public partial interface IStageMessage : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IStageMessage>
                            {
                                IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IStageMessage> WhenValueChanges { get; }
                                global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IStageMessage Value { get; }
                                void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IStageMessage value);
                            }
                        }
                    }
                }
            }
        }
    }
}
