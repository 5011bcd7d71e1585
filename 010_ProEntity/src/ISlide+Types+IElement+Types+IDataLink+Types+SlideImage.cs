/*
 * Turns a Loro map tagged "slide_image" into an observable property entity, ISlideImage, whose
 * value is the IDataLink.Types.ISlideImage type. A single ComplexObservableProperty is built in
 * the constructor from the key, map, values factory, scheduler, error reporter and optional
 * parent. The class forwards each operation to it: map replacement, diffs, connecting a parent,
 * reading and setting the value, and linked disposables. Because the class also keeps _map, map
 * changes should go through its update methods so both references stay identical. Dispose releases
 * the property and then the current map.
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
                            internal partial class SlideImage : IDisposable
                            {
                                /// <summary>
                                /// Current contents of _map, not a snapshot taken at construction.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// Updates _map before forwarding so LoroMap and the property refer
                                /// to the same new map. The old one stays undisposed.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _SlideImage_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Same assignment, but forwarded to the property's internal-update
                                /// handler; the behavioural difference is inside
                                /// ComplexObservableProperty.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _SlideImage_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Creates an empty map with "__tag" = "slide_image", mirroring the
                                /// property key.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    var loroMap = new LoroMap();
                                    loroMap.Insert("__tag", "slide_image".ToLoroValueLike());
                                    return loroMap;
                                }

                                /// <summary>
                                /// Supplies a newly tagged map and no parent; Connect can attach
                                /// the parent later.
                                /// </summary>
                                public SlideImage(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) { }
                                /// <summary>
                                /// An existing map passes through unmodified, with no tag added.
                                /// </summary>
                                public SlideImage(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    // Precedes the property construction because LoroMap reads
                                    // _map. Otherwise the property would be initialised with null.
                                    _map = values;
                                    _SlideImage_ = new("slide_image", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                }

                                public void Connect(IParent parent)
                                {
                                    _SlideImage_.Connect(parent);
                                }

                                /// <summary>
                                /// Disposes the property before the map, and only the map currently
                                /// referenced.
                                /// </summary>
                                public void Dispose()
                                {
                                    _SlideImage_.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// Handed on unchanged; the property interprets the path.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _SlideImage_.OnDiff(path, diff);
                                }

                                public void ReleaseLinkedDisposables()
                                {
                                    _SlideImage_.ReleaseLinkedDisposables();
                                }

                                /// <summary>
                                /// Calls through Value, so the disposable attaches to the value
                                /// object current when this runs.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _SlideImage_.Value.RegisterLinkedDisposable(disposable);
                                }

                                public IObservable<Unit> WhenChangeHappens => _SlideImage_.WhenChangeHappens;

                                /// <summary>
                                /// Full qualification keeps the name from resolving to the nested
                                /// ISlideImage interface that shares it inside IPropertyType.
                                /// </summary>
                                public IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ISlideImage> WhenValueChanges => _SlideImage_.WhenValueChanges;

                                public global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ISlideImage Value => _SlideImage_.Value;

                                public void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ISlideImage value)
                                {
                                    _SlideImage_.Set(value);
                                }
                            }

                            partial class SlideImage : ISlideImage, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                /// <summary>
                                /// Public field owning all state that this wrapper exposes.
                                /// </summary>
                                public ComplexObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ISlideImage> _SlideImage_;
                            }

                            public partial interface ISlideImage : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ISlideImage>
                            {
                                IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ISlideImage> WhenValueChanges { get; }
                                global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ISlideImage Value { get; }
                                void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ISlideImage value);
                            }
                        }
                    }
                }
            }
        }
    }
}
