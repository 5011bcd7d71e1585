/*
 * Defines entity classes for several data-link kinds, nested under
 * ISlide.Types.IElement.Types.IDataLink.Types. Each class is a sealed class split into two partial
 * parts, plus a public interface. Each class keeps one LoroMap in _map. Its constructor builds one
 * observable property per stored key over that map, handing each the shared scheduler and the
 * values factory's error reporter, and merges their change streams into WhenChangeHappens. Diffs
 * arrive through OnDiff and go to the properties unchanged, Connect hands a parent to them after
 * construction, and UpdateMap or UpdateMapOnInternalMapUpdate rebinds them to a replacement map.
 * Dispose releases registered linked disposables first, then the properties, then the map the
 * entity holds at that moment.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

public partial interface ISlide : IDisposable
{
    public partial class Types
    {
        public partial interface IElement : IDisposable
        {
            public partial class Types
            {
                public partial interface IDataLink : IDisposable
                {
                    public partial class Types
                    {
                        internal sealed partial class GroupName : IDisposable
                        {
                            /// <summary>
                            /// Builds the entity over an existing map. The two collaborator fields
                            /// are assigned first because the property construction below reads
                            /// _scheduler and _valuesFactory.ErrorReporter. The parent is optional,
                            /// so a caller without one yet can pass it later through Connect.
                            /// </summary>
                            public GroupName(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                // The map is stored before the property is created, because the
                                // property receives LoroMap rather than the values argument.
                                _map = values;
                                // The key "groupSource" is the name of the map entry this property
                                // reads and writes. Changing the string points the property at a
                                // different entry.
                                GroupSource_ = new EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.GroupSourceType>(
                                    key: "groupSource",
                                    LoroMap,
                                    scheduler: _scheduler,
                                    errorReporter: _valuesFactory.ErrorReporter,
                                    parent: parent);
                                // Holds disposables that callers attach through
                                // RegisterLinkedDisposable, so they share the entity's lifetime.
                                _linkedDisposables = new CompositeDisposable();
                                // With a single source, the merged stream emits exactly what
                                // GroupSource_ emits. The Merge form stays the same whether a
                                // class has one property or several.
                                WhenChangeHappens = Observable.Merge(
                                    GroupSource_.WhenChangeHappens);
                            }

                            /// <summary>
                            /// Forwards the parent to the one property. This is the route for
                            /// entities built without a parent argument.
                            /// </summary>
                            public void Connect(IParent parent)
                            {
                                GroupSource_.Connect(parent);
                            }

                            /// <summary>
                            /// Order matters here: registered disposables go first, then the
                            /// property that reads the map, and the map itself goes last, so the
                            /// property never outlives the map it was built over.
                            /// CompositeDisposable.Dispose is idempotent, so calling this after
                            /// ReleaseLinkedDisposables does not dispose those items twice.
                            /// </summary>
                            public void Dispose()
                            {
                                _linkedDisposables.Dispose();
                                GroupSource_.Dispose();
                                LoroMap.Dispose();
                            }

                            /// <summary>
                            /// Does no routing itself. The full path and diff go to the property,
                            /// and any match against its key is left to the property.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                GroupSource_.OnDiff(path, diff);
                            }

                            /// <summary>
                            /// After ReleaseLinkedDisposables or Dispose has run, the composite is
                            /// already disposed, and CompositeDisposable then disposes anything
                            /// added here immediately instead of keeping it.
                            /// </summary>
                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                _linkedDisposables.Add(disposable);
                            }

                            /// <summary>
                            /// Disposes every registered item but keeps the property and the map
                            /// alive, unlike Dispose.
                            /// </summary>
                            public void ReleaseLinkedDisposables()
                            {
                                _linkedDisposables.Dispose();
                            }

                            /// <summary>
                            /// Exposes only the interface view of the concrete field GroupSource_.
                            /// </summary>
                            public IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.GroupSourceType> GroupSource
                            {
                                get
                                {
                                    return GroupSource_;
                                }
                            }

                        }

                        partial class GroupName : IGroupName, Pro.Entity.Properties.IInternalEntity
                        {
                            /// <summary>
                            /// Kept for its ErrorReporter, which every property constructor in the
                            /// class receives.
                            /// </summary>
                            private readonly ValuesFactory _valuesFactory;
                            private readonly IEntityScheduler _scheduler;
                            /// <summary>
                            /// Not readonly, because the map can be replaced after construction.
                            /// </summary>
                            private LoroMap _map;
                            /// <summary>
                            /// A public field of the concrete property type, while the GroupSource
                            /// property exposes only the interface. Code that needs the concrete
                            /// members, such as OnDiff or Connect, reaches them through this field.
                            /// </summary>
                            public EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.GroupSourceType> GroupSource_;
                            private CompositeDisposable _linkedDisposables;
                            /// <summary>
                            /// Assigned once in the constructor and never rebuilt, so it keeps
                            /// following the same property objects even after the map is swapped.
                            /// </summary>
                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                        }

                        public partial interface IGroupName : IEntity
                        {
                            /// <summary>
                            /// The enum type is declared on IDataLink.Types, not on IGroupName, so
                            /// other link kinds can refer to it too.
                            /// </summary>
                            IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.GroupSourceType> GroupSource { get; }
                        }

                        internal sealed partial class OutputScreen : IDisposable
                        {
                            /// <summary>
                            /// Returns whatever map is current. After UpdateMap or
                            /// UpdateMapOnInternalMapUpdate, this is the replacement map, not the
                            /// one given to the constructor.
                            /// </summary>
                            public LoroMap LoroMap
                            {
                                get
                                {
                                    return _map;
                                }
                            }

                            /// <summary>
                            /// Swaps the backing map and rebinds both properties to it, in
                            /// declaration order. The previous map is not disposed here, so the
                            /// caller keeps responsibility for it. The new map becomes the one
                            /// Dispose will release.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                ScreenId_.UpdateMap(_map);
                                ScreenName_.UpdateMap(_map);
                            }

                            /// <summary>
                            /// Same rebinding as UpdateMap, but it calls the properties'
                            /// UpdateMapOnInternalMapUpdate. The only difference between the two
                            /// paths lies in how the properties themselves handle the swap.
                            /// </summary>
                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                ScreenId_.UpdateMapOnInternalMapUpdate(_map);
                                ScreenName_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Builds the entity over a fresh empty LoroMap with no parent. The
                            /// entity then owns that map, and Dispose releases it.
                            /// </summary>
                            public OutputScreen(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                            {
                            }

                            /// <summary>
                            /// Stores the collaborators and the map before building the properties,
                            /// because each property reads _scheduler, _valuesFactory.ErrorReporter
                            /// and LoroMap, and LoroMap returns _map. In the reverse order, the
                            /// properties would be given a null map.
                            /// </summary>
                            public OutputScreen(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                // Optional property under the snake_case key "screen_id". It is
                                // exposed as Guid?, so an absent value reads as null.
                                ScreenId_ = new OptionalGuidObservableProperty(
                                    key: "screen_id",
                                    LoroMap,
                                    scheduler: _scheduler,
                                    errorReporter: _valuesFactory.ErrorReporter,
                                    parent: parent);
                                // Optional string under "screen_name". It is exposed as string?,
                                // unlike the non-optional string property in
                                // PlaybackMarkerIdentifier.
                                ScreenName_ = new OptionalStringObservableProperty(
                                    key: "screen_name",
                                    LoroMap,
                                    scheduler: _scheduler,
                                    errorReporter: _valuesFactory.ErrorReporter,
                                    parent: parent);
                                _linkedDisposables = new CompositeDisposable();
                                // Subscribers get one Unit for each signal from either property,
                                // with no coalescing. For example, one ScreenId change and one
                                // ScreenName change produce two values.
                                WhenChangeHappens = Observable.Merge(
                                    ScreenId_.WhenChangeHappens,
                                    ScreenName_.WhenChangeHappens);
                            }

                            /// <summary>
                            /// Connects both properties to the same parent, in declaration order.
                            /// </summary>
                            public void Connect(IParent parent)
                            {
                                ScreenId_.Connect(parent);
                                ScreenName_.Connect(parent);
                            }

                            /// <summary>
                            /// Releases linked disposables, then both properties, then the current
                            /// map. The map is last because both properties were bound to it.
                            /// </summary>
                            public void Dispose()
                            {
                                _linkedDisposables.Dispose();
                                ScreenId_.Dispose();
                                ScreenName_.Dispose();
                                LoroMap.Dispose();
                            }

                            /// <summary>
                            /// Both properties receive the identical path and diff. Neither call
                            /// filters for the other, so a diff that concerns only screen_name
                            /// still reaches ScreenId_.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                ScreenId_.OnDiff(path, diff);
                                ScreenName_.OnDiff(path, diff);
                            }

                            /// <summary>
                            /// Items added after the composite has been disposed are disposed
                            /// immediately by CompositeDisposable.
                            /// </summary>
                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                _linkedDisposables.Add(disposable);
                            }

                            /// <summary>
                            /// Disposes all registered items but leaves the properties and the map
                            /// usable.
                            /// </summary>
                            public void ReleaseLinkedDisposables()
                            {
                                _linkedDisposables.Dispose();
                            }

                            /// <summary>
                            /// Interface view of ScreenId_. The setter-free getter returns the same
                            /// instance on every call.
                            /// </summary>
                            public IObservableProperty<Guid?> ScreenId
                            {
                                get
                                {
                                    return ScreenId_;
                                }
                            }

                            /// <summary>
                            /// Interface view of ScreenName_.
                            /// </summary>
                            public IObservableProperty<string?> ScreenName
                            {
                                get
                                {
                                    return ScreenName_;
                                }
                            }

                        }

                        partial class OutputScreen : IOutputScreen, Pro.Entity.Properties.IInternalEntity
                        {
                            /// <summary>
                            /// Supplies ErrorReporter to each property constructor.
                            /// </summary>
                            private readonly ValuesFactory _valuesFactory;
                            private readonly IEntityScheduler _scheduler;
                            /// <summary>
                            /// Mutable, because UpdateMap and UpdateMapOnInternalMapUpdate reassign
                            /// it.
                            /// </summary>
                            private LoroMap _map;
                            /// <summary>
                            /// Public concrete fields back the interface-typed getters and give
                            /// access to UpdateMap, OnDiff, Connect and Dispose on each property.
                            /// </summary>
                            public OptionalGuidObservableProperty ScreenId_;
                            public OptionalStringObservableProperty ScreenName_;
                            private CompositeDisposable _linkedDisposables;
                            /// <summary>
                            /// Built once from ScreenId_ and ScreenName_ in the constructor.
                            /// </summary>
                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                        }

                        public partial interface IOutputScreen : IEntity
                        {
                            /// <summary>
                            /// Both members are nullable, so an output screen can carry neither an
                            /// id nor a name.
                            /// </summary>
                            IObservableProperty<Guid?> ScreenId { get; }
                            IObservableProperty<string?> ScreenName { get; }
                        }

                        internal sealed partial class PcoLive : IDisposable
                        {
                            public LoroMap LoroMap
                            {
                                get
                                {
                                    return _map;
                                }
                            }

                            /// <summary>
                            /// Rebinds Theme_ and then CountdownType_ to the new map. The old map
                            /// is left undisposed here.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                Theme_.UpdateMap(_map);
                                CountdownType_.UpdateMap(_map);
                            }

                            /// <summary>
                            /// Variant of UpdateMap that forwards through the properties'
                            /// UpdateMapOnInternalMapUpdate instead.
                            /// </summary>
                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                Theme_.UpdateMapOnInternalMapUpdate(_map);
                                CountdownType_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Convenience overload that gives the entity its own empty map and no
                            /// parent.
                            /// </summary>
                            public PcoLive(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                            {
                            }

                            /// <summary>
                            /// Fields come first because the two enum properties below read the
                            /// scheduler, the error reporter and LoroMap, which is backed by _map.
                            /// </summary>
                            public PcoLive(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                // The Theme enum is nested under IPcoLive.Types, so it belongs to
                                // this link kind alone.
                                Theme_ = new EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive.Types.Theme>(
                                    key: "theme",
                                    LoroMap,
                                    scheduler: _scheduler,
                                    errorReporter: _valuesFactory.ErrorReporter,
                                    parent: parent);
                                // Key "countdown_type" uses snake_case like "theme"'s sibling keys
                                // in OutputScreen, while PlaylistItem and SlideCount use camelCase
                                // keys. Each key must match the stored entry exactly.
                                CountdownType_ = new EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive.Types.CountdownType>(
                                    key: "countdown_type",
                                    LoroMap,
                                    scheduler: _scheduler,
                                    errorReporter: _valuesFactory.ErrorReporter,
                                    parent: parent);
                                _linkedDisposables = new CompositeDisposable();
                                // Two sources, so a Theme change followed by a CountdownType
                                // change yields two Unit values in that order of arrival.
                                WhenChangeHappens = Observable.Merge(
                                    Theme_.WhenChangeHappens,
                                    CountdownType_.WhenChangeHappens);
                            }

                            public void Connect(IParent parent)
                            {
                                Theme_.Connect(parent);
                                CountdownType_.Connect(parent);
                            }

                            /// <summary>
                            /// Registered disposables, then Theme_, then CountdownType_, then the
                            /// map. The map goes last so neither property is left bound to a
                            /// disposed map while still live.
                            /// </summary>
                            public void Dispose()
                            {
                                _linkedDisposables.Dispose();
                                Theme_.Dispose();
                                CountdownType_.Dispose();
                                LoroMap.Dispose();
                            }

                            /// <summary>
                            /// Forwards the unfiltered diff to both enum properties.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                Theme_.OnDiff(path, diff);
                                CountdownType_.OnDiff(path, diff);
                            }

                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                _linkedDisposables.Add(disposable);
                            }

                            public void ReleaseLinkedDisposables()
                            {
                                // Only the composite is disposed. Neither enum property carries
                                // linked disposables of its own here.
                                _linkedDisposables.Dispose();
                            }

                            /// <summary>
                            /// Returns Theme_ typed as the interface.
                            /// </summary>
                            public IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive.Types.Theme> Theme
                            {
                                get
                                {
                                    return Theme_;
                                }
                            }

                            public IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive.Types.CountdownType> CountdownType
                            {
                                get
                                {
                                    return CountdownType_;
                                }
                            }

                        }

                        partial class PcoLive : IPcoLive, Pro.Entity.Properties.IInternalEntity
                        {
                            private readonly ValuesFactory _valuesFactory;
                            private readonly IEntityScheduler _scheduler;
                            private LoroMap _map;
                            /// <summary>
                            /// Concrete enum property behind Theme.
                            /// </summary>
                            public EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive.Types.Theme> Theme_;
                            public EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive.Types.CountdownType> CountdownType_;
                            private CompositeDisposable _linkedDisposables;
                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                        }

                        public partial interface IPcoLive : IEntity
                        {
                            IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive.Types.Theme> Theme { get; }
                            IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPcoLive.Types.CountdownType> CountdownType { get; }
                        }

                        internal sealed partial class PlaybackMarkerIdentifier : IDisposable
                        {
                            public LoroMap LoroMap
                            {
                                get
                                {
                                    return _map;
                                }
                            }

                            /// <summary>
                            /// Rebinds all three properties, Destination_, Type_ and Name_, to the
                            /// new map. The map passed in becomes the one Dispose later releases.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                Destination_.UpdateMap(_map);
                                Type_.UpdateMap(_map);
                                Name_.UpdateMap(_map);
                            }

                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                Destination_.UpdateMapOnInternalMapUpdate(_map);
                                Type_.UpdateMapOnInternalMapUpdate(_map);
                                Name_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Gives the identifier a fresh empty map. This is the overload for
                            /// creating a new identifier rather than wrapping stored data.
                            /// </summary>
                            public PlaybackMarkerIdentifier(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                            {
                            }

                            /// <summary>
                            /// Same construction order as the other kinds: collaborators and map
                            /// first, then the properties that depend on them.
                            /// </summary>
                            public PlaybackMarkerIdentifier(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                // Enum property under "destination". Its enum type lives on
                                // IPlaybackMarkerIdentifier.Types.
                                Destination_ = new EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier.Types.Destination>(
                                    key: "destination",
                                    LoroMap,
                                    scheduler: _scheduler,
                                    errorReporter: _valuesFactory.ErrorReporter,
                                    parent: parent);
                                // Key "type" names the map entry. The property's enum type is also
                                // called Type, nested under IPlaybackMarkerIdentifier.Types.
                                Type_ = new EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier.Types.Type>(
                                    key: "type",
                                    LoroMap,
                                    scheduler: _scheduler,
                                    errorReporter: _valuesFactory.ErrorReporter,
                                    parent: parent);
                                // A plain StringObservableProperty rather than the optional
                                // variant, so Name is exposed as a non-nullable string.
                                Name_ = new StringObservableProperty(
                                    key: "name",
                                    LoroMap,
                                    scheduler: _scheduler,
                                    errorReporter: _valuesFactory.ErrorReporter,
                                    parent: parent);
                                _linkedDisposables = new CompositeDisposable();
                                // Three sources are merged. For example, if a remote diff changes
                                // destination and name, and each property signals once,
                                // subscribers see two Unit values and cannot tell from the value
                                // which property changed.
                                WhenChangeHappens = Observable.Merge(
                                    Destination_.WhenChangeHappens,
                                    Type_.WhenChangeHappens,
                                    Name_.WhenChangeHappens);
                            }

                            public void Connect(IParent parent)
                            {
                                Destination_.Connect(parent);
                                Type_.Connect(parent);
                                Name_.Connect(parent);
                            }

                            /// <summary>
                            /// Disposes linked items, then the three properties in declaration
                            /// order, then the map.
                            /// </summary>
                            public void Dispose()
                            {
                                _linkedDisposables.Dispose();
                                Destination_.Dispose();
                                Type_.Dispose();
                                Name_.Dispose();
                                LoroMap.Dispose();
                            }

                            /// <summary>
                            /// All three properties get the same path and diff, one after another,
                            /// in declaration order.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                Destination_.OnDiff(path, diff);
                                Type_.OnDiff(path, diff);
                                Name_.OnDiff(path, diff);
                            }

                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                _linkedDisposables.Add(disposable);
                            }

                            /// <summary>
                            /// Disposes registered items only. The properties and the map stay
                            /// usable.
                            /// </summary>
                            public void ReleaseLinkedDisposables()
                            {
                                _linkedDisposables.Dispose();
                            }

                            public IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier.Types.Destination> Destination
                            {
                                get
                                {
                                    return Destination_;
                                }
                            }

                            public IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier.Types.Type> Type
                            {
                                get
                                {
                                    return Type_;
                                }
                            }

                            /// <summary>
                            /// Non-nullable string view of Name_.
                            /// </summary>
                            public IObservableProperty<string> Name
                            {
                                get
                                {
                                    return Name_;
                                }
                            }

                        }

                        partial class PlaybackMarkerIdentifier : IPlaybackMarkerIdentifier, Pro.Entity.Properties.IInternalEntity
                        {
                            private readonly ValuesFactory _valuesFactory;
                            private readonly IEntityScheduler _scheduler;
                            private LoroMap _map;
                            public EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier.Types.Destination> Destination_;
                            public EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier.Types.Type> Type_;
                            /// <summary>
                            /// Concrete non-optional string property.
                            /// </summary>
                            public StringObservableProperty Name_;
                            private CompositeDisposable _linkedDisposables;
                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                        }

                        public partial interface IPlaybackMarkerIdentifier : IEntity
                        {
                            /// <summary>
                            /// Three members, matching the three properties built in the
                            /// constructor.
                            /// </summary>
                            IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier.Types.Destination> Destination { get; }
                            IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier.Types.Type> Type { get; }
                            IObservableProperty<string> Name { get; }
                        }

                        internal sealed partial class PlaybackMarkerText : IDisposable
                        {
                            public LoroMap LoroMap
                            {
                                get
                                {
                                    return _map;
                                }
                            }

                            /// <summary>
                            /// Rebinds the nested identifier property, the flag and the union
                            /// property to the new map, in declaration order.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                Identifier_.UpdateMap(_map);
                                ShouldUseMarkerColor_.UpdateMap(_map);
                                TextType_.UpdateMap(_map);
                            }

                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                Identifier_.UpdateMapOnInternalMapUpdate(_map);
                                ShouldUseMarkerColor_.UpdateMapOnInternalMapUpdate(_map);
                                TextType_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Builds a marker text over its own empty map with no parent.
                            /// </summary>
                            public PlaybackMarkerText(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                            {
                            }

                            /// <summary>
                            /// The values factory is stored before the properties because
                            /// Identifier_ and the TextType factory take it directly, not just its
                            /// error reporter.
                            /// </summary>
                            public PlaybackMarkerText(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                // A complex property under "identifier". It is the only
                                // constructor call here that also receives _valuesFactory itself,
                                // alongside the scheduler and error reporter, and its value type
                                // is the IPlaybackMarkerIdentifier entity defined above.
                                Identifier_ = new ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier>(
                                    key: "identifier",
                                    LoroMap,
                                    _valuesFactory,
                                    scheduler: _scheduler,
                                    errorReporter: _valuesFactory.ErrorReporter,
                                    parent: parent);
                                // Boolean property under "should_use_marker_color".
                                ShouldUseMarkerColor_ = new BoolObservableProperty(
                                    key: "should_use_marker_color",
                                    LoroMap,
                                    scheduler: _scheduler,
                                    errorReporter: _valuesFactory.ErrorReporter,
                                    parent: parent);
                                // Optional union property under "TextType", written in PascalCase
                                // unlike its snake_case siblings. Its cases come from a
                                // TextTypeFactory built with the same values factory and scheduler
                                // as this entity, so nested values share them.
                                TextType_ = new OptionalUnionObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType>(
                                    key: "TextType",
                                    LoroMap,
                                    new ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.TextTypeFactory(
                                        _valuesFactory, _scheduler),
                                    scheduler: _scheduler,
                                    errorReporter: _valuesFactory.ErrorReporter,
                                    parent: parent);
                                _linkedDisposables = new CompositeDisposable();
                                // Merges the change streams of the nested identifier, the flag and
                                // the union property. For example, one signal from each produces
                                // three Unit values.
                                WhenChangeHappens = Observable.Merge(
                                    Identifier_.WhenChangeHappens,
                                    ShouldUseMarkerColor_.WhenChangeHappens,
                                    TextType_.WhenChangeHappens);
                            }

                            /// <summary>
                            /// Connects all three properties to the parent, the nested ones
                            /// included.
                            /// </summary>
                            public void Connect(IParent parent)
                            {
                                Identifier_.Connect(parent);
                                ShouldUseMarkerColor_.Connect(parent);
                                TextType_.Connect(parent);
                            }

                            /// <summary>
                            /// Releases linked items, then Identifier_, ShouldUseMarkerColor_ and
                            /// TextType_, then the map, which goes last because all three were
                            /// bound to it.
                            /// </summary>
                            public void Dispose()
                            {
                                _linkedDisposables.Dispose();
                                Identifier_.Dispose();
                                ShouldUseMarkerColor_.Dispose();
                                TextType_.Dispose();
                                LoroMap.Dispose();
                            }

                            /// <summary>
                            /// Forwards the unfiltered diff to all three properties. Descending
                            /// into nested entities is left to the complex and union properties.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                Identifier_.OnDiff(path, diff);
                                ShouldUseMarkerColor_.OnDiff(path, diff);
                                TextType_.OnDiff(path, diff);
                            }

                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                _linkedDisposables.Add(disposable);
                            }

                            /// <summary>
                            /// Unlike the other kinds, this also cascades into Identifier_ and
                            /// TextType_, which hold nested entities with their own linked
                            /// disposables. ShouldUseMarkerColor_ is a plain BoolObservableProperty
                            /// and is not included.
                            /// </summary>
                            public void ReleaseLinkedDisposables()
                            {
                                _linkedDisposables.Dispose();
                                Identifier_.ReleaseLinkedDisposables();
                                TextType_.ReleaseLinkedDisposables();
                            }

                            /// <summary>
                            /// Returns the complex property typed as its interface, which gives
                            /// access to the nested identifier entity.
                            /// </summary>
                            public IComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier> Identifier
                            {
                                get
                                {
                                    return Identifier_;
                                }
                            }

                            public IObservableProperty<bool> ShouldUseMarkerColor
                            {
                                get
                                {
                                    return ShouldUseMarkerColor_;
                                }
                            }

                            /// <summary>
                            /// Declared nullable to match IPlaybackMarkerText. In this class, it
                            /// returns the field assigned in the constructor.
                            /// </summary>
                            public IComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType>? TextType
                            {
                                get
                                {
                                    return TextType_;
                                }
                            }

                        }

                        partial class PlaybackMarkerText : IPlaybackMarkerText, Pro.Entity.Properties.IInternalEntity
                        {
                            private readonly ValuesFactory _valuesFactory;
                            private readonly IEntityScheduler _scheduler;
                            private LoroMap _map;
                            /// <summary>
                            /// Concrete complex property holding the nested identifier.
                            /// </summary>
                            public ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier> Identifier_;
                            public BoolObservableProperty ShouldUseMarkerColor_;
                            /// <summary>
                            /// Concrete optional union property whose cases come from
                            /// TextTypeFactory.
                            /// </summary>
                            public OptionalUnionObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType> TextType_;
                            private CompositeDisposable _linkedDisposables;
                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                        }

                        public partial interface IPlaybackMarkerText : IEntity
                        {
                            /// <summary>
                            /// Complex, not plain, because the value is itself an entity.
                            /// </summary>
                            IComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerIdentifier> Identifier { get; }
                            IObservableProperty<bool> ShouldUseMarkerColor { get; }
                            /// <summary>
                            /// The nullable return type is part of the interface contract.
                            /// </summary>
                            IComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType>? TextType { get; }
                        }

                        internal sealed partial class PlaylistItem : IDisposable
                        {
                            public LoroMap LoroMap
                            {
                                get
                                {
                                    return _map;
                                }
                            }

                            /// <summary>
                            /// Rebinds PlaylistItemSource_ and ShowArrangement_ to the new map. The
                            /// previous map is not disposed here.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                PlaylistItemSource_.UpdateMap(_map);
                                ShowArrangement_.UpdateMap(_map);
                            }

                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                PlaylistItemSource_.UpdateMapOnInternalMapUpdate(_map);
                                ShowArrangement_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Builds a playlist item link over a new empty map that it then owns.
                            /// </summary>
                            public PlaylistItem(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                            {
                            }

                            /// <summary>
                            /// Collaborators and the map come first, since both properties read
                            /// them during construction.
                            /// </summary>
                            public PlaylistItem(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                // Enum property under the camelCase key "playlistItemSource".
                                PlaylistItemSource_ = new EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem.Types.PlaylistItemSourceType>(
                                    key: "playlistItemSource",
                                    LoroMap,
                                    scheduler: _scheduler,
                                    errorReporter: _valuesFactory.ErrorReporter,
                                    parent: parent);
                                // Boolean property under the camelCase key "showArrangement".
                                ShowArrangement_ = new BoolObservableProperty(
                                    key: "showArrangement",
                                    LoroMap,
                                    scheduler: _scheduler,
                                    errorReporter: _valuesFactory.ErrorReporter,
                                    parent: parent);
                                _linkedDisposables = new CompositeDisposable();
                                // Two sources, one Unit per signal, with no merging of
                                // simultaneous changes.
                                WhenChangeHappens = Observable.Merge(
                                    PlaylistItemSource_.WhenChangeHappens,
                                    ShowArrangement_.WhenChangeHappens);
                            }

                            public void Connect(IParent parent)
                            {
                                PlaylistItemSource_.Connect(parent);
                                ShowArrangement_.Connect(parent);
                            }

                            /// <summary>
                            /// Disposes linked items, then both properties, then the current map.
                            /// </summary>
                            public void Dispose()
                            {
                                _linkedDisposables.Dispose();
                                PlaylistItemSource_.Dispose();
                                ShowArrangement_.Dispose();
                                LoroMap.Dispose();
                            }

                            /// <summary>
                            /// Forwards the same path and diff to both properties.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                PlaylistItemSource_.OnDiff(path, diff);
                                ShowArrangement_.OnDiff(path, diff);
                            }

                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                _linkedDisposables.Add(disposable);
                            }

                            public void ReleaseLinkedDisposables()
                            {
                                // Releases only what was registered through
                                // RegisterLinkedDisposable.
                                _linkedDisposables.Dispose();
                            }

                            public IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem.Types.PlaylistItemSourceType> PlaylistItemSource
                            {
                                get
                                {
                                    return PlaylistItemSource_;
                                }
                            }

                            /// <summary>
                            /// Boolean view of ShowArrangement_.
                            /// </summary>
                            public IObservableProperty<bool> ShowArrangement
                            {
                                get
                                {
                                    return ShowArrangement_;
                                }
                            }

                        }

                        partial class PlaylistItem : IPlaylistItem, Pro.Entity.Properties.IInternalEntity
                        {
                            private readonly ValuesFactory _valuesFactory;
                            private readonly IEntityScheduler _scheduler;
                            private LoroMap _map;
                            /// <summary>
                            /// Concrete enum property behind PlaylistItemSource.
                            /// </summary>
                            public EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem.Types.PlaylistItemSourceType> PlaylistItemSource_;
                            public BoolObservableProperty ShowArrangement_;
                            private CompositeDisposable _linkedDisposables;
                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                        }

                        public partial interface IPlaylistItem : IEntity
                        {
                            IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaylistItem.Types.PlaylistItemSourceType> PlaylistItemSource { get; }
                            IObservableProperty<bool> ShowArrangement { get; }
                        }

                        internal sealed partial class Presentation : IDisposable
                        {
                            public LoroMap LoroMap
                            {
                                get
                                {
                                    return _map;
                                }
                            }

                            /// <summary>
                            /// Rebinds the single PresentationSource_ property to the replacement
                            /// map.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                PresentationSource_.UpdateMap(_map);
                            }

                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                PresentationSource_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Convenience overload over a fresh empty map with no parent.
                            /// </summary>
                            public Presentation(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                            {
                            }

                            /// <summary>
                            /// Stores the collaborators and map before building the one property
                            /// that reads them.
                            /// </summary>
                            public Presentation(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                // Enum property under "presentation_source". Its enum type is
                                // nested under IPresentation.Types.
                                PresentationSource_ = new EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPresentation.Types.PresentationSource>(
                                    key: "presentation_source",
                                    LoroMap,
                                    scheduler: _scheduler,
                                    errorReporter: _valuesFactory.ErrorReporter,
                                    parent: parent);
                                _linkedDisposables = new CompositeDisposable();
                                // With one source, the merged stream is the property's own change
                                // stream.
                                WhenChangeHappens = Observable.Merge(
                                    PresentationSource_.WhenChangeHappens);
                            }

                            public void Connect(IParent parent)
                            {
                                PresentationSource_.Connect(parent);
                            }

                            /// <summary>
                            /// Linked disposables, then the property, then the map last.
                            /// </summary>
                            public void Dispose()
                            {
                                _linkedDisposables.Dispose();
                                PresentationSource_.Dispose();
                                LoroMap.Dispose();
                            }

                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                // Passes the diff straight to the only property.
                                PresentationSource_.OnDiff(path, diff);
                            }

                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                _linkedDisposables.Add(disposable);
                            }

                            /// <summary>
                            /// Disposes registered items and leaves the property and the map in
                            /// place.
                            /// </summary>
                            public void ReleaseLinkedDisposables()
                            {
                                _linkedDisposables.Dispose();
                            }

                            public IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPresentation.Types.PresentationSource> PresentationSource
                            {
                                get
                                {
                                    return PresentationSource_;
                                }
                            }

                        }

                        partial class Presentation : IPresentation, Pro.Entity.Properties.IInternalEntity
                        {
                            private readonly ValuesFactory _valuesFactory;
                            private readonly IEntityScheduler _scheduler;
                            private LoroMap _map;
                            /// <summary>
                            /// Concrete property behind PresentationSource.
                            /// </summary>
                            public EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPresentation.Types.PresentationSource> PresentationSource_;
                            private CompositeDisposable _linkedDisposables;
                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                        }

                        public partial interface IPresentation : IEntity
                        {
                            /// <summary>
                            /// The single member of this link kind.
                            /// </summary>
                            IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPresentation.Types.PresentationSource> PresentationSource { get; }
                        }

                        internal sealed partial class PresentationNotes : IDisposable
                        {
                            public LoroMap LoroMap
                            {
                                get
                                {
                                    return _map;
                                }
                            }

                            /// <summary>
                            /// Only reassigns the map. With no properties, there is nothing to
                            /// rebind, and the old map is not disposed.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                            }

                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                            }

                            /// <summary>
                            /// Builds over a new empty map, which Dispose later releases.
                            /// </summary>
                            public PresentationNotes(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                            {
                            }

                            /// <summary>
                            /// Has no properties, so the map is stored only to be returned by
                            /// LoroMap and disposed with the entity.
                            /// </summary>
                            public PresentationNotes(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                _linkedDisposables = new CompositeDisposable();
                                // Merge over an empty array produces no values, so
                                // WhenChangeHappens never signals a change for this kind.
                                WhenChangeHappens = Observable.Merge(
                                new IObservable<Unit>[]
                                {
                                });
                            }

                            /// <summary>
                            /// Intentionally empty, because there are no properties to hand the
                            /// parent to.
                            /// </summary>
                            public void Connect(IParent parent)
                            {
                            }

                            /// <summary>
                            /// Disposes linked items and then the map. There are no properties in
                            /// between.
                            /// </summary>
                            public void Dispose()
                            {
                                _linkedDisposables.Dispose();
                                LoroMap.Dispose();
                            }

                            /// <summary>
                            /// No properties exist to forward the diff to, so diffs are ignored.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                            }

                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                _linkedDisposables.Add(disposable);
                            }

                            /// <summary>
                            /// Disposes everything registered. The map stays usable until Dispose.
                            /// </summary>
                            public void ReleaseLinkedDisposables()
                            {
                                _linkedDisposables.Dispose();
                            }
                        }

                        partial class PresentationNotes : IPresentationNotes, Pro.Entity.Properties.IInternalEntity
                        {
                            private readonly ValuesFactory _valuesFactory;
                            private readonly IEntityScheduler _scheduler;
                            private LoroMap _map;
                            private CompositeDisposable _linkedDisposables;
                            /// <summary>
                            /// Backed by an empty Merge, so subscribers get no values.
                            /// </summary>
                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                        }

                        public partial interface IPresentationNotes : IEntity
                        {
                        }

                        internal sealed partial class RssFeed : IDisposable
                        {
                            public LoroMap LoroMap
                            {
                                get
                                {
                                    return _map;
                                }
                            }

                            /// <summary>
                            /// Rebinds Url_, Content_ and TextDelimiter_ to the new map, in
                            /// declaration order.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                Url_.UpdateMap(_map);
                                Content_.UpdateMap(_map);
                                TextDelimiter_.UpdateMap(_map);
                            }

                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                Url_.UpdateMapOnInternalMapUpdate(_map);
                                Content_.UpdateMapOnInternalMapUpdate(_map);
                                TextDelimiter_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Builds an RSS feed link over a new empty map with no parent.
                            /// </summary>
                            public RssFeed(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                            {
                            }

                            /// <summary>
                            /// Collaborators and the map first, because all three property
                            /// constructors read them.
                            /// </summary>
                            public RssFeed(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                // Optional atomic property under "url". Values are converted
                                // between the stored form and Url through the UrlExtension
                                // delegates, and an absent entry surfaces as a null Url.
                                Url_ = new OptionalAtomicObservableProperty<Url>(
                                    key: "url",
                                    LoroMap,
                                    deserialize: UrlExtension.Deserialize,
                                    serialize: UrlExtension.Serialize,
                                    scheduler: _scheduler,
                                    errorReporter: _valuesFactory.ErrorReporter,
                                    parent: parent);
                                // Enum property under "content", typed by
                                // IRssFeed.Types.ContentType.
                                Content_ = new EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed.Types.ContentType>(
                                    key: "content",
                                    LoroMap,
                                    scheduler: _scheduler,
                                    errorReporter: _valuesFactory.ErrorReporter,
                                    parent: parent);
                                // Optional string under "text_delimiter", exposed as string?.
                                TextDelimiter_ = new OptionalStringObservableProperty(
                                    key: "text_delimiter",
                                    LoroMap,
                                    scheduler: _scheduler,
                                    errorReporter: _valuesFactory.ErrorReporter,
                                    parent: parent);
                                _linkedDisposables = new CompositeDisposable();
                                // Three sources. For example, setting url and text_delimiter, with
                                // each property signalling once, yields two Unit values.
                                WhenChangeHappens = Observable.Merge(
                                    Url_.WhenChangeHappens,
                                    Content_.WhenChangeHappens,
                                    TextDelimiter_.WhenChangeHappens);
                            }

                            public void Connect(IParent parent)
                            {
                                Url_.Connect(parent);
                                Content_.Connect(parent);
                                TextDelimiter_.Connect(parent);
                            }

                            /// <summary>
                            /// Linked items, then the three properties, then the map.
                            /// </summary>
                            public void Dispose()
                            {
                                _linkedDisposables.Dispose();
                                Url_.Dispose();
                                Content_.Dispose();
                                TextDelimiter_.Dispose();
                                LoroMap.Dispose();
                            }

                            /// <summary>
                            /// Each of the three properties receives the unfiltered diff in turn.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                Url_.OnDiff(path, diff);
                                Content_.OnDiff(path, diff);
                                TextDelimiter_.OnDiff(path, diff);
                            }

                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                _linkedDisposables.Add(disposable);
                            }

                            public void ReleaseLinkedDisposables()
                            {
                                // Disposes only the registered items.
                                _linkedDisposables.Dispose();
                            }

                            /// <summary>
                            /// The optional property is exposed as Url?, so null means no URL is
                            /// stored.
                            /// </summary>
                            public IObservableProperty<Url?> Url
                            {
                                get
                                {
                                    return Url_;
                                }
                            }

                            public IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed.Types.ContentType> Content
                            {
                                get
                                {
                                    return Content_;
                                }
                            }

                            /// <summary>
                            /// Nullable view of TextDelimiter_.
                            /// </summary>
                            public IObservableProperty<string?> TextDelimiter
                            {
                                get
                                {
                                    return TextDelimiter_;
                                }
                            }

                        }

                        partial class RssFeed : IRssFeed, Pro.Entity.Properties.IInternalEntity
                        {
                            private readonly ValuesFactory _valuesFactory;
                            private readonly IEntityScheduler _scheduler;
                            private LoroMap _map;
                            /// <summary>
                            /// Concrete optional atomic property carrying the Url conversion
                            /// delegates.
                            /// </summary>
                            public OptionalAtomicObservableProperty<Url> Url_;
                            public EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed.Types.ContentType> Content_;
                            public OptionalStringObservableProperty TextDelimiter_;
                            private CompositeDisposable _linkedDisposables;
                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                        }

                        public partial interface IRssFeed : IEntity
                        {
                            /// <summary>
                            /// Url and TextDelimiter are nullable, while Content is a non-nullable
                            /// enum.
                            /// </summary>
                            IObservableProperty<Url?> Url { get; }
                            IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IRssFeed.Types.ContentType> Content { get; }
                            IObservableProperty<string?> TextDelimiter { get; }
                        }

                        internal sealed partial class SlideCount : IDisposable
                        {
                            public LoroMap LoroMap
                            {
                                get
                                {
                                    return _map;
                                }
                            }

                            /// <summary>
                            /// Rebinds the single SlideCountSourceType_ property to the replacement
                            /// map.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                SlideCountSourceType_.UpdateMap(_map);
                            }

                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                SlideCountSourceType_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Gives the entity its own empty map and no parent.
                            /// </summary>
                            public SlideCount(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                            {
                            }

                            /// <summary>
                            /// Stores the collaborators and map before the property that reads them
                            /// is built.
                            /// </summary>
                            public SlideCount(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                // Enum property under the camelCase key "slideCountSourceType".
                                SlideCountSourceType_ = new EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount.Types.SlideCountSourceType>(
                                    key: "slideCountSourceType",
                                    LoroMap,
                                    scheduler: _scheduler,
                                    errorReporter: _valuesFactory.ErrorReporter,
                                    parent: parent);
                                _linkedDisposables = new CompositeDisposable();
                                // One source, so this stream mirrors the property's own change
                                // stream.
                                WhenChangeHappens = Observable.Merge(
                                    SlideCountSourceType_.WhenChangeHappens);
                            }

                            public void Connect(IParent parent)
                            {
                                SlideCountSourceType_.Connect(parent);
                            }

                            /// <summary>
                            /// Disposes linked items, then the property, then the map.
                            /// </summary>
                            public void Dispose()
                            {
                                _linkedDisposables.Dispose();
                                SlideCountSourceType_.Dispose();
                                LoroMap.Dispose();
                            }

                            /// <summary>
                            /// Hands the diff to the only property.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                SlideCountSourceType_.OnDiff(path, diff);
                            }

                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                _linkedDisposables.Add(disposable);
                            }

                            /// <summary>
                            /// Releases registered disposables and keeps the property and the map.
                            /// </summary>
                            public void ReleaseLinkedDisposables()
                            {
                                _linkedDisposables.Dispose();
                            }

                            /// <summary>
                            /// Interface view of SlideCountSourceType_.
                            /// </summary>
                            public IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount.Types.SlideCountSourceType> SlideCountSourceType
                            {
                                get
                                {
                                    return SlideCountSourceType_;
                                }
                            }

                        }

                        partial class SlideCount : ISlideCount, Pro.Entity.Properties.IInternalEntity
                        {
                            private readonly ValuesFactory _valuesFactory;
                            private readonly IEntityScheduler _scheduler;
                            private LoroMap _map;
                            /// <summary>
                            /// Concrete enum property behind SlideCountSourceType.
                            /// </summary>
                            public EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount.Types.SlideCountSourceType> SlideCountSourceType_;
                            private CompositeDisposable _linkedDisposables;
                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                        }

                        public partial interface ISlideCount : IEntity
                        {
                            IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ISlideCount.Types.SlideCountSourceType> SlideCountSourceType { get; }
                        }

                        internal sealed partial class SlideImage : IDisposable
                        {
                            public LoroMap LoroMap
                            {
                                get
                                {
                                    return _map;
                                }
                            }

                            /// <summary>
                            /// Rebinds SourceSlide_ to the new map. The old map is left to the
                            /// caller.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                SourceSlide_.UpdateMap(_map);
                            }

                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                SourceSlide_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Builds a slide image link over a new empty map with no parent.
                            /// </summary>
                            public SlideImage(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                            {
                            }

                            /// <summary>
                            /// Collaborators and the map are stored before SourceSlide_, since its
                            /// constructor reads all three.
                            /// </summary>
                            public SlideImage(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                // Enum property under "source_slide". Its type, SlideSourceType,
                                // is declared on IDataLink.Types rather than on ISlideImage, like
                                // GroupSourceType for GroupName.
                                SourceSlide_ = new EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.SlideSourceType>(
                                    key: "source_slide",
                                    LoroMap,
                                    scheduler: _scheduler,
                                    errorReporter: _valuesFactory.ErrorReporter,
                                    parent: parent);
                                _linkedDisposables = new CompositeDisposable();
                                // Single source, so change signals pass through unchanged.
                                WhenChangeHappens = Observable.Merge(
                                    SourceSlide_.WhenChangeHappens);
                            }

                            /// <summary>
                            /// Hands the parent to the one property, for instances built without
                            /// one.
                            /// </summary>
                            public void Connect(IParent parent)
                            {
                                SourceSlide_.Connect(parent);
                            }
                        }

                        partial class SlideImage : ISlideImage, Pro.Entity.Properties.IInternalEntity
                        {
                            private readonly ValuesFactory _valuesFactory;
                            private readonly IEntityScheduler _scheduler;
                            private LoroMap _map;
                            /// <summary>
                            /// Concrete enum property behind SourceSlide.
                            /// </summary>
                            public EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.SlideSourceType> SourceSlide_;
                            private CompositeDisposable _linkedDisposables;
                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                        }

                        public partial interface ISlideImage : IEntity
                        {
                            /// <summary>
                            /// The only member this link kind exposes.
                            /// </summary>
                            IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.SlideSourceType> SourceSlide { get; }
                        }
                    }
                }
            }
        }
    }
}
