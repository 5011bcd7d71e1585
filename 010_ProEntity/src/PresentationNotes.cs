/*
 * Stores the presentation notes property type in a Loro map and exposes it as a reactive
 * observable property. The map is held in _map and shared with the ComplexObservableProperty in
 * _PresentationNotes_, named "presentation_notes". All public members forward to that property.
 * The map-swap methods assign the field before forwarding, so the wrapper and the property keep
 * one map. A default instance is built on a map tagged "presentation_notes" with no parent.
 * Dispose frees the property and then the map.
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
                                internal partial class PresentationNotes : IDisposable
                                {
                                    /// <summary>
                                    /// Reflects the current _map, including any replacement set by
                                    /// either map-swap method.
                                    /// </summary>
                                    public Loro.LoroMap LoroMap => _map;

                                    /// <summary>
                                    /// The field is set before forwarding, so LoroMap already
                                    /// returns the new map while the property reacts to it.
                                    /// </summary>
                                    public void UpdateMap(Loro.LoroMap value)
                                    {
                                        _map = value;
                                        _PresentationNotes_.UpdateMap(_map);
                                    }

                                    /// <summary>
                                    /// Same field update as UpdateMap, but forwarded to the
                                    /// property's UpdateMapOnInternalMapUpdate; any difference
                                    /// lives in the property.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value)
                                    {
                                        _map = value;
                                        _PresentationNotes_.UpdateMapOnInternalMapUpdate(_map);
                                    }

                                    /// <summary>
                                    /// Produces a map whose only entry is "__tag" =
                                    /// "presentation_notes", the text also used as the property
                                    /// name.
                                    /// </summary>
                                    private static Loro.LoroMap InitializeMap()
                                    {
                                        var values = new Loro.LoroMap();

                                        values.Insert("__tag", "presentation_notes".ToLoroValueLike());


                                        return values;
                                    }

                                    /// <summary>
                                    /// Starts with a freshly tagged map and a null parent; Connect
                                    /// can attach a parent later.
                                    /// </summary>
                                    public PresentationNotes(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler)
                                        : this(valuesFactory, scheduler, InitializeMap(), null)
                                    {
                                    }

                                    /// <summary>
                                    /// Wraps an existing map and an optional parent, which is
                                    /// passed straight through to the property.
                                    /// </summary>
                                    public PresentationNotes(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
                                    {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                        // Has to come before the property's creation, because that
                                        // line passes LoroMap, which reads this field.
                                        _map = values;
                                        // The property shares the factory and scheduler and
                                        // reports errors through the factory's ErrorReporter.
                                        _PresentationNotes_ = new Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPresentationNotes>("presentation_notes", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                    }

                                    /// <summary>
                                    /// Supplies a parent for instances created without one.
                                    /// </summary>
                                    public void Connect(IParent parent)
                                    {
                                        _PresentationNotes_.Connect(parent);
                                    }
                                    /// <summary>
                                    /// Tears down the property before the map; only the map held in
                                    /// _map right now is disposed.
                                    /// </summary>
                                    public void Dispose()
                                    {
                                        _PresentationNotes_.Dispose();

                                        LoroMap.Dispose();
                                    }
                                    /// <summary>
                                    /// Forwards path and diff unchanged; this class does no
                                    /// filtering.
                                    /// </summary>
                                    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
                                    {
                                        _PresentationNotes_.OnDiff(path, diff);
                                    }

                                    /// <summary>
                                    /// Release acts on the property, while registration below acts
                                    /// on the property's Value.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables()
                                    {
                                        _PresentationNotes_.ReleaseLinkedDisposables();
                                    }
                                    public void RegisterLinkedDisposable(IDisposable disposable)
                                    {
                                        // Binds the disposable to the entity held at call time; a
                                        // later Set does not move it.
                                        _PresentationNotes_.Value.RegisterLinkedDisposable(disposable);
                                    }

                                    /// <summary>
                                    /// Unit notifications with no payload; use WhenValueChanges for
                                    /// the value.
                                    /// </summary>
                                    public IObservable<Unit> WhenChangeHappens
                                    {
                                        get => _PresentationNotes_.WhenChangeHappens;
                                    }

                                    public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IPresentationNotes> WhenValueChanges
                                    {
                                        get => _PresentationNotes_.WhenValueChanges;
                                    }

                                    /// <summary>
                                    /// Read from the property on each access; no copy is kept.
                                    /// </summary>
                                    public ISlide.Types.IElement.Types.IDataLink.Types.IPresentationNotes Value
                                    {
                                        get => _PresentationNotes_.Value;
                                    }

                                    public void Set(ISlide.Types.IElement.Types.IDataLink.Types.IPresentationNotes value)
                                    {
                                        _PresentationNotes_.Set(value);
                                    }



                                }

                                partial class PresentationNotes : IPresentationNotes, IPropertyType, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly Loro.IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Not readonly, because both map-swap methods reassign it.
                                    /// </summary>
                                    private Loro.LoroMap _map;
                                    /// <summary>
                                    /// Public field used by every forwarding member; other code can
                                    /// reach the property through it directly.
                                    /// </summary>
                                    public Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPresentationNotes> _PresentationNotes_;
                                }

                                public partial interface IPresentationNotes : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPresentationNotes>
                                {
                                    /// <summary>
                                    /// Value and Set here use IPresentationNotes from
                                    /// IDataLink.Types, a different type from this nested
                                    /// interface.
                                    /// </summary>
                                    IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IPresentationNotes> WhenValueChanges { get; }
                                    ISlide.Types.IElement.Types.IDataLink.Types.IPresentationNotes Value { get; }
                                    void Set(ISlide.Types.IElement.Types.IDataLink.Types.IPresentationNotes value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
