/*
 * Wraps a calendar Event and its Action variants, Macro and Playlist, as entity objects over
 * LoroMaps. Each wrapper creates one property or collection per field under a fixed snake_case key
 * of its own map. It then passes map swaps, parent connection, diffs and disposal to each of them
 * in declaration order. The per-field change streams are merged into one WhenChangeHappens stream
 * that callers can watch for any edit. Each wrapper holds linked disposables in an Rx
 * CompositeDisposable; releasing them also reaches nested collections and complex properties where
 * there are some. Dispose ends by disposing the backing map, so a wrapper owns the map it
 * receives.
 */
using System;
using Pro.Entity.Properties;
using Pro.Loro;
using System.Reactive.Disposables;
using static System.Reactive.Linq.Observable;
using System.Reactive;
using Pro.Entity.Extensions;
using Pro.Entity.CrdtKeySerializers;
using Pro.Entity.Collections;

namespace Pro.Entity
{
    public partial interface ICalendar : IDisposable
    {
        public partial class Types
        {
            internal sealed partial class Event : IDisposable
            {
                /// <summary>
                /// Returns the map set last, either by the constructor or by one of the update
                /// methods.
                /// </summary>
                public LoroMap LoroMap => _map;

                /// <summary>
                /// Repoints every field at the new map, so reads and writes after the swap all land
                /// in the same map; a field left out here would keep using the old map.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;

                    Uuid_.UpdateMap(_map);

                    Name_.UpdateMap(_map);

                    Description_.UpdateMap(_map);

                    Date_.UpdateMap(_map);

                    RecurrenceDays_.UpdateMap(_map);

                    RecurrenceLimitDate_.UpdateMap(_map);

                    Actions_.UpdateMap(_map);

                    RecurrenceExcludedDatesV2_.UpdateMap(_map);
                }

                /// <summary>
                /// Same field-by-field swap as UpdateMap, but each field takes its internal-update
                /// path.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;

                    Uuid_.UpdateMapOnInternalMapUpdate(_map);

                    Name_.UpdateMapOnInternalMapUpdate(_map);

                    Description_.UpdateMapOnInternalMapUpdate(_map);

                    Date_.UpdateMapOnInternalMapUpdate(_map);

                    RecurrenceDays_.UpdateMapOnInternalMapUpdate(_map);

                    RecurrenceLimitDate_.UpdateMapOnInternalMapUpdate(_map);

                    Actions_.UpdateMapOnInternalMapUpdate(_map);

                    RecurrenceExcludedDatesV2_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Starts from an empty, untagged map for a new Event not yet attached to a parent.
                /// </summary>
                public Event(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                {
                }
        
                

                /// <summary>
                /// The map is stored before the fields are built, because each field constructor
                /// reads it through LoroMap.
                /// </summary>
                public Event(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    // Each scalar field binds to its own key, here "uuid", in the shared map.
                    Uuid_ = new("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

                    Name_ = new("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

                    Description_ = new("description", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

                    // Timestamps are stored in serialized form and converted back with
                    // TimestampExtension.Deserialize on read.
                    Date_ = new("date", LoroMap, TimestampExtension.Deserialize, reference => reference.Serialize(), _scheduler, _valuesFactory.ErrorReporter, parent);

                    // The recurrence weekdays are stored as one enum array under a single key.
                    RecurrenceDays_ = new("recurrence_days", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

                    // Optional timestamp: the property type is Timestamp?, so an absent limit date
                    // reads as null.
                    RecurrenceLimitDate_ = new("recurrence_limit_date", LoroMap, TimestampExtension.Deserialize, reference => reference.Serialize(), _scheduler, _valuesFactory.ErrorReporter, parent);

                    // Nested collection of action entities, built through the values factory so
                    // each element can become its proper variant.
                    Actions_ = new(LoroMap, "actions", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);

                    // Keyed by long; LongCrdtKeySerializer turns each long key into a map key, and
                    // each Timestamp value is stored via Serialize.
                    RecurrenceExcludedDatesV2_ = new(LoroMap, "recurrence_excluded_dates_v2", _valuesFactory, reference => reference.Serialize(), new LongCrdtKeySerializer(), _scheduler, _valuesFactory.ErrorReporter, parent);

                    // Created after the fields; nothing registers linked disposables while the
                    // constructor runs.
                    _linkedDisposables = new CompositeDisposable();

                    // Merged once here, so subscribers see a unit for a change on any of the eight
                    // fields, with no sign of which field changed.
                    WhenChangeHappens = Merge(Uuid_.WhenChangeHappens, Name_.WhenChangeHappens, Description_.WhenChangeHappens, Date_.WhenChangeHappens, RecurrenceDays_.WhenChangeHappens, RecurrenceLimitDate_.WhenChangeHappens, Actions_.WhenChangeHappens, RecurrenceExcludedDatesV2_.WhenChangeHappens);
                }

                

                /// <summary>
                /// Connects every field to the same parent, in the same order as the constructor.
                /// </summary>
                public void Connect(IParent parent)
                {
                    Uuid_.Connect(parent);

                    Name_.Connect(parent);

                    Description_.Connect(parent);

                    Date_.Connect(parent);

                    RecurrenceDays_.Connect(parent);

                    RecurrenceLimitDate_.Connect(parent);

                    Actions_.Connect(parent);

                    RecurrenceExcludedDatesV2_.Connect(parent);
                }

                /// <summary>
                /// Disposes linked disposables first, then every field, and only then the map the
                /// fields were reading.
                /// </summary>
                public void Dispose()
                {
                    _linkedDisposables.Dispose();

                    Uuid_.Dispose();

                    Name_.Dispose();

                    Description_.Dispose();

                    Date_.Dispose();

                    RecurrenceDays_.Dispose();

                    RecurrenceLimitDate_.Dispose();

                    Actions_.Dispose();

                    RecurrenceExcludedDatesV2_.Dispose();

                    LoroMap.Dispose();
                }

                /// <summary>
                /// Each field gets the full path and diff; which of them act on it is left to the
                /// fields themselves.
                /// </summary>
                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    Uuid_.OnDiff(path, diff);

                    Name_.OnDiff(path, diff);

                    Description_.OnDiff(path, diff);

                    Date_.OnDiff(path, diff);

                    RecurrenceDays_.OnDiff(path, diff);

                    RecurrenceLimitDate_.OnDiff(path, diff);

                    Actions_.OnDiff(path, diff);

                    RecurrenceExcludedDatesV2_.OnDiff(path, diff);
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _linkedDisposables.Add(disposable);
                }

                /// <summary>
                /// Releases this entity's own set, then cascades into the two collections, which
                /// hold nested entities; scalar fields have nothing to release.
                /// </summary>
                public void ReleaseLinkedDisposables()
                {
                    _linkedDisposables.Dispose();

                    Actions_.ReleaseLinkedDisposables();

                    RecurrenceExcludedDatesV2_.ReleaseLinkedDisposables();
                }

                /// <summary>
                /// Read-only views over the concrete fields, which the IEvent interface exposes.
                /// </summary>
                public IObservableProperty<Guid> Uuid => Uuid_;

                public IObservableProperty<string> Name => Name_;

                public IObservableProperty<string?> Description => Description_;

                public IObservableProperty<Timestamp> Date => Date_;

                public IObservableProperty<System.Collections.Immutable.ImmutableArray<IEvent.Types.DayOfWeek>> RecurrenceDays => RecurrenceDays_;

                public IObservableProperty<Timestamp?> RecurrenceLimitDate => RecurrenceLimitDate_;

                /// <summary>
                /// Exposes the action list as a complex collection, so elements are entities
                /// instead of plain values.
                /// </summary>
                public Collections.IComplexCollection<IEvent.Types.IAction> Actions => Actions_;
                /// <summary>
                /// Excluded recurrence dates, keyed by long rather than held as a plain array.
                /// </summary>
                public Collections.IKeyedCollection<long, Timestamp> RecurrenceExcludedDatesV2 => RecurrenceExcludedDatesV2_;
            }

            partial class Event : IEvent, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                /// <summary>
                /// Public concrete fields back the interface views; each is bound to one key of
                /// _map.
                /// </summary>
                public GuidObservableProperty Uuid_;
                public StringObservableProperty Name_;
                public OptionalStringObservableProperty Description_;
                public AtomicObservableProperty<Timestamp> Date_;
                public EnumArrayObservableProperty<IEvent.Types.DayOfWeek> RecurrenceDays_;
                public OptionalAtomicObservableProperty<Timestamp> RecurrenceLimitDate_;
                public MapCollection<IEvent.Types.IAction> Actions_;
                public AtomicMapDictionary<long,Timestamp> RecurrenceExcludedDatesV2_;
                private CompositeDisposable _linkedDisposables;
                /// <summary>
                /// Set once in the constructor and never reassigned, so a later map swap keeps the
                /// same merged stream.
                /// </summary>
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface IEvent : IEntity
            {
                /// <summary>
                /// Public contract of a calendar event: scalar properties plus two nested
                /// collections.
                /// </summary>
                IObservableProperty<Guid> Uuid { get; }
                IObservableProperty<string> Name { get; }
                IObservableProperty<string?> Description { get; }
                IObservableProperty<Timestamp> Date { get; }
                IObservableProperty<System.Collections.Immutable.ImmutableArray<IEvent.Types.DayOfWeek>> RecurrenceDays { get; }
                IObservableProperty<Timestamp?> RecurrenceLimitDate { get; }
                Collections.IComplexCollection<IEvent.Types.IAction> Actions { get; }
                Collections.IKeyedCollection<long, Timestamp> RecurrenceExcludedDatesV2 { get; }
            }

            public partial interface IEvent : IDisposable
            {
                public partial class Types
                {
                    internal sealed partial class Action : IDisposable
                    {
                        /// <summary>
                        /// Returns the map last set.
                        /// </summary>
                        public LoroMap LoroMap => _map;

                        /// <summary>
                        /// Action has no fields, so a map swap only replaces the stored reference.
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
                        /// New Action over an empty map.
                        /// </summary>
                        public Action(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                        {
                        }
                
                

                        /// <summary>
                        /// The parent argument is accepted for the same signature as other entities
                        /// but is not stored.
                        /// </summary>
                        public Action(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            _linkedDisposables = new CompositeDisposable();

                            // Merging no sources gives a stream that completes at once without
                            // emitting, since Action has no fields to change.
                            WhenChangeHappens = Merge(Array.Empty<IObservable<Unit>>());
                        }
                

                        /// <summary>
                        /// Nothing to connect, as Action holds no properties.
                        /// </summary>
                        public void Connect(IParent parent)
                        {
                        }

                        /// <summary>
                        /// Disposes linked disposables, then the owned map.
                        /// </summary>
                        public void Dispose()
                        {
                            _linkedDisposables.Dispose();

                            LoroMap.Dispose();
                        }

                        /// <summary>
                        /// Diffs are ignored, as there are no fields to update.
                        /// </summary>
                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                        }

                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _linkedDisposables.Add(disposable);
                        }

                        /// <summary>
                        /// Only its own set is released; there are no nested entities to cascade
                        /// into.
                        /// </summary>
                        public void ReleaseLinkedDisposables()
                        {
                            _linkedDisposables.Dispose();
                        }
                    }

                    partial class Action : IAction, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        private CompositeDisposable _linkedDisposables;
                        /// <summary>
                        /// Empty stream built in the constructor.
                        /// </summary>
                        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                    }

                    public partial interface IAction : IEntity
                    {
                    }

                    public partial interface IAction : IDisposable
                    {
                        public class Types
                        {
                            internal sealed partial class Macro : IDisposable
                            {
                                /// <summary>
                                /// Returns the map last set.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// Keeps the identification property on the same map as this
                                /// wrapper.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;

                                    Identification_.UpdateMap(_map);
                                }

                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;

                                    Identification_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                public Macro(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                                {
                                }
                        
                        

                                /// <summary>
                                /// The map is stored before the property is built, since the
                                /// property reads it through LoroMap.
                                /// </summary>
                                public Macro(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    _map = values;

                                    // Complex property under "identification", built through the
                                    // values factory, so its value is itself an entity.
                                    Identification_ = new("identification", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);

                                    _linkedDisposables = new CompositeDisposable();

                                    // Merge over one source only passes on that source's changes.
                                    WhenChangeHappens = Merge(Identification_.WhenChangeHappens);
                                }
                        

                                public void Connect(IParent parent)
                                {
                                    Identification_.Connect(parent);
                                }

                                /// <summary>
                                /// Linked disposables, then the property, then the owned map.
                                /// </summary>
                                public void Dispose()
                                {
                                    _linkedDisposables.Dispose();

                                    Identification_.Dispose();

                                    LoroMap.Dispose();
                                }

                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    Identification_.OnDiff(path, diff);
                                }

                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _linkedDisposables.Add(disposable);
                                }

                                /// <summary>
                                /// Releases its own set, then cascades into the nested
                                /// identification entity.
                                /// </summary>
                                public void ReleaseLinkedDisposables()
                                {
                                    _linkedDisposables.Dispose();

                                    Identification_.ReleaseLinkedDisposables();
                                }

                                /// <summary>
                                /// Exposes the nested identification as a complex property.
                                /// </summary>
                                public IComplexObservableProperty<ICollectionElementType> Identification => Identification_;
                            }

                            partial class Macro : IMacro, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                /// <summary>
                                /// Public concrete field behind the Identification view.
                                /// </summary>
                                public ComplexObservableProperty<ICollectionElementType> Identification_;
                                private CompositeDisposable _linkedDisposables;
                                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                            }

                            public partial interface IMacro : IEntity
                            {
                                /// <summary>
                                /// Contract of a macro action: one nested identification entity.
                                /// </summary>
                                IComplexObservableProperty<ICollectionElementType> Identification { get; }
                            }

                            internal sealed partial class Playlist : IDisposable
                            {
                                /// <summary>
                                /// Returns the map last set.
                                /// </summary>
                                public LoroMap LoroMap => _map;

                                /// <summary>
                                /// Repoints both optional GUID properties at the new map.
                                /// </summary>
                                public void UpdateMap(LoroMap value)
                                {
                                    _map = value;

                                    PlaylistUuid_.UpdateMap(_map);

                                    PlaylistItemUuid_.UpdateMap(_map);
                                }

                                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                {
                                    _map = value;

                                    PlaylistUuid_.UpdateMapOnInternalMapUpdate(_map);

                                    PlaylistItemUuid_.UpdateMapOnInternalMapUpdate(_map);
                                }

                                public Playlist(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
                                {
                                }
                        
                        

                                /// <summary>
                                /// The map is stored first, because both properties read it through
                                /// LoroMap.
                                /// </summary>
                                public Playlist(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                                {
                                    _valuesFactory = valuesFactory;
                                    _scheduler = scheduler;
                                    _map = values;

                                    // Both GUIDs are optional, so an absent key reads as null.
                                    PlaylistUuid_ = new("playlist_uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

                                    PlaylistItemUuid_ = new("playlist_item_uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

                                    _linkedDisposables = new CompositeDisposable();

                                    // Fires on a change to either GUID.
                                    WhenChangeHappens = Merge(PlaylistUuid_.WhenChangeHappens, PlaylistItemUuid_.WhenChangeHappens);
                                }
                        

                                public void Connect(IParent parent)
                                {
                                    PlaylistUuid_.Connect(parent);

                                    PlaylistItemUuid_.Connect(parent);
                                }

                                /// <summary>
                                /// Linked disposables, then both properties, then the owned map.
                                /// </summary>
                                public void Dispose()
                                {
                                    _linkedDisposables.Dispose();

                                    PlaylistUuid_.Dispose();

                                    PlaylistItemUuid_.Dispose();

                                    LoroMap.Dispose();
                                }

                                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                {
                                    PlaylistUuid_.OnDiff(path, diff);

                                    PlaylistItemUuid_.OnDiff(path, diff);
                                }

                                public void RegisterLinkedDisposable(IDisposable disposable)
                                {
                                    _linkedDisposables.Add(disposable);
                                }

                                /// <summary>
                                /// Releases only its own set; the two GUID properties hold no
                                /// nested entities.
                                /// </summary>
                                public void ReleaseLinkedDisposables()
                                {
                                    _linkedDisposables.Dispose();
                                }

                                /// <summary>
                                /// Read-only views over the optional GUID fields.
                                /// </summary>
                                public IObservableProperty<Guid?> PlaylistUuid => PlaylistUuid_;

                                public IObservableProperty<Guid?> PlaylistItemUuid => PlaylistItemUuid_;
                            }

                            partial class Playlist : IPlaylist, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly IEntityScheduler _scheduler;
                                private LoroMap _map;
                                public OptionalGuidObservableProperty PlaylistUuid_;
                                public OptionalGuidObservableProperty PlaylistItemUuid_;
                                private CompositeDisposable _linkedDisposables;
                                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                            }

                            public partial interface IPlaylist : IEntity
                            {
                                /// <summary>
                                /// Contract of a playlist action: the playlist and item
                                /// identifiers, each nullable.
                                /// </summary>
                                IObservableProperty<Guid?> PlaylistUuid { get; }
                                IObservableProperty<Guid?> PlaylistItemUuid { get; }
                            }
                        }
                    }
                }
            }
        }
    }
}
