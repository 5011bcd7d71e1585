/*
 * Stores the slide count property type in a Loro map and exposes it as a reactive observable
 * property. A map in _map backs a ComplexObservableProperty named "slide_count" held in
 * _SlideCount_. Every public member delegates to that property. When the map changes, the field is
 * updated before the property so both point to the same map. A default instance gets a map tagged
 * "slide_count" and no parent until Connect. Dispose ends the property before the map.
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
                                internal partial class SlideCount : IDisposable
                                {
                                    /// <summary>
                                    /// The map currently in _map; it tracks every swap.
                                    /// </summary>
                                    public Loro.LoroMap LoroMap => _map;

                                    /// <summary>
                                    /// Assigns the field first, so LoroMap returns the new map
                                    /// while the property applies it.
                                    /// </summary>
                                    public void UpdateMap(Loro.LoroMap value)
                                    {
                                        _map = value;
                                        _SlideCount_.UpdateMap(_map);
                                    }

                                    /// <summary>
                                    /// Like UpdateMap, but forwarded to the property's
                                    /// UpdateMapOnInternalMapUpdate, which decides how it differs.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value)
                                    {
                                        _map = value;
                                        _SlideCount_.UpdateMapOnInternalMapUpdate(_map);
                                    }

                                    /// <summary>
                                    /// Creates a map with one entry, "__tag" = "slide_count",
                                    /// matching the property name used in the full constructor.
                                    /// </summary>
                                    private static Loro.LoroMap InitializeMap()
                                    {
                                        var values = new Loro.LoroMap();

                                        values.Insert("__tag", "slide_count".ToLoroValueLike());


                                        return values;
                                    }

                                    /// <summary>
                                    /// Builds on a freshly tagged map with a null parent, leaving
                                    /// attachment to Connect.
                                    /// </summary>
                                    public SlideCount(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler)
                                        : this(valuesFactory, scheduler, InitializeMap(), null)
                                    {
                                    }

                                    /// <summary>
                                    /// Adopts an existing map and an optional parent, which is
                                    /// passed straight to the property.
                                    /// </summary>
                                    public SlideCount(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
                                    {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                        // Set before the property is built, since that line reads
                                        // LoroMap, which returns this field.
                                        _map = values;
                                        // The factory, the scheduler and the factory's
                                        // ErrorReporter go to the property, so it uses the same
                                        // services as this wrapper.
                                        _SlideCount_ = new Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount>("slide_count", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                    }

                                    /// <summary>
                                    /// Attaches a parent after construction.
                                    /// </summary>
                                    public void Connect(IParent parent)
                                    {
                                        _SlideCount_.Connect(parent);
                                    }
                                    /// <summary>
                                    /// The property is disposed first, then whichever map _map
                                    /// holds at this moment.
                                    /// </summary>
                                    public void Dispose()
                                    {
                                        _SlideCount_.Dispose();

                                        LoroMap.Dispose();
                                    }
                                    /// <summary>
                                    /// Passes each diff and its path to the property unchanged.
                                    /// </summary>
                                    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
                                    {
                                        _SlideCount_.OnDiff(path, diff);
                                    }

                                    /// <summary>
                                    /// Release goes through the property, but registration below
                                    /// goes through the property's Value, a different object.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables()
                                    {
                                        _SlideCount_.ReleaseLinkedDisposables();
                                    }
                                    public void RegisterLinkedDisposable(IDisposable disposable)
                                    {
                                        // Uses the entity present at call time, so a later Set
                                        // leaves this registration on the old entity.
                                        _SlideCount_.Value.RegisterLinkedDisposable(disposable);
                                    }

                                    /// <summary>
                                    /// Emits Unit on any change; WhenValueChanges delivers the
                                    /// value itself.
                                    /// </summary>
                                    public IObservable<Unit> WhenChangeHappens
                                    {
                                        get => _SlideCount_.WhenChangeHappens;
                                    }

                                    public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount> WhenValueChanges
                                    {
                                        get => _SlideCount_.WhenValueChanges;
                                    }

                                    /// <summary>
                                    /// Read through the property every time; this class holds no
                                    /// copy.
                                    /// </summary>
                                    public ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount Value
                                    {
                                        get => _SlideCount_.Value;
                                    }

                                    public void Set(ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount value)
                                    {
                                        _SlideCount_.Set(value);
                                    }



                                }

                                partial class SlideCount : ISlideCount, IPropertyType, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly Loro.IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Reassigned by both map-swap methods.
                                    /// </summary>
                                    private Loro.LoroMap _map;
                                    /// <summary>
                                    /// Public field behind every forwarding member; it can also be
                                    /// used directly.
                                    /// </summary>
                                    public Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount> _SlideCount_;
                                }

                                public partial interface ISlideCount : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount>
                                {
                                    /// <summary>
                                    /// ISlideCount in these signatures is the IDataLink.Types
                                    /// entity, not this nested interface, so Value returns that
                                    /// entity.
                                    /// </summary>
                                    IObservable<ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount> WhenValueChanges { get; }
                                    ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount Value { get; }
                                    void Set(ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
