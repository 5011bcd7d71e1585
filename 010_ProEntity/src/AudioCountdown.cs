/*
 * Stores the audio countdown property type in a Loro map and exposes it as a reactive observable
 * property. The map sits in _map and is shared with the ComplexObservableProperty in
 * _AudioCountdown_, which receives every read, write, diff and lifetime call. The map-swap methods
 * update the field before forwarding, so the class and the property hold the same map afterwards.
 * The short constructor builds a map tagged "audio_countdown" and leaves the instance without a
 * parent until Connect. The fuller constructor adopts an existing map and an optional parent.
 * Dispose releases the property before the map it reads from.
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
                                internal partial class AudioCountdown : IDisposable
                                {
                                    /// <summary>
                                    /// Returns whatever _map holds now, so after a swap it is the
                                    /// replacement map, not the one given to the constructor.
                                    /// </summary>
                                    public Loro.LoroMap LoroMap => _map;

                                    /// <summary>
                                    /// The field is assigned before forwarding so that LoroMap
                                    /// already returns the new map when the property handles the
                                    /// change.
                                    /// </summary>
                                    public void UpdateMap(Loro.LoroMap value)
                                    {
                                        _map = value;
                                        _AudioCountdown_.UpdateMap(_map);
                                    }

                                    /// <summary>
                                    /// Same swap as UpdateMap, but it calls the property's
                                    /// UpdateMapOnInternalMapUpdate, so any difference between the
                                    /// two paths is decided by the property.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value)
                                    {
                                        _map = value;
                                        _AudioCountdown_.UpdateMapOnInternalMapUpdate(_map);
                                    }

                                    /// <summary>
                                    /// Builds the default map: a new map whose only entry is
                                    /// "__tag" = "audio_countdown", the same string the constructor
                                    /// passes as the property name.
                                    /// </summary>
                                    private static Loro.LoroMap InitializeMap()
                                    {
                                        var values = new Loro.LoroMap();

                                        values.Insert("__tag", "audio_countdown".ToLoroValueLike());


                                        return values;
                                    }

                                    /// <summary>
                                    /// Chains with a freshly tagged map and a null parent, so the
                                    /// instance stays unattached until Connect is called.
                                    /// </summary>
                                    public AudioCountdown(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler)
                                        : this(valuesFactory, scheduler, InitializeMap(), null)
                                    {
                                    }

                                    /// <summary>
                                    /// Adopts an existing map and an optional parent; the parent
                                    /// goes straight to the property.
                                    /// </summary>
                                    public AudioCountdown(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
                                    {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                        // This assignment must come before the next line, which
                                        // reads LoroMap (that is, _map); reversing them would give
                                        // the property the field's default instead of values.
                                        _map = values;
                                        // The factory, scheduler and the factory's ErrorReporter
                                        // are passed in alongside the map, so the property uses
                                        // the same shared services as this wrapper.
                                        _AudioCountdown_ = new Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IAudioCountdown>("audio_countdown", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                    }

                                    public void Connect(IParent parent)
                                    {
                                        _AudioCountdown_.Connect(parent);
                                    }
                                    /// <summary>
                                    /// The property is disposed first, then the map currently in
                                    /// _map; a map that an earlier UpdateMap replaced is not
                                    /// disposed here.
                                    /// </summary>
                                    public void Dispose()
                                    {
                                        _AudioCountdown_.Dispose();

                                        LoroMap.Dispose();
                                    }
                                    /// <summary>
                                    /// Forwards Loro change notifications unchanged; this class
                                    /// does no filtering on path or diff.
                                    /// </summary>
                                    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
                                    {
                                        _AudioCountdown_.OnDiff(path, diff);
                                    }

                                    /// <summary>
                                    /// Release goes to the property itself, but
                                    /// RegisterLinkedDisposable below goes to the property's
                                    /// current Value, so the two calls reach different objects.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables()
                                    {
                                        _AudioCountdown_.ReleaseLinkedDisposables();
                                    }
                                    public void RegisterLinkedDisposable(IDisposable disposable)
                                    {
                                        // Value is read at call time, so the disposable is tied to
                                        // the entity held now, not to one set later through Set.
                                        _AudioCountdown_.Value.RegisterLinkedDisposable(disposable);
                                    }

                                    /// <summary>
                                    /// Emits only a Unit per change; subscribe to WhenValueChanges
                                    /// when the new value itself is needed.
                                    /// </summary>
                                    public IObservable<Unit> WhenChangeHappens
                                    {
                                        get => _AudioCountdown_.WhenChangeHappens;
                                    }

                                    public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IAudioCountdown> WhenValueChanges
                                    {
                                        get => _AudioCountdown_.WhenValueChanges;
                                    }

                                    /// <summary>
                                    /// Read from the property on each access; nothing is cached
                                    /// here.
                                    /// </summary>
                                    public ISlide.Types.IElement.Types.IDataLink.Types.IAudioCountdown Value
                                    {
                                        get => _AudioCountdown_.Value;
                                    }

                                    public void Set(ISlide.Types.IElement.Types.IDataLink.Types.IAudioCountdown value)
                                    {
                                        _AudioCountdown_.Set(value);
                                    }



                                }

                                partial class AudioCountdown : IAudioCountdown, IPropertyType, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly Loro.IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Not readonly because both map-swap methods replace it.
                                    /// </summary>
                                    private Loro.LoroMap _map;
                                    /// <summary>
                                    /// Public field, so other code can reach the property directly
                                    /// as well as through the forwarding members.
                                    /// </summary>
                                    public Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IAudioCountdown> _AudioCountdown_;
                                }

                                public partial interface IAudioCountdown : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IAudioCountdown>
                                {
                                    /// <summary>
                                    /// The value type is IAudioCountdown from IDataLink.Types, a
                                    /// different type from this interface, so this wrapper exposes
                                    /// that data-link entity as its Value.
                                    /// </summary>
                                    IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IAudioCountdown> WhenValueChanges { get; }
                                    ISlide.Types.IElement.Types.IDataLink.Types.IAudioCountdown Value { get; }
                                    void Set(ISlide.Types.IElement.Types.IDataLink.Types.IAudioCountdown value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
