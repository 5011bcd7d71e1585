/*
 * Stores the auto-advance time remaining property type in a Loro map and exposes it as a reactive
 * observable property. One map is shared between _map and the ComplexObservableProperty in
 * _AutoAdvanceTimeRemaining_, and every public member delegates to that property. When a map is
 * swapped in, the field is updated first and then the property, so both refer to the same map. A
 * new instance gets a map tagged "auto_advance_time_remaining" and has no parent until Connect. An
 * instance built from an existing map may take its parent at construction. Dispose tears down the
 * property before the map.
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
                                internal partial class AutoAdvanceTimeRemaining : IDisposable
                                {
                                    /// <summary>
                                    /// Yields the current _map, which changes whenever either
                                    /// map-swap method runs.
                                    /// </summary>
                                    public Loro.LoroMap LoroMap => _map;

                                    /// <summary>
                                    /// Replaces the backing map. The field is set first, so LoroMap
                                    /// returns the new map by the time the property processes it.
                                    /// </summary>
                                    public void UpdateMap(Loro.LoroMap value)
                                    {
                                        _map = value;
                                        _AutoAdvanceTimeRemaining_.UpdateMap(_map);
                                    }

                                    /// <summary>
                                    /// Same swap as UpdateMap, but routed to the property's
                                    /// UpdateMapOnInternalMapUpdate; how that differs is up to the
                                    /// property.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value)
                                    {
                                        _map = value;
                                        _AutoAdvanceTimeRemaining_.UpdateMapOnInternalMapUpdate(_map);
                                    }

                                    /// <summary>
                                    /// Builds the default map with a single "__tag" entry holding
                                    /// "auto_advance_time_remaining", the same text used as the
                                    /// property name in the full constructor.
                                    /// </summary>
                                    private static Loro.LoroMap InitializeMap()
                                    {
                                        var values = new Loro.LoroMap();

                                        values.Insert("__tag", "auto_advance_time_remaining".ToLoroValueLike());


                                        return values;
                                    }

                                    /// <summary>
                                    /// Starts with a freshly tagged map and a null parent; the
                                    /// parent can be supplied afterwards through Connect.
                                    /// </summary>
                                    public AutoAdvanceTimeRemaining(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler)
                                        : this(valuesFactory, scheduler, InitializeMap(), null)
                                    {
                                    }

                                    /// <summary>
                                    /// Takes an existing map, for example one already in a
                                    /// document, and an optional parent that is handed straight to
                                    /// the property.
                                    /// </summary>
                                    public AutoAdvanceTimeRemaining(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
                                    {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                        // Must be assigned before the property is created, because
                                        // the next line passes LoroMap, which reads this field.
                                        _map = values;
                                        // The property shares this wrapper's factory and scheduler
                                        // and reports errors through the factory's ErrorReporter.
                                        _AutoAdvanceTimeRemaining_ = new Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining>("auto_advance_time_remaining", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                    }

                                    /// <summary>
                                    /// Attaches the property to a parent after construction, for
                                    /// instances created without one.
                                    /// </summary>
                                    public void Connect(IParent parent)
                                    {
                                        _AutoAdvanceTimeRemaining_.Connect(parent);
                                    }
                                    /// <summary>
                                    /// Disposes the property first, then the map it was reading;
                                    /// only the map currently in _map is disposed, not any map an
                                    /// earlier swap replaced.
                                    /// </summary>
                                    public void Dispose()
                                    {
                                        _AutoAdvanceTimeRemaining_.Dispose();

                                        LoroMap.Dispose();
                                    }
                                    /// <summary>
                                    /// Passes the diff and its path to the property unchanged.
                                    /// </summary>
                                    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
                                    {
                                        _AutoAdvanceTimeRemaining_.OnDiff(path, diff);
                                    }

                                    /// <summary>
                                    /// Goes through the property, whereas RegisterLinkedDisposable
                                    /// reaches into the property's Value, so registration and
                                    /// release are handled by different objects.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables()
                                    {
                                        _AutoAdvanceTimeRemaining_.ReleaseLinkedDisposables();
                                    }
                                    public void RegisterLinkedDisposable(IDisposable disposable)
                                    {
                                        // Uses the entity held at the moment of the call; a later
                                        // Set does not carry earlier registrations over through
                                        // this method.
                                        _AutoAdvanceTimeRemaining_.Value.RegisterLinkedDisposable(disposable);
                                    }

                                    /// <summary>
                                    /// Signals that a change happened, with Unit carrying no data;
                                    /// WhenValueChanges carries the value.
                                    /// </summary>
                                    public IObservable<Unit> WhenChangeHappens
                                    {
                                        get => _AutoAdvanceTimeRemaining_.WhenChangeHappens;
                                    }

                                    public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining> WhenValueChanges
                                    {
                                        get => _AutoAdvanceTimeRemaining_.WhenValueChanges;
                                    }

                                    /// <summary>
                                    /// Read from the property on every access, with no local copy.
                                    /// </summary>
                                    public ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining Value
                                    {
                                        get => _AutoAdvanceTimeRemaining_.Value;
                                    }

                                    public void Set(ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining value)
                                    {
                                        _AutoAdvanceTimeRemaining_.Set(value);
                                    }



                                }

                                partial class AutoAdvanceTimeRemaining : IAutoAdvanceTimeRemaining, IPropertyType, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly Loro.IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Writable so the map-swap methods can replace it.
                                    /// </summary>
                                    private Loro.LoroMap _map;
                                    /// <summary>
                                    /// Public field that every member here delegates to; other code
                                    /// can also use it directly.
                                    /// </summary>
                                    public Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining> _AutoAdvanceTimeRemaining_;
                                }

                                public partial interface IAutoAdvanceTimeRemaining : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining>
                                {
                                    /// <summary>
                                    /// Value and Set work with IAutoAdvanceTimeRemaining from
                                    /// IDataLink.Types, a different type from this nested
                                    /// interface.
                                    /// </summary>
                                    IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining> WhenValueChanges { get; }
                                    ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining Value { get; }
                                    void Set(ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
