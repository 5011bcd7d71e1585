/*
 * Binds a Loro map tagged "slide_text" to an observable property and exposes it as the ISlideText
 * entity, whose value is the IDataLink.Types.ISlideText type. In the constructor, one
 * ComplexObservableProperty is built from the key, the map, the values factory, the scheduler, the
 * factory's error reporter and an optional parent. Afterwards every call is forwarded to it,
 * including map swaps, diffs, parent connection, value reads and writes, and linked disposables.
 * The wrapper's own _map must match the property's map, which the two update methods maintain.
 * Dispose disposes the property and then the currently held map.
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
                            internal partial class SlideText : IDisposable
                            {
                                /// <summary>
                                /// Reads _map at call time, so it reflects the most recent update.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// The field is replaced before the property sees the new map,
                                /// keeping LoroMap consistent during forwarding. The prior map is
                                /// not disposed.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;
                                    _SlideText_.UpdateMap(_map);
                                }

                                /// <summary>
                                /// Same replacement through the property's internal-update path;
                                /// the property decides how it differs.
                                /// </summary>
                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;
                                    _SlideText_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                /// <summary>
                                /// Builds an empty map tagged "__tag" = "slide_text", the string
                                /// also used as the property key.
                                /// </summary>
                                private static LoroMap InitializeMap()
                                {
                                    var loroMap = new LoroMap();
                                    loroMap.Insert("__tag", "slide_text".ToLoroValueLike());
                                    return loroMap;
                                }

                                /// <summary>
                                /// Default path with a freshly tagged map and no parent; Connect
                                /// can supply one later.
                                /// </summary>
                                public SlideText(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) { }
                                /// <summary>
                                /// Leaves the passed map untouched and adds no tag.
                                /// </summary>
                                public SlideText(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    // Set before the property exists, because LoroMap returns
                                    // _map. Reversing the order would give the property a null
                                    // map.
                                    _map = values;
                                    _SlideText_ = new("slide_text", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                }

                                public void Connect(IParent parent)
                                {
                                    _SlideText_.Connect(parent);
                                }

                                /// <summary>
                                /// Property first, then the map now held; earlier replaced maps are
                                /// not touched.
                                /// </summary>
                                public void Dispose()
                                {
                                    _SlideText_.Dispose();
                                    LoroMap.Dispose();
                                }

                                /// <summary>
                                /// Forwarded as is; path handling belongs to the property.
                                /// </summary>
                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    _SlideText_.OnDiff(path, diff);
                                }

                                public void ReleaseLinkedDisposables()
                                {
                                    _SlideText_.ReleaseLinkedDisposables();
                                }

                                /// <summary>
                                /// Uses Value, so the disposable is linked to the value object
                                /// present when called.
                                /// </summary>
                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _SlideText_.Value.RegisterLinkedDisposable(disposable);
                                }

                                public IObservable<Unit> WhenChangeHappens => _SlideText_.WhenChangeHappens;

                                /// <summary>
                                /// Fully qualified to avoid resolving to the nested ISlideText
                                /// interface, which has the same simple name inside IPropertyType.
                                /// </summary>
                                public IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ISlideText> WhenValueChanges => _SlideText_.WhenValueChanges;

                                public global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ISlideText Value => _SlideText_.Value;

                                public void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ISlideText value)
                                {
                                    _SlideText_.Set(value);
                                }
                            }

                            partial class SlideText : ISlideText, IPropertyType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                /// <summary>
                                /// Public field owning all value and change state behind this
                                /// wrapper.
                                /// </summary>
                                public ComplexObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ISlideText> _SlideText_;
                            }

                            public partial interface ISlideText : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ISlideText>
                            {
                                IObservable<global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ISlideText> WhenValueChanges { get; }
                                global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ISlideText Value { get; }
                                void Set(global::Pro.Entity.ISlide.Types.IElement.Types.IDataLink.Types.ISlideText value);
                            }
                        }
                    }
                }
            }
        }
    }
}
