/*
 * Stores the presentation property type in a Loro map and exposes it as a reactive observable
 * property. _map holds the map, and _Presentation_ holds a ComplexObservableProperty named
 * "presentation" built over it. Public members forward to that property. Map swaps update the
 * field before the property, so both refer to one map. A default instance gets a map tagged
 * "presentation" and no parent until Connect. Dispose releases the property before the map.
 */
using System.Reactive;
using Pro.Entity;
using Pro.Entity.Extensions;

namespace Pro.Entity
{
    public partial interface ISlide : IDisposable
    {
        partial class Types
        {
            public partial interface IElement : IDisposable
            {
                partial class Types
                {
                    public partial interface IDataLink : IDisposable
                    {
                        partial class Types
                        {
                            public partial interface IPropertyType : IDisposable
                            {
                                internal partial class Presentation : IDisposable
                                {
                                    /// <summary>
                                    /// Follows _map, so after a swap it returns the new map rather
                                    /// than the one passed at construction.
                                    /// </summary>
                                    public Loro.LoroMap LoroMap => _map;

                                    /// <summary>
                                    /// Assigns the field first, so LoroMap already reflects the new
                                    /// map while the property is updated.
                                    /// </summary>
                                    public void UpdateMap(Loro.LoroMap value)
                                    {
                                        _map = value;
                                        _Presentation_.UpdateMap(_map);
                                    }

                                    /// <summary>
                                    /// Same field update as UpdateMap, but forwarded to the
                                    /// property's UpdateMapOnInternalMapUpdate, which decides what
                                    /// differs.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value)
                                    {
                                        _map = value;
                                        _Presentation_.UpdateMapOnInternalMapUpdate(_map);
                                    }

                                    /// <summary>
                                    /// The default map's single entry is "__tag" = "presentation",
                                    /// identical to the property name used in the full constructor.
                                    /// </summary>
                                    private static Loro.LoroMap InitializeMap()
                                    {
                                        var values = new Loro.LoroMap();

                                        values.Insert("__tag", "presentation".ToLoroValueLike());


                                        return values;
                                    }

                                    /// <summary>
                                    /// Builds around a newly tagged map and a null parent, leaving
                                    /// attachment to Connect.
                                    /// </summary>
                                    public Presentation(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler)
                                        : this(valuesFactory, scheduler, InitializeMap(), null)
                                    {
                                    }

                                    /// <summary>
                                    /// Wraps an existing map and an optional parent, which is
                                    /// passed straight through to the property.
                                    /// </summary>
                                    public Presentation(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
                                    {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                        // Must happen before the property is created, since
                                        // LoroMap on the next line reads this field.
                                        _map = values;
                                        // The property is given the same factory and scheduler,
                                        // and the factory's ErrorReporter for reporting errors.
                                        _Presentation_ = new Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPresentation>("presentation", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                    }

                                    /// <summary>
                                    /// Attaches a parent after construction for instances built
                                    /// without one.
                                    /// </summary>
                                    public void Connect(IParent parent)
                                    {
                                        _Presentation_.Connect(parent);
                                    }
                                    /// <summary>
                                    /// Disposes the property, then the map _map holds now; a map
                                    /// replaced by an earlier swap is not touched here.
                                    /// </summary>
                                    public void Dispose()
                                    {
                                        _Presentation_.Dispose();

                                        LoroMap.Dispose();
                                    }
                                    /// <summary>
                                    /// Passes the diff and its path along unchanged; nothing is
                                    /// filtered here.
                                    /// </summary>
                                    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
                                    {
                                        _Presentation_.OnDiff(path, diff);
                                    }

                                    /// <summary>
                                    /// Release targets the property, but registration below targets
                                    /// the property's Value, a different object.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables()
                                    {
                                        _Presentation_.ReleaseLinkedDisposables();
                                    }
                                    public void RegisterLinkedDisposable(IDisposable disposable)
                                    {
                                        // The entity is read when this runs, so the registration
                                        // belongs to the value held at that moment.
                                        _Presentation_.Value.RegisterLinkedDisposable(disposable);
                                    }

                                    /// <summary>
                                    /// Emits Unit on any change; subscribe to WhenValueChanges to
                                    /// receive the value.
                                    /// </summary>
                                    public IObservable<Unit> WhenChangeHappens
                                    {
                                        get => _Presentation_.WhenChangeHappens;
                                    }

                                    public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IPresentation> WhenValueChanges
                                    {
                                        get => _Presentation_.WhenValueChanges;
                                    }

                                    /// <summary>
                                    /// Read through the property every time, with no local cache.
                                    /// </summary>
                                    public ISlide.Types.IElement.Types.IDataLink.Types.IPresentation Value
                                    {
                                        get => _Presentation_.Value;
                                    }

                                    public void Set(ISlide.Types.IElement.Types.IDataLink.Types.IPresentation value)
                                    {
                                        _Presentation_.Set(value);
                                    }



                                }

                                partial class Presentation : IPresentation, IPropertyType, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly Loro.IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Replaced by both map-swap methods, hence not readonly.
                                    /// </summary>
                                    private Loro.LoroMap _map;
                                    /// <summary>
                                    /// Public field behind all forwarding members; other code can
                                    /// also reach the property through it.
                                    /// </summary>
                                    public Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPresentation> _Presentation_;
                                }

                                public partial interface IPresentation : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPresentation>
                                {
                                    /// <summary>
                                    /// IPresentation in these signatures is the IDataLink.Types
                                    /// entity, not this nested interface, so Value returns that
                                    /// entity.
                                    /// </summary>
                                    IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IPresentation> WhenValueChanges { get; }
                                    ISlide.Types.IElement.Types.IDataLink.Types.IPresentation Value { get; }
                                    void Set(ISlide.Types.IElement.Types.IDataLink.Types.IPresentation value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
