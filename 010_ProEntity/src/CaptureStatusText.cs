/*
 * Stores the capture status text property type in a Loro map and exposes it as a reactive
 * observable property. Each instance holds a map in _map and a ComplexObservableProperty in
 * _CaptureStatusText_ built over that map with the name "capture_status_text". Public members
 * delegate to the property, and the map-swap methods update the field before telling the property
 * so both stay aligned. New instances start from a map tagged "capture_status_text" with no
 * parent. Dispose ends the property's lifetime before disposing the map.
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
                                internal partial class CaptureStatusText : IDisposable
                                {
                                    /// <summary>
                                    /// Returns the live value of _map, so it follows every map
                                    /// swap.
                                    /// </summary>
                                    public Loro.LoroMap LoroMap => _map;

                                    /// <summary>
                                    /// The field update comes first so that LoroMap is already the
                                    /// new map while the property handles the change.
                                    /// </summary>
                                    public void UpdateMap(Loro.LoroMap value)
                                    {
                                        _map = value;
                                        _CaptureStatusText_.UpdateMap(_map);
                                    }

                                    /// <summary>
                                    /// Mirrors UpdateMap but calls the property's
                                    /// UpdateMapOnInternalMapUpdate; any difference in behavior
                                    /// belongs to the property.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value)
                                    {
                                        _map = value;
                                        _CaptureStatusText_.UpdateMapOnInternalMapUpdate(_map);
                                    }

                                    /// <summary>
                                    /// The default map holds one entry, "__tag" =
                                    /// "capture_status_text", the same string the constructor uses
                                    /// as the property name.
                                    /// </summary>
                                    private static Loro.LoroMap InitializeMap()
                                    {
                                        var values = new Loro.LoroMap();

                                        values.Insert("__tag", "capture_status_text".ToLoroValueLike());


                                        return values;
                                    }

                                    /// <summary>
                                    /// Uses a freshly tagged map and a null parent; the instance
                                    /// stays unattached until Connect is called.
                                    /// </summary>
                                    public CaptureStatusText(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler)
                                        : this(valuesFactory, scheduler, InitializeMap(), null)
                                    {
                                    }

                                    /// <summary>
                                    /// Wraps a caller-supplied map and an optional parent, which is
                                    /// passed on to the property as is.
                                    /// </summary>
                                    public CaptureStatusText(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
                                    {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                        // The property on the next line is built from LoroMap,
                                        // which reads this field, so the assignment cannot move
                                        // below it.
                                        _map = values;
                                        // The property gets the factory, the scheduler and the
                                        // factory's ErrorReporter, so it runs on the same services
                                        // as this wrapper.
                                        _CaptureStatusText_ = new Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText>("capture_status_text", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                    }

                                    /// <summary>
                                    /// Supplies the parent for instances that were constructed
                                    /// without one.
                                    /// </summary>
                                    public void Connect(IParent parent)
                                    {
                                        _CaptureStatusText_.Connect(parent);
                                    }
                                    /// <summary>
                                    /// Property first, then map: the map disposed is whatever _map
                                    /// holds now, so a map replaced earlier is left alone here.
                                    /// </summary>
                                    public void Dispose()
                                    {
                                        _CaptureStatusText_.Dispose();

                                        LoroMap.Dispose();
                                    }
                                    /// <summary>
                                    /// Hands path and diff to the property unchanged.
                                    /// </summary>
                                    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
                                    {
                                        _CaptureStatusText_.OnDiff(path, diff);
                                    }

                                    /// <summary>
                                    /// Releases through the property, whereas
                                    /// RegisterLinkedDisposable reaches the property's Value; the
                                    /// two act on different objects.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables()
                                    {
                                        _CaptureStatusText_.ReleaseLinkedDisposables();
                                    }
                                    public void RegisterLinkedDisposable(IDisposable disposable)
                                    {
                                        // Bound to the entity held when called; replacing the
                                        // value with Set afterwards does not move this
                                        // registration.
                                        _CaptureStatusText_.Value.RegisterLinkedDisposable(disposable);
                                    }

                                    /// <summary>
                                    /// Unit notifications for any change; WhenValueChanges carries
                                    /// the new value itself.
                                    /// </summary>
                                    public IObservable<Unit> WhenChangeHappens
                                    {
                                        get => _CaptureStatusText_.WhenChangeHappens;
                                    }

                                    public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText> WhenValueChanges
                                    {
                                        get => _CaptureStatusText_.WhenValueChanges;
                                    }

                                    /// <summary>
                                    /// Always read through the property, never cached in this
                                    /// class.
                                    /// </summary>
                                    public ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText Value
                                    {
                                        get => _CaptureStatusText_.Value;
                                    }

                                    public void Set(ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText value)
                                    {
                                        _CaptureStatusText_.Set(value);
                                    }



                                }

                                partial class CaptureStatusText : ICaptureStatusText, IPropertyType, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly Loro.IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Mutable because UpdateMap and UpdateMapOnInternalMapUpdate
                                    /// replace it.
                                    /// </summary>
                                    private Loro.LoroMap _map;
                                    /// <summary>
                                    /// Public field that all the forwarding members use; other code
                                    /// can also reach the property through it.
                                    /// </summary>
                                    public Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText> _CaptureStatusText_;
                                }

                                public partial interface ICaptureStatusText : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText>
                                {
                                    /// <summary>
                                    /// These members use ICaptureStatusText from IDataLink.Types, a
                                    /// separate type from the interface being declared.
                                    /// </summary>
                                    IObservable<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText> WhenValueChanges { get; }
                                    ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText Value { get; }
                                    void Set(ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
