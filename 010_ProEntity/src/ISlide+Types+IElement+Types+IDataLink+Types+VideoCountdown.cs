/*
 * Presents a Loro map tagged "video_countdown" as an observable property entity, IVideoCountdown,
 * whose value is the IDataLink.Types.IVideoCountdown type. A ComplexObservableProperty created in
 * the constructor receives the key, the map, the values factory, the scheduler, the factory's
 * error reporter and an optional parent. Every member then forwards to it: map updates, diff
 * handling, parent connection, value reads and writes, and linked disposables. The class keeps a
 * second reference to the map in _map, and the update methods keep it equal to the property's.
 * Disposal ends with whichever map is held then.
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
                            internal partial class VideoCountdown : IDisposable
                            {
                                /// <summary>
                                /// Tracks _map, so it returns the latest map supplied through
                                /// either update method.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// Assigns first so LoroMap already points at the new map while
                                /// _VideoCountdown_ handles it. The previous map is not disposed
                                /// here.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _VideoCountdown_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Identical swap, sent to the property's internal-update handler;
                                /// the difference between the two lives in the property.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _VideoCountdown_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Creates a fresh map whose only entry is "__tag" =
                                /// "video_countdown", matching the property key.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    var loroMap = new LoroMap();
                                    loroMap.Insert("__tag", "video_countdown".ToLoroValueLike());
                                    return loroMap;
                                }

                                /// <summary>
                                /// Chains with a newly tagged map and a null parent, leaving
                                /// Connect to attach one later.
                                /// </summary>
                                public VideoCountdown(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) { }
                                /// <summary>
                                /// Adopts the given map as is; no tag is written on this path.
                                /// </summary>
                                public VideoCountdown(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    // Must happen before the property is constructed, because
                                    // LoroMap reads _map. The other order would pass null to the
                                    // property.
                                    _map = values;
                                    _VideoCountdown_ = new("video_countdown", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                }

                                public void Connect(IParent parent)
                                {
                                    _VideoCountdown_.Connect(parent);
                                }

                                /// <summary>
                                /// Disposes the property, then the map held at this moment rather
                                /// than the one passed to the constructor.
                                /// </summary>
                                public void Dispose()
                                {
                                    _VideoCountdown_.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// Direct pass-through; the property resolves the path.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _VideoCountdown_.OnDiff(path, diff);
                                }

                                public void ReleaseLinkedDisposables()
                                {
                                    _VideoCountdown_.ReleaseLinkedDisposables();
                                }

                                /// <summary>
                                /// Routed through Value, so the disposable attaches to the value
                                /// object current at call time.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _VideoCountdown_.Value.RegisterLinkedDisposable(disposable);
                                }

                                public IObservable<Unit> WhenChangeHappens => _VideoCountdown_.WhenChangeHappens;

                                /// <summary>
                                /// Full qualification is needed so the name binds to the data-link
                                /// IVideoCountdown and not the nested interface declared below.
                                /// </summary>
                                public IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IVideoCountdown> WhenValueChanges => _VideoCountdown_.WhenValueChanges;

                                public global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IVideoCountdown Value => _VideoCountdown_.Value;

                                public void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IVideoCountdown value)
                                {
                                    _VideoCountdown_.Set(value);
                                }
                            }

                            partial class VideoCountdown : IVideoCountdown, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                /// <summary>
                                /// Public field that is the sole store of value and change state
                                /// for this wrapper.
                                /// </summary>
                                public ComplexObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IVideoCountdown> _VideoCountdown_;
                            }

                            public partial interface IVideoCountdown : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IVideoCountdown>
                            {
                                IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IVideoCountdown> WhenValueChanges { get; }
                                global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IVideoCountdown Value { get; }
                                void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.IVideoCountdown value);
                            }
                        }
                    }
                }
            }
        }
    }
}
