/*
 * Models a playlist node over Loro CRDT maps: three node bodies (Group, Item, Playlist), a tagged
 * union IKind that chooses among them, and two nested tagged unions, item type and link data, each
 * with its own factory. Each entity class keeps one LoroMap, and all but Group build typed
 * observable properties over keys of that same map, so reads and writes go through those
 * properties. When loading, a union factory reads the "__tag" string to pick the case wrapper.
 * When creating a default case, it puts off writing the tag until a chained pre-commit hook runs.
 * Diffs, parent connection, map replacement and disposal pass from each entity down to its
 * properties in a fixed order.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Loro;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;

namespace Pro.Entity;
public partial interface IPlaylistNode : IDisposable
{
    public partial class Types
    {
        #pragma warning disable CS0108 // Member hides inherited member; missing new keyword
        internal sealed partial class Group : IDisposable
            {
                /// <summary>
                /// Group body with no fields of its own. It owns only its backing map and a set of
                /// linked disposables, so its diff and Connect handling do nothing. LoroMap returns
                /// whichever map was last installed by the constructor or by an UpdateMap call.
                /// </summary>
                public LoroMap LoroMap => _map;

                /// <summary>
                /// For a Group this stream carries no change notifications, because the constructor
                /// merges zero sources. Item and Playlist merge their properties' streams here
                /// instead.
                /// </summary>
                public IObservable<Unit> WhenChangeHappens { get; }

                /// <summary>
                /// Builds a new Group over a freshly allocated, empty LoroMap with no parent. This
                /// instance owns that map, and Dispose releases it.
                /// </summary>
                public Group(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new Pro.Loro.LoroMap(), null)
                {
                }

                /// <summary>
                /// Main constructor, also used when a Group is built over a map that already
                /// exists. The parent argument is accepted but not stored or passed anywhere, since
                /// there are no properties to hand it to.
                /// </summary>
                public Group(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;
                    // Starts empty. It gathers resources that must end with this entity, added
                    // through RegisterLinkedDisposable and released by ReleaseLinkedDisposables or
                    // Dispose.
                    _linkedDisposables = new CompositeDisposable();
                    // With no arguments, Observable.Merge gets an empty source list, and Rx
                    // returns a sequence that completes without producing a value.
                    WhenChangeHappens = Observable.Merge<Unit>();
                }

                /// <summary>
                /// A Group has no properties to route a diff to, so incoming diffs are dropped here
                /// whatever their path.
                /// </summary>
                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                }

                #region MapChanges

                /// <summary>
                /// A no-op: the parent is only ever forwarded to properties, and a Group has none.
                /// </summary>
                public void Connect(IParent parent) { }

                /// <summary>
                /// Linked disposables are released before the backing map is disposed. Only the
                /// current map is disposed; a map swapped out earlier by UpdateMap is not touched
                /// here, so whoever replaced it still answers for it.
                /// </summary>
                public void Dispose()
                {
                    _linkedDisposables.Dispose();
                    LoroMap.Dispose();
                }

                /// <summary>
                /// Replaces only the reference. With no properties there is nothing to rebind, and
                /// the previous map is neither disposed nor otherwise changed.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                }
            
                /// <summary>
                /// For a Group this behaves exactly like UpdateMap. In the classes that have
                /// properties, the two methods differ only in which property method they call.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                }

                /// <summary>
                /// Rx's CompositeDisposable disposes anything added after the composite itself has
                /// been disposed. So once ReleaseLinkedDisposables or Dispose has run, a resource
                /// registered here is disposed at once instead of being held.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _linkedDisposables.Add(disposable);
                }

                /// <summary>
                /// Disposes every registered resource and leaves the composite disposed. The field
                /// is not replaced with a fresh composite, so the rule on RegisterLinkedDisposable
                /// applies from here on.
                /// </summary>
                public void ReleaseLinkedDisposables()
                {
                    _linkedDisposables.Dispose();
                }

                #endregion
            }

        partial class Group : IGroup, Pro.Entity.Properties.IInternalEntity
        {
            /// <summary>
            /// Group stores this factory and the scheduler but never reads either one after the
            /// constructor.
            /// </summary>
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
            /// <summary>
            /// Not readonly, because both map-update methods reassign it. Every read of LoroMap
            /// goes through this field.
            /// </summary>
            private Pro.Loro.LoroMap _map;
            /// <summary>
            /// Created once in the constructor and never reassigned, even after it has been
            /// disposed.
            /// </summary>
            private CompositeDisposable _linkedDisposables;
        }

        public partial interface IGroup : IEntity
        {
        }

        internal sealed partial class Item : IDisposable
            {
                /// <summary>
                /// Item body with two properties over its map: a bool bound to "is_hidden" and an
                /// optional union bound to "ItemType". Each lifecycle call goes to both properties,
                /// always IsHidden_ first and ItemType_ second.
                /// </summary>
                public LoroMap LoroMap => _map;

                /// <summary>
                /// Interface views over the public backing fields. Both return the same property
                /// objects that the constructor created, never new ones.
                /// </summary>
                public IObservableProperty<bool> IsHidden => IsHidden_;
                public IComplexObservableProperty<IPlaylistNode.Types.IItem.Types.IItemType> ItemType => ItemType_;

                /// <summary>
                /// Produces a Unit whenever either property reports a change. The source streams
                /// are fixed in the constructor and do not change when the map is replaced.
                /// </summary>
                public IObservable<Unit> WhenChangeHappens { get; }

                /// <summary>
                /// Creates an Item over a new, empty map with no parent. Both properties therefore
                /// start over a map that has neither of their keys.
                /// </summary>
                public Item(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new Pro.Loro.LoroMap(), null)
                {
                }

                /// <summary>
                /// Order matters here. _map must be set before the properties are built, because
                /// each one is given LoroMap, which reads _map. Moving the assignment later would
                /// hand both properties a null map.
                /// </summary>
                public Item(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;
                    // Binds to the "is_hidden" key of this entity's map. It shares the entity's
                    // scheduler and the ValuesFactory's error reporter, and it receives the parent
                    // given to this constructor, which may be null.
                    IsHidden_ = new BoolObservableProperty("is_hidden", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    // The item type is stored under the "ItemType" key. The ItemTypeFactory passed
                    // in turns a map carrying "__tag" into a case object, and its CreateDefault
                    // builds a Header case.
                    ItemType_ = new OptionalUnionObservableProperty<IPlaylistNode.Types.IItem.Types.IItemType>("ItemType", LoroMap, new IPlaylistNode.Types.IItem.Types.ItemTypeFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
                    _linkedDisposables = new CompositeDisposable();
                    // Must come after both properties exist, because it reads their
                    // WhenChangeHappens streams. A change on either property shows up as one Unit
                    // on this merged stream.
                    WhenChangeHappens = Observable.Merge<Unit>(IsHidden_.WhenChangeHappens, ItemType_.WhenChangeHappens);
                }

                /// <summary>
                /// Both properties get the same path and diff unchanged, IsHidden_ first and then
                /// ItemType_. Any filtering by path happens inside the properties.
                /// </summary>
                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    IsHidden_.OnDiff(path, diff);
                    ItemType_.OnDiff(path, diff);
                }

                #region MapChanges

                /// <summary>
                /// Connects both properties to the parent. The Item itself keeps no parent
                /// reference, so a later Connect only reaches the properties.
                /// </summary>
                public void Connect(IParent parent) {
                    IsHidden_.Connect(parent);
                    ItemType_.Connect(parent);
                }

                /// <summary>
                /// Order: this entity's linked resources, then IsHidden_, then ItemType_, and last
                /// the map they are bound to. The properties are torn down while their map is still
                /// undisposed.
                /// </summary>
                public void Dispose()
                {
                    _linkedDisposables.Dispose();
                    IsHidden_.Dispose();
                    ItemType_.Dispose();
                    LoroMap.Dispose();
                }

                /// <summary>
                /// The field is replaced first so that LoroMap and both properties agree on the new
                /// map. The old map is not disposed here.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    IsHidden_.UpdateMap(_map);
                    ItemType_.UpdateMap(_map);
                }
            
                /// <summary>
                /// The same rebinding as UpdateMap, but through the properties'
                /// UpdateMapOnInternalMapUpdate. Callers pick whichever of the two entry points
                /// matches where the new map came from.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    IsHidden_.UpdateMapOnInternalMapUpdate(_map);
                    ItemType_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Adds the resource to this Item's own composite. It is not passed down to either
                /// property.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _linkedDisposables.Add(disposable);
                }

                /// <summary>
                /// Releases this Item's own resources and then those held by the item-type union,
                /// whose case wrapper passes registrations on to its payload. IsHidden_ is never
                /// asked to release anything.
                /// </summary>
                public void ReleaseLinkedDisposables()
                {
                    _linkedDisposables.Dispose();
                    ItemType_.ReleaseLinkedDisposables();
                }

                #endregion
            }

        partial class Item : IItem, Pro.Entity.Properties.IInternalEntity
        {
            /// <summary>
            /// Supplies the error reporter and the ItemTypeFactory's dependencies when the
            /// constructor builds the properties.
            /// </summary>
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
            /// <summary>
            /// The current backing map. Both update methods replace it before rebinding the
            /// properties, so it always matches what the properties were last given.
            /// </summary>
            private Pro.Loro.LoroMap _map;
            /// <summary>
            /// The concrete property behind IsHidden. It is a public field but is assigned only
            /// once, in the constructor.
            /// </summary>
            public BoolObservableProperty IsHidden_;
            /// <summary>
            /// The concrete union property behind ItemType. Its cases come from ItemTypeFactory.
            /// </summary>
            public OptionalUnionObservableProperty<IPlaylistNode.Types.IItem.Types.IItemType> ItemType_;
            /// <summary>
            /// Released by ReleaseLinkedDisposables and by Dispose, and after that it is never
            /// recreated.
            /// </summary>
            private CompositeDisposable _linkedDisposables;
        }

        public partial interface IItem : IEntity
        {
            /// <summary>
            /// The item's hidden flag, kept in the "is_hidden" key of the Item's map.
            /// </summary>
            IObservableProperty<bool> IsHidden { get; }
            /// <summary>
            /// The item's variant. Its cases are the IItemType types declared below, chosen by the
            /// "__tag" string.
            /// </summary>
            IComplexObservableProperty<IPlaylistNode.Types.IItem.Types.IItemType> ItemType { get; }
        }

        internal sealed partial class Playlist : IDisposable
            {
                /// <summary>
                /// Playlist body with a single property, LinkData, an optional union under the
                /// "LinkData" key. Every lifecycle call forwards to that one property.
                /// </summary>
                public LoroMap LoroMap => _map;

                /// <summary>
                /// Returns the LinkData_ field through its interface type.
                /// </summary>
                public IComplexObservableProperty<IPlaylistNode.Types.IPlaylist.Types.ILinkData> LinkData => LinkData_;

                /// <summary>
                /// Follows LinkData_ alone, because it is the only source merged in the
                /// constructor.
                /// </summary>
                public IObservable<Unit> WhenChangeHappens { get; }

                /// <summary>
                /// Creates a Playlist over a new, empty map with no parent.
                /// </summary>
                public Playlist(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new Pro.Loro.LoroMap(), null)
                {
                }

                /// <summary>
                /// As in Item, _map is assigned before LinkData_ is built, because the property is
                /// given LoroMap, which reads _map.
                /// </summary>
                public Playlist(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;
                    // LinkDataFactory maps the union value's "__tag" to SmartDirectory, PcoPlan or
                    // ProviderInfo, and it uses SmartDirectory when a default case is needed.
                    LinkData_ = new OptionalUnionObservableProperty<IPlaylistNode.Types.IPlaylist.Types.ILinkData>("LinkData", LoroMap, new IPlaylistNode.Types.IPlaylist.Types.LinkDataFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
                    // This entity's own composite. It is kept apart from the disposables held
                    // inside the LinkData union.
                    _linkedDisposables = new CompositeDisposable();
                    // With one source, this stream emits exactly when LinkData_ reports a change.
                    WhenChangeHappens = Observable.Merge<Unit>(LinkData_.WhenChangeHappens);
                }

                /// <summary>
                /// Every diff goes to LinkData_ unchanged, and that property decides whether it
                /// applies.
                /// </summary>
                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    LinkData_.OnDiff(path, diff);
                }

                #region MapChanges

                /// <summary>
                /// Only the property is connected. Playlist keeps no parent of its own.
                /// </summary>
                public void Connect(IParent parent) {
                    LinkData_.Connect(parent);
                }

                /// <summary>
                /// Releases linked resources, then the property, then the current map, in the same
                /// order Item uses.
                /// </summary>
                public void Dispose()
                {
                    _linkedDisposables.Dispose();
                    LinkData_.Dispose();
                    LoroMap.Dispose();
                }

                /// <summary>
                /// Replaces the field and then points LinkData_ at the same new map. The old map is
                /// not disposed.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    LinkData_.UpdateMap(_map);
                }
            
                /// <summary>
                /// Like UpdateMap, but it forwards through the property's internal-update method.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    LinkData_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Goes into this Playlist's composite only, not into the link-data case.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _linkedDisposables.Add(disposable);
                }

                /// <summary>
                /// Releases this entity's resources first, then asks LinkData_ to release those
                /// held by its case.
                /// </summary>
                public void ReleaseLinkedDisposables()
                {
                    _linkedDisposables.Dispose();
                    LinkData_.ReleaseLinkedDisposables();
                }

                #endregion
            }

        partial class Playlist : IPlaylist, Pro.Entity.Properties.IInternalEntity
        {
            /// <summary>
            /// Source of the error reporter and of LinkDataFactory's dependencies.
            /// </summary>
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
            /// <summary>
            /// Reassigned by both map-update methods. LoroMap reads it.
            /// </summary>
            private Pro.Loro.LoroMap _map;
            /// <summary>
            /// The concrete property behind LinkData. It is assigned once in the constructor.
            /// </summary>
            public OptionalUnionObservableProperty<IPlaylistNode.Types.IPlaylist.Types.ILinkData> LinkData_;
            /// <summary>
            /// Created once in the constructor and never reassigned, even after it has been
            /// disposed.
            /// </summary>
            private CompositeDisposable _linkedDisposables;
        }

        public partial interface IPlaylist : IEntity
        {
            /// <summary>
            /// The playlist's link variant, one of the ILinkData cases declared below.
            /// </summary>
            IComplexObservableProperty<IPlaylistNode.Types.IPlaylist.Types.ILinkData> LinkData { get; }
        }

        internal partial class KindFactory
        {
            /// <summary>
            /// Keeps the shared ValuesFactory and scheduler so that every case it builds is wired
            /// the same way as a case constructed directly.
            /// </summary>
            public KindFactory(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
            }


            /// <summary>
            /// Names the key whose string value identifies a union case inside the case's map.
            /// </summary>
            public string SelectionKey => "__tag";
        
            /// <summary>
            /// Reads "__tag" as a string and builds the matching case over the same map, so the
            /// case and the caller share one LoroMap. A bare tag and its suffixed form pick the
            /// same case: "playlist__4" gives a Playlist case, just as "playlist" does. Any other
            /// string returns null.
            /// </summary>
            public IPlaylistNode.Types.IKind? CreateInstance(LoroMap map, IParent? parent = null)
            {
                return (map.Get("__tag").ToStringValue() switch
                {
                        "group" => new IPlaylistNode.Types.IKind.Group(_valuesFactory, _scheduler, map, parent),
                        "group__3" => new IPlaylistNode.Types.IKind.Group(_valuesFactory, _scheduler, map, parent),
                        "playlist" => new IPlaylistNode.Types.IKind.Playlist(_valuesFactory, _scheduler, map, parent),
                        "playlist__4" => new IPlaylistNode.Types.IKind.Playlist(_valuesFactory, _scheduler, map, parent),
                        "item" => new IPlaylistNode.Types.IKind.Item(_valuesFactory, _scheduler, map, parent),
                        "item__5" => new IPlaylistNode.Types.IKind.Item(_valuesFactory, _scheduler, map, parent),
                        _ => default(IPlaylistNode.Types.IKind),
                });
            }
            /// <summary>
            /// Builds the default Group case over map but writes nothing to it now. The returned
            /// updatedPreCommitHook writes the tag later, so callers must run that hook, or the map
            /// stays without a "__tag" entry.
            /// </summary>
            public IPlaylistNode.Types.IKind CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent, out Action updatedPreCommitHook)
            {
                // Chaining keeps earlier hooks. If hook A comes in, the new hook runs A and then
                // inserts the tag; if preCommitHook is null, it only inserts the tag.
                updatedPreCommitHook = () =>
                {
                    (preCommitHook)?.Invoke();
                    // The string "group" matches a case in CreateInstance, so a map tagged by this
                    // hook reads back as a Group case.
                    map.Insert("__tag", "group"
                        .ToLoroValueLike());
                };
                // The case is built with the parent passed in and the untagged map. Its
                // constructor does not touch "__tag".
                return new IPlaylistNode.Types.IKind.Group(_valuesFactory, _scheduler, map, parent);
            }
        }

        partial class KindFactory : Pro.Entity.Factory.IUnionValueFactory<IPlaylistNode.Types.IKind>
        {
            /// <summary>
            /// Passed unchanged to every case constructor in CreateInstance and CreateDefault.
            /// </summary>
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
        }
        #pragma warning restore CS0108 // Member hides inherited member; missing new keyword
        public partial interface IItem: IDisposable{
            public partial class Types {
                internal partial class ItemTypeFactory
                {
                    /// <summary>
                    /// Stores the dependencies that every IItemType case it builds needs.
                    /// </summary>
                    public ItemTypeFactory(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                    }


                    /// <summary>
                    /// The same discriminator key that KindFactory and LinkDataFactory use.
                    /// </summary>
                    public string SelectionKey => "__tag";
                
                    /// <summary>
                    /// Five cases: header, presentation, cue, planning_center and placeholder, each
                    /// also accepted under its suffixed tag. For example, "cue__4" yields a Cue
                    /// wrapping the given map, and an unmatched tag returns null.
                    /// </summary>
                    public IPlaylistNode.Types.IItem.Types.IItemType? CreateInstance(LoroMap map, IParent? parent = null)
                    {
                        return (map.Get("__tag").ToStringValue() switch
                        {
                                "header" => new IPlaylistNode.Types.IItem.Types.IItemType.Header(_valuesFactory, _scheduler, map, parent),
                                "header__2" => new IPlaylistNode.Types.IItem.Types.IItemType.Header(_valuesFactory, _scheduler, map, parent),
                                "presentation" => new IPlaylistNode.Types.IItem.Types.IItemType.Presentation(_valuesFactory, _scheduler, map, parent),
                                "presentation__3" => new IPlaylistNode.Types.IItem.Types.IItemType.Presentation(_valuesFactory, _scheduler, map, parent),
                                "cue" => new IPlaylistNode.Types.IItem.Types.IItemType.Cue(_valuesFactory, _scheduler, map, parent),
                                "cue__4" => new IPlaylistNode.Types.IItem.Types.IItemType.Cue(_valuesFactory, _scheduler, map, parent),
                                "planning_center" => new IPlaylistNode.Types.IItem.Types.IItemType.PlanningCenter(_valuesFactory, _scheduler, map, parent),
                                "planning_center__5" => new IPlaylistNode.Types.IItem.Types.IItemType.PlanningCenter(_valuesFactory, _scheduler, map, parent),
                                "placeholder" => new IPlaylistNode.Types.IItem.Types.IItemType.Placeholder(_valuesFactory, _scheduler, map, parent),
                                "placeholder__6" => new IPlaylistNode.Types.IItem.Types.IItemType.Placeholder(_valuesFactory, _scheduler, map, parent),
                                _ => default(IPlaylistNode.Types.IItem.Types.IItemType),
                        });
                    }
                    /// <summary>
                    /// The default case is Header. As in KindFactory.CreateDefault, the "header"
                    /// tag is written only when the chained hook runs, after any earlier hook.
                    /// </summary>
                    public IPlaylistNode.Types.IItem.Types.IItemType CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent, out Action updatedPreCommitHook)
                    {
                        // With preCommitHook null, the hook only inserts the tag. Otherwise the
                        // caller's hook runs first.
                        updatedPreCommitHook = () =>
                        {
                            (preCommitHook)?.Invoke();
                            map.Insert("__tag", "header"
                                .ToLoroValueLike());
                        };
                        // The returned Header wraps map right away, even though its tag is written
                        // later by the hook.
                        return new IPlaylistNode.Types.IItem.Types.IItemType.Header(_valuesFactory, _scheduler, map, parent);
                    }
                }

                partial class ItemTypeFactory : Pro.Entity.Factory.IUnionValueFactory<IPlaylistNode.Types.IItem.Types.IItemType>
                {
                    /// <summary>
                    /// Handed on to every IItemType case this factory creates.
                    /// </summary>
                    private readonly ValuesFactory _valuesFactory;
                    private readonly Pro.Loro.IEntityScheduler _scheduler;
                }
            }
        }

        public partial interface IPlaylist: IDisposable{
            public partial class Types {
                internal partial class LinkDataFactory
                {
                    /// <summary>
                    /// Stores the dependencies that every ILinkData case it builds needs.
                    /// </summary>
                    public LinkDataFactory(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                    }


                    /// <summary>
                    /// The discriminator key used by all three union factories here.
                    /// </summary>
                    public string SelectionKey => "__tag";
                
                    /// <summary>
                    /// Three cases: smart_directory, pco_plan and provider_info, each also accepted
                    /// under its suffixed tag. For example, "provider_info__3" yields a
                    /// ProviderInfo case over the given map, and anything else returns null.
                    /// </summary>
                    public IPlaylistNode.Types.IPlaylist.Types.ILinkData? CreateInstance(LoroMap map, IParent? parent = null)
                    {
                        return (map.Get("__tag").ToStringValue() switch
                        {
                                "smart_directory" => new IPlaylistNode.Types.IPlaylist.Types.ILinkData.SmartDirectory(_valuesFactory, _scheduler, map, parent),
                                "smart_directory__1" => new IPlaylistNode.Types.IPlaylist.Types.ILinkData.SmartDirectory(_valuesFactory, _scheduler, map, parent),
                                "pco_plan" => new IPlaylistNode.Types.IPlaylist.Types.ILinkData.PcoPlan(_valuesFactory, _scheduler, map, parent),
                                "pco_plan__2" => new IPlaylistNode.Types.IPlaylist.Types.ILinkData.PcoPlan(_valuesFactory, _scheduler, map, parent),
                                "provider_info" => new IPlaylistNode.Types.IPlaylist.Types.ILinkData.ProviderInfo(_valuesFactory, _scheduler, map, parent),
                                "provider_info__3" => new IPlaylistNode.Types.IPlaylist.Types.ILinkData.ProviderInfo(_valuesFactory, _scheduler, map, parent),
                                _ => default(IPlaylistNode.Types.IPlaylist.Types.ILinkData),
                        });
                    }
                    /// <summary>
                    /// The default case is SmartDirectory. Its "smart_directory" tag goes into the
                    /// map only when the returned hook is run, after any earlier hook.
                    /// </summary>
                    public IPlaylistNode.Types.IPlaylist.Types.ILinkData CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent, out Action updatedPreCommitHook)
                    {
                        // A null preCommitHook is skipped by the null-conditional call, so the
                        // hook still writes the tag.
                        updatedPreCommitHook = () =>
                        {
                            (preCommitHook)?.Invoke();
                            map.Insert("__tag", "smart_directory"
                                .ToLoroValueLike());
                        };
                        // Built over the map as it stands, before the tag exists in it.
                        return new IPlaylistNode.Types.IPlaylist.Types.ILinkData.SmartDirectory(_valuesFactory, _scheduler, map, parent);
                    }
                }

                partial class LinkDataFactory : Pro.Entity.Factory.IUnionValueFactory<IPlaylistNode.Types.IPlaylist.Types.ILinkData>
                {
                    /// <summary>
                    /// Passed unchanged to every ILinkData case constructor.
                    /// </summary>
                    private readonly ValuesFactory _valuesFactory;
                    private readonly Pro.Loro.IEntityScheduler _scheduler;
                }
            }
        }

        public partial interface IKind : IDisposable
        {
            internal partial class Group : IDisposable
                {
                    /// <summary>
                    /// Union case wrapping a node Group. Its map carries "__tag" = "group", and the
                    /// Group itself is held by a ComplexObservableProperty under the key "group" in
                    /// that same map. This case class keeps no linked-disposable composite of its
                    /// own.
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    /// <summary>
                    /// Both streams come from the payload property, so this wrapper adds no events
                    /// of its own.
                    /// </summary>
                    public IObservable<Unit> WhenChangeHappens => _Group_.WhenChangeHappens;
                    public IObservable<IPlaylistNode.Types.IGroup> WhenValueChanges => _Group_.WhenValueChanges;

                    /// <summary>
                    /// Returns whatever Group the property currently holds. The wrapper keeps no
                    /// copy.
                    /// </summary>
                    public IPlaylistNode.Types.IGroup Value => _Group_.Value;

                    /// <summary>
                    /// Standalone constructor. InitializeMap creates a map already tagged "group",
                    /// so the new case reads back through KindFactory.CreateInstance without any
                    /// pre-commit hook.
                    /// </summary>
                    public Group(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap(), null)
                    {
                    }

                    /// <summary>
                    /// Used by KindFactory with a map it was given. No tag is written here, so for
                    /// CreateDefault the tag comes from the deferred hook instead.
                    /// </summary>
                    public Group(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        // The payload key is the same string as the tag. This property gets the
                        // whole ValuesFactory, unlike the union properties, which get a case
                        // factory.
                        _Group_ = new ComplexObservableProperty<IPlaylistNode.Types.IGroup>("group", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                    }

                    #region Rust Methods
/// <summary>
/// Passes the new Group to the property, which does the write. This wrapper stores nothing itself.
/// </summary>
public void Set( IPlaylistNode.Types.IGroup value )
        {
            _Group_.Set( value );
        }

                    #endregion

                    #region MapChanges

                    /// <summary>
                    /// The parent reaches the payload property only.
                    /// </summary>
                    public void Connect(IParent parent) {
                        _Group_.Connect(parent);
                    }

                    /// <summary>
                    /// The property is disposed before the map it is bound to. There is no
                    /// composite to release first.
                    /// </summary>
                    public void Dispose()
                    {
                        _Group_.Dispose();
                        LoroMap.Dispose();
                    }

                    /// <summary>
                    /// Swaps the field, then rebinds the payload property to the same map.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        _Group_.UpdateMap(_map);
                    }
                
                    /// <summary>
                    /// The internal-update variant, forwarded to the property's method of the same
                    /// name.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        _Group_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Diffs go straight to the payload property.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        _Group_.OnDiff(path, diff);
                    }

                    /// <summary>
                    /// The registration is attached to the Group currently returned by Value, not
                    /// kept by this wrapper. It therefore follows that Group's lifetime rather than
                    /// the case's.
                    /// </summary>
                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _Group_.Value.RegisterLinkedDisposable(disposable);
                    }

                    /// <summary>
                    /// Release goes through the property, whereas registration reaches the held
                    /// value directly.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _Group_.ReleaseLinkedDisposables();
                    }

                    /// <summary>
                    /// Builds the map for a standalone case with the tag already set, the same
                    /// string KindFactory.CreateInstance matches.
                    /// </summary>
                    private static LoroMap InitializeMap()
                    {
                        var map = new LoroMap();
                        map.Insert("__tag", "group"
                            .ToLoroValueLike());
                        return map;
                    }

                    #endregion
                }

            partial class Group : IGroup, IKind, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly Pro.Loro.IEntityScheduler _scheduler;
                private Pro.Loro.LoroMap _map;
                /// <summary>
                /// The payload property. It is public but assigned only in the constructor.
                /// </summary>
                public ComplexObservableProperty<IPlaylistNode.Types.IGroup> _Group_;
            }

            public partial interface IGroup : IEntity, IKind, Pro.Entity.Properties.IObservableProperty<IPlaylistNode.Types.IGroup>
            {
                /// <summary>
                /// Presents the Group case as an observable property of the node IGroup: its
                /// current value, a change stream and a setter.
                /// </summary>
                IObservable<IPlaylistNode.Types.IGroup> WhenValueChanges { get; }
                IPlaylistNode.Types.IGroup Value { get; }
                void Set( IPlaylistNode.Types.IGroup value );
            }

            internal partial class Playlist : IDisposable
                {
                    /// <summary>
                    /// Union case wrapping a node Playlist. It is tagged "playlist" and keeps its
                    /// payload under the key "playlist" in the same map, and it reads through to
                    /// that property the same way the Group case does.
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    public IObservable<Unit> WhenChangeHappens => _Playlist_.WhenChangeHappens;
                    public IObservable<IPlaylistNode.Types.IPlaylist> WhenValueChanges => _Playlist_.WhenValueChanges;

                    /// <summary>
                    /// Reads through to the payload property on every access.
                    /// </summary>
                    public IPlaylistNode.Types.IPlaylist Value => _Playlist_.Value;

                    /// <summary>
                    /// Creates a standalone case whose new map already holds "__tag" = "playlist".
                    /// </summary>
                    public Playlist(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap(), null)
                    {
                    }

                    /// <summary>
                    /// Used by KindFactory.CreateInstance, which passes the map whose tag it just
                    /// read.
                    /// </summary>
                    public Playlist(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        // The payload key "playlist" matches the tag, following the same pattern
                        // as the other cases.
                        _Playlist_ = new ComplexObservableProperty<IPlaylistNode.Types.IPlaylist>("playlist", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                    }

                    #region Rust Methods
/// <summary>
/// The only write path this wrapper offers, delegated to the property.
/// </summary>
public void Set( IPlaylistNode.Types.IPlaylist value )
        {
            _Playlist_.Set( value );
        }

                    #endregion

                    #region MapChanges

                    /// <summary>
                    /// Connects the payload property to the parent.
                    /// </summary>
                    public void Connect(IParent parent) {
                        _Playlist_.Connect(parent);
                    }

                    /// <summary>
                    /// Disposes the property first, then the current map.
                    /// </summary>
                    public void Dispose()
                    {
                        _Playlist_.Dispose();
                        LoroMap.Dispose();
                    }

                    /// <summary>
                    /// Rebinds the payload property after replacing the field.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        _Playlist_.UpdateMap(_map);
                    }
                
                    /// <summary>
                    /// Forwards to the property's internal-update method.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        _Playlist_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Passes the diff to the payload property unchanged.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        _Playlist_.OnDiff(path, diff);
                    }

                    /// <summary>
                    /// Attaches to the Playlist currently held in Value.
                    /// </summary>
                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _Playlist_.Value.RegisterLinkedDisposable(disposable);
                    }

                    /// <summary>
                    /// Asks the payload property to release what it holds.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _Playlist_.ReleaseLinkedDisposables();
                    }

                    /// <summary>
                    /// The tag written here is "playlist", the bare form that KindFactory accepts.
                    /// </summary>
                    private static LoroMap InitializeMap()
                    {
                        var map = new LoroMap();
                        map.Insert("__tag", "playlist"
                            .ToLoroValueLike());
                        return map;
                    }

                    #endregion
                }

            partial class Playlist : IPlaylist, IKind, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly Pro.Loro.IEntityScheduler _scheduler;
                private Pro.Loro.LoroMap _map;
                /// <summary>
                /// The payload property behind Value, assigned once in the constructor.
                /// </summary>
                public ComplexObservableProperty<IPlaylistNode.Types.IPlaylist> _Playlist_;
            }

            public partial interface IPlaylist : IEntity, IKind, Pro.Entity.Properties.IObservableProperty<IPlaylistNode.Types.IPlaylist>
            {
                /// <summary>
                /// Presents the Playlist case as an observable property of the node IPlaylist.
                /// </summary>
                IObservable<IPlaylistNode.Types.IPlaylist> WhenValueChanges { get; }
                IPlaylistNode.Types.IPlaylist Value { get; }
                void Set( IPlaylistNode.Types.IPlaylist value );
            }

            internal partial class Item : IDisposable
                {
                    /// <summary>
                    /// Union case wrapping a node Item. It is tagged "item" and holds the Item
                    /// under the key "item" of the same map.
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    public IObservable<Unit> WhenChangeHappens => _Item_.WhenChangeHappens;
                    public IObservable<IPlaylistNode.Types.IItem> WhenValueChanges => _Item_.WhenValueChanges;

                    /// <summary>
                    /// The Item currently in the property. It is read each time, not cached.
                    /// </summary>
                    public IPlaylistNode.Types.IItem Value => _Item_.Value;

                    /// <summary>
                    /// Standalone case over a new map already tagged "item".
                    /// </summary>
                    public Item(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap(), null)
                    {
                    }

                    /// <summary>
                    /// Used with an existing map. The constructor leaves the map's tag as it finds
                    /// it.
                    /// </summary>
                    public Item(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        // The payload key "item" matches the tag string.
                        _Item_ = new ComplexObservableProperty<IPlaylistNode.Types.IItem>("item", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                    }

                    #region Rust Methods
/// <summary>
/// Replaces the held Item through the property.
/// </summary>
public void Set( IPlaylistNode.Types.IItem value )
        {
            _Item_.Set( value );
        }

                    #endregion

                    #region MapChanges

                    /// <summary>
                    /// The parent goes to the payload property only.
                    /// </summary>
                    public void Connect(IParent parent) {
                        _Item_.Connect(parent);
                    }

                    /// <summary>
                    /// Disposes the property, then the map it was bound to.
                    /// </summary>
                    public void Dispose()
                    {
                        _Item_.Dispose();
                        LoroMap.Dispose();
                    }

                    /// <summary>
                    /// Rebinds the payload property after replacing the field.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        _Item_.UpdateMap(_map);
                    }
                
                    /// <summary>
                    /// The internal-update path, forwarded unchanged.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        _Item_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Passes the diff to the payload property as it arrives.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        _Item_.OnDiff(path, diff);
                    }

                    /// <summary>
                    /// Attaches the registration to the Item currently held, so it follows that
                    /// Item's lifetime.
                    /// </summary>
                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _Item_.Value.RegisterLinkedDisposable(disposable);
                    }

                    /// <summary>
                    /// Asks the payload property to release what it holds.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _Item_.ReleaseLinkedDisposables();
                    }

                    /// <summary>
                    /// Writes the "item" tag so a standalone case reads back as an Item case.
                    /// </summary>
                    private static LoroMap InitializeMap()
                    {
                        var map = new LoroMap();
                        map.Insert("__tag", "item"
                            .ToLoroValueLike());
                        return map;
                    }

                    #endregion
                }

            partial class Item : IItem, IKind, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly Pro.Loro.IEntityScheduler _scheduler;
                private Pro.Loro.LoroMap _map;
                /// <summary>
                /// The payload property, assigned only in the constructor.
                /// </summary>
                public ComplexObservableProperty<IPlaylistNode.Types.IItem> _Item_;
            }

            public partial interface IItem : IEntity, IKind, Pro.Entity.Properties.IObservableProperty<IPlaylistNode.Types.IItem>
            {
                /// <summary>
                /// Presents the Item case as an observable property of the node IItem.
                /// </summary>
                IObservable<IPlaylistNode.Types.IItem> WhenValueChanges { get; }
                IPlaylistNode.Types.IItem Value { get; }
                void Set( IPlaylistNode.Types.IItem value );
            }
        }
        public partial interface IItem: IDisposable{
            public partial class Types {
                /// <summary>
                /// The item-type union. Each nested case class wraps one payload under a key equal
                /// to its tag, and ItemTypeFactory picks among them by "__tag".
                /// </summary>
                public interface IItemType : IDisposable
                {
                    internal partial class Cue : IDisposable
                        {
                            /// <summary>
                            /// Cue case: tagged "cue", with a Pro.Entity.ICue payload under the
                            /// "cue" key of the same map.
                            /// </summary>
                            public LoroMap LoroMap => _map;

                            public IObservable<Unit> WhenChangeHappens => _Cue_.WhenChangeHappens;
                            public IObservable<Pro.Entity.ICue> WhenValueChanges => _Cue_.WhenValueChanges;

                            /// <summary>
                            /// Read through from the payload property on every access.
                            /// </summary>
                            public Pro.Entity.ICue Value => _Cue_.Value;

                            /// <summary>
                            /// Standalone constructor. The new map is pre-tagged "cue".
                            /// </summary>
                            public Cue(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap(), null)
                            {
                            }

                            /// <summary>
                            /// Used when an existing map is wrapped. The tag is left as it is.
                            /// </summary>
                            public Cue(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                // The payload key is the tag string "cue".
                                _Cue_ = new ComplexObservableProperty<Pro.Entity.ICue>("cue", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                            }

                            #region Rust Methods
/// <summary>
/// Replaces the held ICue through the property.
/// </summary>
public void Set( Pro.Entity.ICue value )
        {
            _Cue_.Set( value );
        }

                            #endregion

                            #region MapChanges

                            /// <summary>
                            /// The parent reaches only the payload property.
                            /// </summary>
                            public void Connect(IParent parent) {
                                _Cue_.Connect(parent);
                            }

                            /// <summary>
                            /// Disposes the property, then the current map.
                            /// </summary>
                            public void Dispose()
                            {
                                _Cue_.Dispose();
                                LoroMap.Dispose();
                            }

                            /// <summary>
                            /// Swaps the field, then rebinds the payload property.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                _Cue_.UpdateMap(_map);
                            }
                        
                            /// <summary>
                            /// Forwards the map to the property's internal-update method.
                            /// </summary>
                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                _Cue_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Passes the diff to the payload property unchanged.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                _Cue_.OnDiff(path, diff);
                            }

                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                // Attaches to the ICue currently held, not to this case.
                                _Cue_.Value.RegisterLinkedDisposable(disposable);
                            }

                            public void ReleaseLinkedDisposables()
                            {
                                // Asks the payload property to release what it holds.
                                _Cue_.ReleaseLinkedDisposables();
                            }

                            /// <summary>
                            /// Pre-tags a fresh map with "cue" for standalone cases.
                            /// </summary>
                            private static LoroMap InitializeMap()
                            {
                                var map = new LoroMap();
                                map.Insert("__tag", "cue"
                                    .ToLoroValueLike());
                                return map;
                            }

                            #endregion
                        }

                    partial class Cue : ICue, IItemType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly Pro.Loro.IEntityScheduler _scheduler;
                        private Pro.Loro.LoroMap _map;
                        /// <summary>
                        /// The payload property, set once in the constructor.
                        /// </summary>
                        public ComplexObservableProperty<Pro.Entity.ICue> _Cue_;
                    }

                    public partial interface ICue : IEntity, IItemType, Pro.Entity.Properties.IObservableProperty<Pro.Entity.ICue>
                    {
                        /// <summary>
                        /// Presents the Cue case as an observable property of Pro.Entity.ICue.
                        /// </summary>
                        IObservable<Pro.Entity.ICue> WhenValueChanges { get; }
                        Pro.Entity.ICue Value { get; }
                        void Set( Pro.Entity.ICue value );
                    }

                    internal partial class Header : IDisposable
                        {
                            /// <summary>
                            /// Header case: tagged "header", with an IPlaylistItem.Types.IHeader
                            /// payload under "header". ItemTypeFactory uses this case as its
                            /// default.
                            /// </summary>
                            public LoroMap LoroMap => _map;

                            public IObservable<Unit> WhenChangeHappens => _Header_.WhenChangeHappens;
                            public IObservable<IPlaylistItem.Types.IHeader> WhenValueChanges => _Header_.WhenValueChanges;

                            /// <summary>
                            /// The current payload, read from the property on each access.
                            /// </summary>
                            public IPlaylistItem.Types.IHeader Value => _Header_.Value;

                            /// <summary>
                            /// Standalone constructor with a map pre-tagged "header".
                            /// </summary>
                            public Header(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap(), null)
                            {
                            }

                            /// <summary>
                            /// Used by ItemTypeFactory for both CreateInstance and CreateDefault.
                            /// In the default path the tag arrives later through the hook.
                            /// </summary>
                            public Header(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                // The key "header" matches the tag.
                                _Header_ = new ComplexObservableProperty<IPlaylistItem.Types.IHeader>("header", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                            }

                            #region Rust Methods
/// <summary>
/// Replaces the payload through the property.
/// </summary>
public void Set( IPlaylistItem.Types.IHeader value )
        {
            _Header_.Set( value );
        }

                            #endregion

                            #region MapChanges

                            /// <summary>
                            /// Connects the payload property to the parent.
                            /// </summary>
                            public void Connect(IParent parent) {
                                _Header_.Connect(parent);
                            }

                            /// <summary>
                            /// Disposes the property before the map.
                            /// </summary>
                            public void Dispose()
                            {
                                _Header_.Dispose();
                                LoroMap.Dispose();
                            }

                            /// <summary>
                            /// Keeps the field and the property bound to the same map.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                _Header_.UpdateMap(_map);
                            }
                        
                            /// <summary>
                            /// Forwards through the property's internal-update path.
                            /// </summary>
                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                _Header_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Passes the diff to the payload property unchanged.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                _Header_.OnDiff(path, diff);
                            }

                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                // Attaches to the IHeader currently held.
                                _Header_.Value.RegisterLinkedDisposable(disposable);
                            }

                            public void ReleaseLinkedDisposables()
                            {
                                // Release goes through the property.
                                _Header_.ReleaseLinkedDisposables();
                            }

                            /// <summary>
                            /// Writes "header" into a fresh map for standalone use.
                            /// </summary>
                            private static LoroMap InitializeMap()
                            {
                                var map = new LoroMap();
                                map.Insert("__tag", "header"
                                    .ToLoroValueLike());
                                return map;
                            }

                            #endregion
                        }

                    partial class Header : IHeader, IItemType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly Pro.Loro.IEntityScheduler _scheduler;
                        private Pro.Loro.LoroMap _map;
                        /// <summary>
                        /// The payload property, assigned once in the constructor.
                        /// </summary>
                        public ComplexObservableProperty<IPlaylistItem.Types.IHeader> _Header_;
                    }

                    public partial interface IHeader : IEntity, IItemType, Pro.Entity.Properties.IObservableProperty<IPlaylistItem.Types.IHeader>
                    {
                        /// <summary>
                        /// Presents the Header case as an observable property of
                        /// IPlaylistItem.Types.IHeader.
                        /// </summary>
                        IObservable<IPlaylistItem.Types.IHeader> WhenValueChanges { get; }
                        IPlaylistItem.Types.IHeader Value { get; }
                        void Set( IPlaylistItem.Types.IHeader value );
                    }

                    internal partial class PlanningCenter : IDisposable
                        {
                            /// <summary>
                            /// PlanningCenter case: tagged "planning_center", with an
                            /// IPlaylistItem.Types.IPlanningCenter payload under the same key.
                            /// </summary>
                            public LoroMap LoroMap => _map;

                            public IObservable<Unit> WhenChangeHappens => _PlanningCenter_.WhenChangeHappens;
                            public IObservable<IPlaylistItem.Types.IPlanningCenter> WhenValueChanges => _PlanningCenter_.WhenValueChanges;

                            /// <summary>
                            /// Reads through to the property's current value.
                            /// </summary>
                            public IPlaylistItem.Types.IPlanningCenter Value => _PlanningCenter_.Value;

                            /// <summary>
                            /// Standalone case over a map pre-tagged "planning_center".
                            /// </summary>
                            public PlanningCenter(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap(), null)
                            {
                            }

                            /// <summary>
                            /// Wraps a given map without changing its tag.
                            /// </summary>
                            public PlanningCenter(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                // The key "planning_center" matches the tag string.
                                _PlanningCenter_ = new ComplexObservableProperty<IPlaylistItem.Types.IPlanningCenter>("planning_center", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                            }

                            #region Rust Methods
/// <summary>
/// Delegates the write to the payload property.
/// </summary>
public void Set( IPlaylistItem.Types.IPlanningCenter value )
        {
            _PlanningCenter_.Set( value );
        }

                            #endregion

                            #region MapChanges

                            /// <summary>
                            /// The parent goes to the payload property only.
                            /// </summary>
                            public void Connect(IParent parent) {
                                _PlanningCenter_.Connect(parent);
                            }

                            /// <summary>
                            /// Disposes the property, then the map.
                            /// </summary>
                            public void Dispose()
                            {
                                _PlanningCenter_.Dispose();
                                LoroMap.Dispose();
                            }

                            /// <summary>
                            /// Replaces the field and rebinds the property.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                _PlanningCenter_.UpdateMap(_map);
                            }
                        
                            /// <summary>
                            /// The internal-update variant, forwarded unchanged.
                            /// </summary>
                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                _PlanningCenter_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Passes the diff to the payload property unchanged.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                _PlanningCenter_.OnDiff(path, diff);
                            }

                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                // Attaches to the IPlanningCenter currently held.
                                _PlanningCenter_.Value.RegisterLinkedDisposable(disposable);
                            }

                            public void ReleaseLinkedDisposables()
                            {
                                // Asks the property to release what it holds.
                                _PlanningCenter_.ReleaseLinkedDisposables();
                            }

                            /// <summary>
                            /// Pre-tags a new map with "planning_center".
                            /// </summary>
                            private static LoroMap InitializeMap()
                            {
                                var map = new LoroMap();
                                map.Insert("__tag", "planning_center"
                                    .ToLoroValueLike());
                                return map;
                            }

                            #endregion
                        }

                    partial class PlanningCenter : IPlanningCenter, IItemType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly Pro.Loro.IEntityScheduler _scheduler;
                        private Pro.Loro.LoroMap _map;
                        /// <summary>
                        /// The payload property, set once in the constructor.
                        /// </summary>
                        public ComplexObservableProperty<IPlaylistItem.Types.IPlanningCenter> _PlanningCenter_;
                    }

                    public partial interface IPlanningCenter : IEntity, IItemType, Pro.Entity.Properties.IObservableProperty<IPlaylistItem.Types.IPlanningCenter>
                    {
                        /// <summary>
                        /// Presents the PlanningCenter case as an observable property of
                        /// IPlaylistItem.Types.IPlanningCenter.
                        /// </summary>
                        IObservable<IPlaylistItem.Types.IPlanningCenter> WhenValueChanges { get; }
                        IPlaylistItem.Types.IPlanningCenter Value { get; }
                        void Set( IPlaylistItem.Types.IPlanningCenter value );
                    }

                    internal partial class Placeholder : IDisposable
                        {
                            /// <summary>
                            /// Placeholder case: tagged "placeholder", with an
                            /// IPlaylistItem.Types.IPlaceholder payload under "placeholder".
                            /// </summary>
                            public LoroMap LoroMap => _map;

                            public IObservable<Unit> WhenChangeHappens => _Placeholder_.WhenChangeHappens;
                            public IObservable<IPlaylistItem.Types.IPlaceholder> WhenValueChanges => _Placeholder_.WhenValueChanges;

                            /// <summary>
                            /// The current payload, taken from the property.
                            /// </summary>
                            public IPlaylistItem.Types.IPlaceholder Value => _Placeholder_.Value;

                            /// <summary>
                            /// Standalone constructor. The map it creates already holds the
                            /// "placeholder" tag.
                            /// </summary>
                            public Placeholder(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap(), null)
                            {
                            }

                            /// <summary>
                            /// Wraps a given map, whose tag a factory has already read.
                            /// </summary>
                            public Placeholder(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                // The payload key matches the tag "placeholder".
                                _Placeholder_ = new ComplexObservableProperty<IPlaylistItem.Types.IPlaceholder>("placeholder", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                            }

                            #region Rust Methods
/// <summary>
/// Sets the payload through the property.
/// </summary>
public void Set( IPlaylistItem.Types.IPlaceholder value )
        {
            _Placeholder_.Set( value );
        }

                            #endregion

                            #region MapChanges

                            /// <summary>
                            /// Connects the payload property to the parent.
                            /// </summary>
                            public void Connect(IParent parent) {
                                _Placeholder_.Connect(parent);
                            }

                            /// <summary>
                            /// Disposes the property, then the current map.
                            /// </summary>
                            public void Dispose()
                            {
                                _Placeholder_.Dispose();
                                LoroMap.Dispose();
                            }

                            /// <summary>
                            /// Rebinds the payload property to the new map.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                _Placeholder_.UpdateMap(_map);
                            }
                        
                            /// <summary>
                            /// Forwards to the property's internal-update method.
                            /// </summary>
                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                _Placeholder_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Passes the diff to the payload property unchanged.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                _Placeholder_.OnDiff(path, diff);
                            }

                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                // Attaches to the IPlaceholder currently held.
                                _Placeholder_.Value.RegisterLinkedDisposable(disposable);
                            }

                            public void ReleaseLinkedDisposables()
                            {
                                // Asks the property to release what it holds.
                                _Placeholder_.ReleaseLinkedDisposables();
                            }

                            /// <summary>
                            /// Writes the "placeholder" tag into a fresh map.
                            /// </summary>
                            private static LoroMap InitializeMap()
                            {
                                var map = new LoroMap();
                                map.Insert("__tag", "placeholder"
                                    .ToLoroValueLike());
                                return map;
                            }

                            #endregion
                        }

                    partial class Placeholder : IPlaceholder, IItemType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly Pro.Loro.IEntityScheduler _scheduler;
                        private Pro.Loro.LoroMap _map;
                        /// <summary>
                        /// The payload property behind Value.
                        /// </summary>
                        public ComplexObservableProperty<IPlaylistItem.Types.IPlaceholder> _Placeholder_;
                    }

                    public partial interface IPlaceholder : IEntity, IItemType, Pro.Entity.Properties.IObservableProperty<IPlaylistItem.Types.IPlaceholder>
                    {
                        /// <summary>
                        /// Presents the Placeholder case as an observable property of
                        /// IPlaylistItem.Types.IPlaceholder.
                        /// </summary>
                        IObservable<IPlaylistItem.Types.IPlaceholder> WhenValueChanges { get; }
                        IPlaylistItem.Types.IPlaceholder Value { get; }
                        void Set( IPlaylistItem.Types.IPlaceholder value );
                    }

                    internal partial class Presentation : IDisposable
                        {
                            /// <summary>
                            /// Presentation case: tagged "presentation", with an
                            /// IPlaylistItem.Types.IPresentation payload under the same key.
                            /// </summary>
                            public LoroMap LoroMap => _map;

                            public IObservable<Unit> WhenChangeHappens => _Presentation_.WhenChangeHappens;
                            public IObservable<IPlaylistItem.Types.IPresentation> WhenValueChanges => _Presentation_.WhenValueChanges;

                            /// <summary>
                            /// Reads through to the property on each access.
                            /// </summary>
                            public IPlaylistItem.Types.IPresentation Value => _Presentation_.Value;

                            /// <summary>
                            /// Standalone constructor with a map pre-tagged "presentation".
                            /// </summary>
                            public Presentation(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap(), null)
                            {
                            }

                            /// <summary>
                            /// Wraps an existing map and leaves its tag unchanged.
                            /// </summary>
                            public Presentation(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                // The key "presentation" matches the tag.
                                _Presentation_ = new ComplexObservableProperty<IPlaylistItem.Types.IPresentation>("presentation", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                            }

                            #region Rust Methods
/// <summary>
/// Replaces the payload through the property.
/// </summary>
public void Set( IPlaylistItem.Types.IPresentation value )
        {
            _Presentation_.Set( value );
        }

                            #endregion

                            #region MapChanges

                            /// <summary>
                            /// The parent reaches only the payload property.
                            /// </summary>
                            public void Connect(IParent parent) {
                                _Presentation_.Connect(parent);
                            }

                            /// <summary>
                            /// Disposes the property, then the map.
                            /// </summary>
                            public void Dispose()
                            {
                                _Presentation_.Dispose();
                                LoroMap.Dispose();
                            }

                            /// <summary>
                            /// Swaps the field, then rebinds the property.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                _Presentation_.UpdateMap(_map);
                            }
                        
                            /// <summary>
                            /// The internal-update path, forwarded unchanged.
                            /// </summary>
                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                _Presentation_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Passes the diff to the payload property unchanged.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                _Presentation_.OnDiff(path, diff);
                            }

                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                // Attaches to the IPresentation currently held.
                                _Presentation_.Value.RegisterLinkedDisposable(disposable);
                            }

                            public void ReleaseLinkedDisposables()
                            {
                                // Asks the property to release what it holds.
                                _Presentation_.ReleaseLinkedDisposables();
                            }

                            /// <summary>
                            /// Pre-tags a new map with "presentation".
                            /// </summary>
                            private static LoroMap InitializeMap()
                            {
                                var map = new LoroMap();
                                map.Insert("__tag", "presentation"
                                    .ToLoroValueLike());
                                return map;
                            }

                            #endregion
                        }

                    partial class Presentation : IPresentation, IItemType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly Pro.Loro.IEntityScheduler _scheduler;
                        private Pro.Loro.LoroMap _map;
                        /// <summary>
                        /// The payload property, set once in the constructor.
                        /// </summary>
                        public ComplexObservableProperty<IPlaylistItem.Types.IPresentation> _Presentation_;
                    }

                    public partial interface IPresentation : IEntity, IItemType, Pro.Entity.Properties.IObservableProperty<IPlaylistItem.Types.IPresentation>
                    {
                        /// <summary>
                        /// Presents the Presentation case as an observable property of
                        /// IPlaylistItem.Types.IPresentation.
                        /// </summary>
                        IObservable<IPlaylistItem.Types.IPresentation> WhenValueChanges { get; }
                        IPlaylistItem.Types.IPresentation Value { get; }
                        void Set( IPlaylistItem.Types.IPresentation value );
                    }

                }
            }
        }

        public partial interface IPlaylist: IDisposable{
            public partial class Types {
                /// <summary>
                /// The link-data union. Each case wraps one payload stored under a key equal to its
                /// tag, and LinkDataFactory picks among them by "__tag".
                /// </summary>
                public interface ILinkData : IDisposable
                {
                    internal partial class PcoPlan : IDisposable
                        {
                            /// <summary>
                            /// PcoPlan case: tagged "pco_plan", with a
                            /// Pro.Entity.IPlanningCenterPlan payload under "pco_plan".
                            /// </summary>
                            public LoroMap LoroMap => _map;

                            public IObservable<Unit> WhenChangeHappens => _PcoPlan_.WhenChangeHappens;
                            public IObservable<Pro.Entity.IPlanningCenterPlan> WhenValueChanges => _PcoPlan_.WhenValueChanges;

                            /// <summary>
                            /// The current plan, read from the property.
                            /// </summary>
                            public Pro.Entity.IPlanningCenterPlan Value => _PcoPlan_.Value;

                            /// <summary>
                            /// Standalone constructor with a map pre-tagged "pco_plan".
                            /// </summary>
                            public PcoPlan(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap(), null)
                            {
                            }

                            /// <summary>
                            /// Wraps an existing map without writing a tag.
                            /// </summary>
                            public PcoPlan(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                // The payload key is the tag string "pco_plan".
                                _PcoPlan_ = new ComplexObservableProperty<Pro.Entity.IPlanningCenterPlan>("pco_plan", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                            }

                            #region Rust Methods
/// <summary>
/// Replaces the plan through the property.
/// </summary>
public void Set( Pro.Entity.IPlanningCenterPlan value )
        {
            _PcoPlan_.Set( value );
        }

                            #endregion

                            #region MapChanges

                            /// <summary>
                            /// Connects the payload property to the parent.
                            /// </summary>
                            public void Connect(IParent parent) {
                                _PcoPlan_.Connect(parent);
                            }

                            /// <summary>
                            /// Disposes the property, then the map.
                            /// </summary>
                            public void Dispose()
                            {
                                _PcoPlan_.Dispose();
                                LoroMap.Dispose();
                            }

                            /// <summary>
                            /// Rebinds the payload property after swapping the field.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                _PcoPlan_.UpdateMap(_map);
                            }
                        
                            /// <summary>
                            /// Forwards to the property's internal-update method.
                            /// </summary>
                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                _PcoPlan_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Passes the diff to the payload property unchanged.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                _PcoPlan_.OnDiff(path, diff);
                            }

                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                // Attaches to the IPlanningCenterPlan currently held.
                                _PcoPlan_.Value.RegisterLinkedDisposable(disposable);
                            }

                            public void ReleaseLinkedDisposables()
                            {
                                // Asks the property to release what it holds.
                                _PcoPlan_.ReleaseLinkedDisposables();
                            }

                            /// <summary>
                            /// Writes "pco_plan" into a fresh map.
                            /// </summary>
                            private static LoroMap InitializeMap()
                            {
                                var map = new LoroMap();
                                map.Insert("__tag", "pco_plan"
                                    .ToLoroValueLike());
                                return map;
                            }

                            #endregion
                        }

                    partial class PcoPlan : IPcoPlan, ILinkData, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly Pro.Loro.IEntityScheduler _scheduler;
                        private Pro.Loro.LoroMap _map;
                        /// <summary>
                        /// The payload property, assigned only in the constructor.
                        /// </summary>
                        public ComplexObservableProperty<Pro.Entity.IPlanningCenterPlan> _PcoPlan_;
                    }

                    public partial interface IPcoPlan : IEntity, ILinkData, Pro.Entity.Properties.IObservableProperty<Pro.Entity.IPlanningCenterPlan>
                    {
                        /// <summary>
                        /// Presents the PcoPlan case as an observable property of
                        /// Pro.Entity.IPlanningCenterPlan.
                        /// </summary>
                        IObservable<Pro.Entity.IPlanningCenterPlan> WhenValueChanges { get; }
                        Pro.Entity.IPlanningCenterPlan Value { get; }
                        void Set( Pro.Entity.IPlanningCenterPlan value );
                    }

                    internal partial class ProviderInfo : IDisposable
                        {
                            /// <summary>
                            /// ProviderInfo case: tagged "provider_info", with a
                            /// Pro.Entity.IProviderInfo payload under the same key.
                            /// </summary>
                            public LoroMap LoroMap => _map;

                            public IObservable<Unit> WhenChangeHappens => _ProviderInfo_.WhenChangeHappens;
                            public IObservable<Pro.Entity.IProviderInfo> WhenValueChanges => _ProviderInfo_.WhenValueChanges;

                            /// <summary>
                            /// The current payload, read through the property.
                            /// </summary>
                            public Pro.Entity.IProviderInfo Value => _ProviderInfo_.Value;

                            /// <summary>
                            /// Standalone constructor with a map pre-tagged "provider_info".
                            /// </summary>
                            public ProviderInfo(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap(), null)
                            {
                            }

                            /// <summary>
                            /// Wraps a given map and leaves its tag as it is.
                            /// </summary>
                            public ProviderInfo(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                // The key "provider_info" matches the tag.
                                _ProviderInfo_ = new ComplexObservableProperty<Pro.Entity.IProviderInfo>("provider_info", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                            }

                            #region Rust Methods
/// <summary>
/// Delegates the write to the property.
/// </summary>
public void Set( Pro.Entity.IProviderInfo value )
        {
            _ProviderInfo_.Set( value );
        }

                            #endregion

                            #region MapChanges

                            /// <summary>
                            /// The parent goes to the payload property only.
                            /// </summary>
                            public void Connect(IParent parent) {
                                _ProviderInfo_.Connect(parent);
                            }

                            /// <summary>
                            /// Disposes the property, then the current map.
                            /// </summary>
                            public void Dispose()
                            {
                                _ProviderInfo_.Dispose();
                                LoroMap.Dispose();
                            }

                            /// <summary>
                            /// Swaps the field, then rebinds the property.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                _ProviderInfo_.UpdateMap(_map);
                            }
                        
                            /// <summary>
                            /// The internal-update variant, forwarded unchanged.
                            /// </summary>
                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                _ProviderInfo_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Passes the diff to the payload property unchanged.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                _ProviderInfo_.OnDiff(path, diff);
                            }

                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                // Attaches to the IProviderInfo currently held.
                                _ProviderInfo_.Value.RegisterLinkedDisposable(disposable);
                            }

                            public void ReleaseLinkedDisposables()
                            {
                                // Asks the property to release what it holds.
                                _ProviderInfo_.ReleaseLinkedDisposables();
                            }

                            /// <summary>
                            /// Pre-tags a new map with "provider_info".
                            /// </summary>
                            private static LoroMap InitializeMap()
                            {
                                var map = new LoroMap();
                                map.Insert("__tag", "provider_info"
                                    .ToLoroValueLike());
                                return map;
                            }

                            #endregion
                        }

                    partial class ProviderInfo : IProviderInfo, ILinkData, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly Pro.Loro.IEntityScheduler _scheduler;
                        private Pro.Loro.LoroMap _map;
                        /// <summary>
                        /// The payload property, set once in the constructor.
                        /// </summary>
                        public ComplexObservableProperty<Pro.Entity.IProviderInfo> _ProviderInfo_;
                    }

                    public partial interface IProviderInfo : IEntity, ILinkData, Pro.Entity.Properties.IObservableProperty<Pro.Entity.IProviderInfo>
                    {
                        /// <summary>
                        /// Presents the ProviderInfo case as an observable property of
                        /// Pro.Entity.IProviderInfo.
                        /// </summary>
                        IObservable<Pro.Entity.IProviderInfo> WhenValueChanges { get; }
                        Pro.Entity.IProviderInfo Value { get; }
                        void Set( Pro.Entity.IProviderInfo value );
                    }

                    internal partial class SmartDirectory : IDisposable
                        {
                            /// <summary>
                            /// SmartDirectory case: tagged "smart_directory", but its payload type
                            /// is Pro.Entity.IPlaylist.Types.IFolderDirectory, stored under
                            /// "smart_directory". LinkDataFactory uses it as the default case.
                            /// </summary>
                            public LoroMap LoroMap => _map;

                            public IObservable<Unit> WhenChangeHappens => _SmartDirectory_.WhenChangeHappens;
                            public IObservable<Pro.Entity.IPlaylist.Types.IFolderDirectory> WhenValueChanges => _SmartDirectory_.WhenValueChanges;

                            /// <summary>
                            /// The folder-directory payload currently held by the property.
                            /// </summary>
                            public Pro.Entity.IPlaylist.Types.IFolderDirectory Value => _SmartDirectory_.Value;

                            /// <summary>
                            /// Standalone constructor whose new map already holds the
                            /// "smart_directory" tag.
                            /// </summary>
                            public SmartDirectory(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap(), null)
                            {
                            }

                            /// <summary>
                            /// Used by LinkDataFactory for both loading and defaults. In the
                            /// default path the tag is written later by the chained hook.
                            /// </summary>
                            public SmartDirectory(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                // The payload key matches the tag "smart_directory".
                                _SmartDirectory_ = new ComplexObservableProperty<Pro.Entity.IPlaylist.Types.IFolderDirectory>("smart_directory", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                            }

                            #region Rust Methods
/// <summary>
/// Replaces the directory payload through the property.
/// </summary>
public void Set( Pro.Entity.IPlaylist.Types.IFolderDirectory value )
        {
            _SmartDirectory_.Set( value );
        }

                            #endregion

                            #region MapChanges

                            /// <summary>
                            /// Connects the payload property to the parent.
                            /// </summary>
                            public void Connect(IParent parent) {
                                _SmartDirectory_.Connect(parent);
                            }

                            /// <summary>
                            /// Disposes the property before the map.
                            /// </summary>
                            public void Dispose()
                            {
                                _SmartDirectory_.Dispose();
                                LoroMap.Dispose();
                            }

                            /// <summary>
                            /// Keeps the field and the property on the same map.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                _SmartDirectory_.UpdateMap(_map);
                            }
                        
                            /// <summary>
                            /// Forwards through the property's internal-update method.
                            /// </summary>
                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                _SmartDirectory_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Passes the diff to the payload property unchanged.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                _SmartDirectory_.OnDiff(path, diff);
                            }

                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                // Attaches to the IFolderDirectory currently held.
                                _SmartDirectory_.Value.RegisterLinkedDisposable(disposable);
                            }

                            public void ReleaseLinkedDisposables()
                            {
                                // Asks the property to release what it holds.
                                _SmartDirectory_.ReleaseLinkedDisposables();
                            }

                            /// <summary>
                            /// Writes "smart_directory" into a fresh map for standalone use.
                            /// </summary>
                            private static LoroMap InitializeMap()
                            {
                                var map = new LoroMap();
                                map.Insert("__tag", "smart_directory"
                                    .ToLoroValueLike());
                                return map;
                            }

                            #endregion
                        }

                    partial class SmartDirectory : ISmartDirectory, ILinkData, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly Pro.Loro.IEntityScheduler _scheduler;
                        private Pro.Loro.LoroMap _map;
                        /// <summary>
                        /// The payload property behind Value, assigned once in the constructor.
                        /// </summary>
                        public ComplexObservableProperty<Pro.Entity.IPlaylist.Types.IFolderDirectory> _SmartDirectory_;
                    }

                    public partial interface ISmartDirectory : IEntity, ILinkData, Pro.Entity.Properties.IObservableProperty<Pro.Entity.IPlaylist.Types.IFolderDirectory>
                    {
                        /// <summary>
                        /// Presents the SmartDirectory case as an observable property of
                        /// Pro.Entity.IPlaylist.Types.IFolderDirectory.
                        /// </summary>
                        IObservable<Pro.Entity.IPlaylist.Types.IFolderDirectory> WhenValueChanges { get; }
                        Pro.Entity.IPlaylist.Types.IFolderDirectory Value { get; }
                        void Set( Pro.Entity.IPlaylist.Types.IFolderDirectory value );
                    }

                }
            }
        }
    }
}
