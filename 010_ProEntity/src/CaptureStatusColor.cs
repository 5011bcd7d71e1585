/*
 * Stores the capture status color property type in a Loro map and exposes it as a reactive
 * observable property. The class keeps the map in _map and builds a ComplexObservableProperty
 * named "capture_status_color" over it in _CaptureStatusColor_. All reads, writes, diffs, linked
 * disposables and lifetime calls are forwarded to that property. Map swaps set the field before
 * forwarding, so LoroMap and the property stay on the same map. The two-argument constructor
 * creates a tagged map with no parent, and Dispose frees the property before the map.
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
                                internal partial class CaptureStatusColor : IDisposable
                                {
                                    /// <summary>
                                    /// Always the map currently in _map; after a swap, this is the
                                    /// replacement, not the constructor's map.
                                    /// </summary>
                                    public Loro.LoroMap LoroMap => _map;

                                    /// <summary>
                                    /// Sets the field first and then tells the property, so
                                    /// anything reading LoroMap during the property's update sees
                                    /// the new map.
                                    /// </summary>
                                    public void UpdateMap(Loro.LoroMap value)
                                    {
                                        _map = value;
                                        _CaptureStatusColor_.UpdateMap(_map);
                                    }

                                    /// <summary>
                                    /// Performs the same field update as UpdateMap but forwards to
                                    /// UpdateMapOnInternalMapUpdate on the property, which decides
                                    /// how the two cases differ.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value)
                                    {
                                        _map = value;
                                        _CaptureStatusColor_.UpdateMapOnInternalMapUpdate(_map);
                                    }

                                    /// <summary>
                                    /// Creates a new map containing only "__tag" =
                                    /// "capture_status_color", matching the property name given in
                                    /// the full constructor.
                                    /// </summary>
                                    private static Loro.LoroMap InitializeMap()
                                    {
                                        var values = new Loro.LoroMap();

                                        values.Insert("__tag", "capture_status_color".ToLoroValueLike());


                                        return values;
                                    }

                                    /// <summary>
                                    /// Builds a new instance around a freshly tagged map with a
                                    /// null parent; Connect can attach it later.
                                    /// </summary>
                                    public CaptureStatusColor(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler)
                                        : this(valuesFactory, scheduler, InitializeMap(), null)
                                    {
                                    }

                                    /// <summary>
                                    /// Wraps an existing map and an optional parent; the parent is
                                    /// passed straight through to the property.
                                    /// </summary>
                                    public CaptureStatusColor(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
                                    {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                        // Has to precede the property's creation, since that line
                                        // passes LoroMap, which reads _map.
                                        _map = values;
                                        // The error reporter comes from the values factory, so
                                        // factory, scheduler and error reporting all come from the
                                        // same objects this wrapper was given.
                                        _CaptureStatusColor_ = new Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusColor>("capture_status_color", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                    }

                                    /// <summary>
                                    /// Lets an instance built without a parent be attached after
                                    /// construction.
                                    /// </summary>
                                    public void Connect(IParent parent)
                                    {
                                        _CaptureStatusColor_.Connect(parent);
                                    }
                                    /// <summary>
                                    /// Disposal order is property, then map; the map disposed is
                                    /// whichever one _map holds at this point.
                                    /// </summary>
                                    public void Dispose()
                                    {
                                        _CaptureStatusColor_.Dispose();

                                        LoroMap.Dispose();
                                    }
                                    /// <summary>
                                    /// Forwards each diff with its path as is; no checks happen
                                    /// here.
                                    /// </summary>
                                    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
                                    {
                                        _CaptureStatusColor_.OnDiff(path, diff);
                                    }

                                    /// <summary>
                                    /// Release targets the property, while registration below
                                    /// targets the property's Value.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables()
                                    {
                                        _CaptureStatusColor_.ReleaseLinkedDisposables();
                                    }
                                    public void RegisterLinkedDisposable(IDisposable disposable)
                                    {
                                        // The disposable is registered on the entity held at call
                                        // time, so a later Set switches to a different entity.
                                        _CaptureStatusColor_.Value.RegisterLinkedDisposable(disposable);
                                    }

                                    /// <summary>
                                    /// Fires Unit on any change, with no payload; use
                                    /// WhenValueChanges to get the value.
                                    /// </summary>
                                    public IObservable<Unit> WhenChangeHappens
                                    {
                                        get => _CaptureStatusColor_.WhenChangeHappens;
                                    }

                                    public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusColor> WhenValueChanges
                                    {
                                        get => _CaptureStatusColor_.WhenValueChanges;
                                    }

                                    /// <summary>
                                    /// Taken from the property on each read; this class stores no
                                    /// copy.
                                    /// </summary>
                                    public ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusColor Value
                                    {
                                        get => _CaptureStatusColor_.Value;
                                    }

                                    public void Set(ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusColor value)
                                    {
                                        _CaptureStatusColor_.Set(value);
                                    }



                                }

                                partial class CaptureStatusColor : ICaptureStatusColor, IPropertyType, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly Loro.IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Reassigned by both map-swap methods, so it cannot be
                                    /// readonly.
                                    /// </summary>
                                    private Loro.LoroMap _map;
                                    /// <summary>
                                    /// Public, so the property can be used directly besides through
                                    /// the members above.
                                    /// </summary>
                                    public Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusColor> _CaptureStatusColor_;
                                }

                                public partial interface ICaptureStatusColor : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusColor>
                                {
                                    /// <summary>
                                    /// ICaptureStatusColor here is the IDataLink.Types entity type,
                                    /// not this nested interface; the wrapper's Value and Set deal
                                    /// in that entity.
                                    /// </summary>
                                    IObservable<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusColor> WhenValueChanges { get; }
                                    ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusColor Value { get; }
                                    void Set(ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusColor value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
