/*
 * Stores the playlist item property type in a Loro map and exposes it as a reactive observable
 * property. The wrapper keeps a map in _map and a ComplexObservableProperty named "playlist_item"
 * in _PlaylistItem_, built over that same map. Every public member delegates to the property, and
 * map swaps set the field before forwarding so the two stay on one map. A default instance starts
 * from a map tagged "playlist_item" with no parent. Disposal runs property first, then map.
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
                                internal partial class PlaylistItem : IDisposable
                                {
                                    /// <summary>
                                    /// Returns the current _map, which changes on every swap.
                                    /// </summary>
                                    public Loro.LoroMap LoroMap => _map;

                                    /// <summary>
                                    /// Sets the field before the property update, so LoroMap
                                    /// returns the new map during that update.
                                    /// </summary>
                                    public void UpdateMap(Loro.LoroMap value)
                                    {
                                        _map = value;
                                        _PlaylistItem_.UpdateMap(_map);
                                    }

                                    /// <summary>
                                    /// Updates the field the same way as UpdateMap, but calls the
                                    /// property's UpdateMapOnInternalMapUpdate, which owns any
                                    /// difference between the two.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value)
                                    {
                                        _map = value;
                                        _PlaylistItem_.UpdateMapOnInternalMapUpdate(_map);
                                    }

                                    /// <summary>
                                    /// The new map has only "__tag" = "playlist_item", the same
                                    /// string the constructor uses as the property name.
                                    /// </summary>
                                    private static Loro.LoroMap InitializeMap()
                                    {
                                        var values = new Loro.LoroMap();

                                        values.Insert("__tag", "playlist_item".ToLoroValueLike());


                                        return values;
                                    }

                                    /// <summary>
                                    /// Uses a freshly tagged map and a null parent, so the instance
                                    /// stays unattached until Connect.
                                    /// </summary>
                                    public PlaylistItem(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler)
                                        : this(valuesFactory, scheduler, InitializeMap(), null)
                                    {
                                    }

                                    /// <summary>
                                    /// Adopts an existing map and an optional parent, which goes
                                    /// straight to the property.
                                    /// </summary>
                                    public PlaylistItem(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
                                    {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                        // Assigned before the property is created, because that
                                        // line reads LoroMap, which is this field.
                                        _map = values;
                                        // The factory, the scheduler and the factory's
                                        // ErrorReporter are handed to the property so it uses the
                                        // same services as this wrapper.
                                        _PlaylistItem_ = new Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem>("playlist_item", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                    }

                                    /// <summary>
                                    /// Attaches the property to a parent after construction.
                                    /// </summary>
                                    public void Connect(IParent parent)
                                    {
                                        _PlaylistItem_.Connect(parent);
                                    }
                                    /// <summary>
                                    /// Disposes the property before the map; the map disposed is
                                    /// the one in _map now, not any map swapped out before.
                                    /// </summary>
                                    public void Dispose()
                                    {
                                        _PlaylistItem_.Dispose();

                                        LoroMap.Dispose();
                                    }
                                    /// <summary>
                                    /// Diffs are forwarded with their path unchanged; no checks
                                    /// happen here.
                                    /// </summary>
                                    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
                                    {
                                        _PlaylistItem_.OnDiff(path, diff);
                                    }

                                    /// <summary>
                                    /// Release goes through the property, while
                                    /// RegisterLinkedDisposable uses the property's Value, so the
                                    /// two reach different objects.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables()
                                    {
                                        _PlaylistItem_.ReleaseLinkedDisposables();
                                    }
                                    public void RegisterLinkedDisposable(IDisposable disposable)
                                    {
                                        // The registration belongs to the entity held at call
                                        // time, not to one assigned later through Set.
                                        _PlaylistItem_.Value.RegisterLinkedDisposable(disposable);
                                    }

                                    /// <summary>
                                    /// Emits Unit per change, without the value; WhenValueChanges
                                    /// carries the value.
                                    /// </summary>
                                    public IObservable<Unit> WhenChangeHappens
                                    {
                                        get => _PlaylistItem_.WhenChangeHappens;
                                    }

                                    public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem> WhenValueChanges
                                    {
                                        get => _PlaylistItem_.WhenValueChanges;
                                    }

                                    /// <summary>
                                    /// Read from the property on every access; nothing is stored
                                    /// here.
                                    /// </summary>
                                    public ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem Value
                                    {
                                        get => _PlaylistItem_.Value;
                                    }

                                    public void Set(ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem value)
                                    {
                                        _PlaylistItem_.Set(value);
                                    }



                                }

                                partial class PlaylistItem : IPlaylistItem, IPropertyType, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly Loro.IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Writable so the map-swap methods can replace it.
                                    /// </summary>
                                    private Loro.LoroMap _map;
                                    /// <summary>
                                    /// Public field that every member delegates to; it is also
                                    /// reachable directly.
                                    /// </summary>
                                    public Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem> _PlaylistItem_;
                                }

                                public partial interface IPlaylistItem : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem>
                                {
                                    /// <summary>
                                    /// These members use IPlaylistItem from IDataLink.Types, a
                                    /// different type from this interface, so the wrapper exposes
                                    /// that entity.
                                    /// </summary>
                                    IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem> WhenValueChanges { get; }
                                    ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem Value { get; }
                                    void Set(ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
