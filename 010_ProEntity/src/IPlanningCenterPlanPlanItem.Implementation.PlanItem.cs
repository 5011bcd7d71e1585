/*
 * Defines three nested plan-item entities: a song sequence, an attachment and a song item. Each is
 * a view over one LoroMap, with one observable property per field bound to a snake_case key. Each
 * constructor stores the map first, then builds the properties against it and merges their change
 * streams into WhenChangeHappens. UpdateMap, Connect, OnDiff and Dispose fan out to every property
 * in declaration order. The song item nests an optional CCLI entity and an optional sequence, and
 * it cascades the release of linked disposables into both of them.
 */
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Common;
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

public partial interface IPlanningCenterPlan : IDisposable
{
    public partial class Types
    {
        #region IPlanItem implementation
        public partial interface IPlanItem : IDisposable
        {
            #region Types
            public partial class Types
            {
                #region PlanItem
                #region SongItem
                public partial interface ISongItem : IDisposable
                {
                    public partial class Types
                    {
                        #region Sequence
                         
                        internal sealed partial class Sequence : IDisposable
                        {
                            #region Sequence

                            /// <summary>
                            /// The values factory supplies only the error reporter, which is handed
                            /// to every scalar property.
                            /// </summary>
                            private readonly ValuesFactory _valuesFactory;
                            private readonly IEntityScheduler _scheduler;
                            /// <summary>
                            /// _map is not readonly, because UpdateMap and
                            /// UpdateMapOnInternalMapUpdate replace it; the LoroMap getter always
                            /// returns the current map.
                            /// </summary>
                            private LoroMap _map;
                            public LoroMap LoroMap => _map;
                            /// <summary>
                            /// Rebinds the entity to another map and pushes that map to each
                            /// property, so none keeps reading the old one. A property left out of
                            /// this list would stay bound to the previous map.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                PcoIdNum_.UpdateMap(_map);
                                Name_.UpdateMap(_map);
                                GroupNames_.UpdateMap(_map);
                                PcoIdStr_.UpdateMap(_map);
                            }

                            /* Called when the InternalMap was updated. This applies to all contained Entities*/
                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                // Does the same fan-out as UpdateMap, but calls each property's
                                // UpdateMapOnInternalMapUpdate instead, so that path reaches every
                                // field too.
                                _map = value;
                                PcoIdNum_.UpdateMapOnInternalMapUpdate(_map);
                                Name_.UpdateMapOnInternalMapUpdate(_map);
                                GroupNames_.UpdateMapOnInternalMapUpdate(_map);
                                PcoIdStr_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Creates a detached sequence over a fresh, empty LoroMap with no
                            /// parent; Connect can attach a parent later.
                            /// </summary>
                            public Sequence(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null)
                            {
                            }

                            /// <summary>
                            /// values becomes the backing map and is disposed in Dispose, so a
                            /// caller passing an existing map hands over its lifetime. parent may
                            /// be null and is forwarded to every property.
                            /// </summary>
                            public Sequence(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                // _map must be set before the properties are built, because each
                                // one receives the value of the LoroMap getter. Assigning it later
                                // would bind them to a null map.
                                _map = values;
                                // Each property is bound to one key of the map. For example,
                                // PcoIdNum_ reads and writes "pco_id_num", and Name_ reads and
                                // writes "name".
                                PcoIdNum_ = new ("pco_id_num", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                                Name_ = new ("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                                GroupNames_ = new ("group_names", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                                PcoIdStr_ = new ("pco_id_str", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                                // The merged stream is built once, here. Assigning a new object to
                                // one of the public property fields afterwards would leave that
                                // field out of WhenChangeHappens.
                                WhenChangeHappens = Observable.Merge<Unit>(PcoIdNum_.WhenChangeHappens, Name_.WhenChangeHappens,
                                    GroupNames_.WhenChangeHappens, PcoIdStr_.WhenChangeHappens);
                            }
                            
                            #region Observable Properties

                            /// <summary>
                            /// PcoIdNum_ and PcoIdStr_ are independent properties under separate
                            /// keys; nothing here keeps the numeric id and the string id in step.
                            /// </summary>
                            public UintObservableProperty PcoIdNum_;
                            public StringObservableProperty Name_;
                            /// <summary>
                            /// Holds the group names as a string array, exposed as
                            /// ImmutableArray&lt;string&gt; through GroupNames.
                            /// </summary>
                            public StringArrayObservableProperty GroupNames_;
                            public StringObservableProperty PcoIdStr_;
                            #endregion

                            #region Public properties

                            public IObservableProperty<uint> PcoIdNum => PcoIdNum_;
                            public IObservableProperty<string> Name => Name_;
                            public IObservableProperty<ImmutableArray<string>> GroupNames => GroupNames_;
                            public IObservableProperty<string> PcoIdStr => PcoIdStr_;
                            #endregion
                            
                            #region Connecting an entity to it's parent and releasing linked entities
                            
                            /// <summary>
                            /// Collects disposables tied to this entity's lifetime through
                            /// RegisterLinkedDisposable; they are released by Dispose or by
                            /// ReleaseLinkedDisposables.
                            /// </summary>
                            private CompositeDisposable _linkedDisposables = new ();
                            /// <summary>
                            /// Attaches a parent after construction, for example to a sequence made
                            /// with the two-argument constructor, by forwarding it to each
                            /// property.
                            /// </summary>
                            public void Connect(IParent parent)
                            {
                                PcoIdNum_.Connect(parent);
                                Name_.Connect(parent);
                                GroupNames_.Connect(parent);
                                PcoIdStr_.Connect(parent);
                            }
                            
                            /* To release the values that are aggregated */
                            public void Dispose()
                            {
                                // Disposal order is linked disposables first, then each property,
                                // then the backing map last. The entity disposes that map even
                                // when the caller supplied it.
                                _linkedDisposables.Dispose();
                                PcoIdNum_.Dispose();
                                Name_.Dispose();
                                GroupNames_.Dispose();
                                PcoIdStr_.Dispose();
                                LoroMap.Dispose();
                            }
                            
                            /// <summary>
                            /// Routes one document change to every property with the same path and
                            /// diff. The entity does no filtering itself, so any selection by key
                            /// happens inside the properties' OnDiff.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                PcoIdNum_.OnDiff(path, diff);
                                Name_.OnDiff(path, diff);
                                GroupNames_.OnDiff(path, diff);
                                PcoIdStr_.OnDiff(path, diff);
                            }
    
                            /// <summary>
                            /// Once Dispose or ReleaseLinkedDisposables has disposed the composite,
                            /// CompositeDisposable disposes anything added afterwards immediately
                            /// instead of keeping it.
                            /// </summary>
                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                _linkedDisposables.Add(disposable);
                            }

                            /// <summary>
                            /// Releases only this entity's own composite. Sequence has no nested
                            /// entity properties, so unlike SongItem it has nothing further to
                            /// cascade into.
                            /// </summary>
                            public void ReleaseLinkedDisposables()
                            {
                                _linkedDisposables.Dispose();
                            }
                            #endregion
                        }

                        partial class Sequence : ISequence, Pro.Entity.Properties.IInternalEntity
                        {
                            /// <summary>
                            /// Assigned once in the constructor from the merged streams of the four
                            /// properties.
                            /// </summary>
                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                        }

                        public partial interface ISequence : IEntity
                        {
                            /// <summary>
                            /// This is the read-only contract behind the song item's Sequence
                            /// property; the Sequence class meets it through its public getters.
                            /// </summary>
                            IObservableProperty<uint> PcoIdNum { get; }
                            IObservableProperty<string> Name { get; }
                            IObservableProperty<ImmutableArray<string>> GroupNames { get; }
                            IObservableProperty<string> PcoIdStr { get; }
                        }
                        #endregion
                        #endregion
                    }
                }
                #endregion
                
                #region Attachment
                
                internal sealed partial class Attachment : IDisposable
                {
                    #region Attachment

                    /// <summary>
                    /// Follows the same layout as Sequence: the factory supplies the error
                    /// reporter, and _map is the backing map that can be rebound.
                    /// </summary>
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    public LoroMap LoroMap => _map;
                    /// <summary>
                    /// Pushes the new map to all seven properties, in the same order used by the
                    /// constructor and by Dispose.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Name_.UpdateMap(_map);
                        Url_.UpdateMap(_map);
                        CreatedDate_.UpdateMap(_map);
                        LinkedPath_.UpdateMap(_map);
                        PcoIdNum_.UpdateMap(_map);
                        UpdateDate_.UpdateMap(_map);
                        PcoIdStr_.UpdateMap(_map);
                    }

                    /* Called when the InternalMap was updated. This applies to all contained Entities*/
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        // Mirrors UpdateMap, but goes through each property's
                        // UpdateMapOnInternalMapUpdate.
                        _map = value;
                        Name_.UpdateMapOnInternalMapUpdate(_map);
                        Url_.UpdateMapOnInternalMapUpdate(_map);
                        CreatedDate_.UpdateMapOnInternalMapUpdate(_map);
                        LinkedPath_.UpdateMapOnInternalMapUpdate(_map);
                        PcoIdNum_.UpdateMapOnInternalMapUpdate(_map);
                        UpdateDate_.UpdateMapOnInternalMapUpdate(_map);
                        PcoIdStr_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Creates a detached attachment over a fresh, empty map with no parent.
                    /// </summary>
                    public Attachment(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null)
                    {
                    }

                    public Attachment(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        // Must be set before the properties below are built, because each one
                        // captures LoroMap when it is created.
                        _map = values;
                        Name_ = new ("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        // Url_ and LinkedPath_ use the optional atomic property type and convert
                        // between the stored form and Url with UrlExtension.Deserialize and
                        // UrlExtension.Serialize.
                        Url_ = new ("url", LoroMap, UrlExtension.Deserialize, UrlExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
                        // Both date properties store values through TimestampExtension.Serialize
                        // and read them back with TimestampExtension.Deserialize; unlike the URLs,
                        // they use the non-optional atomic type.
                        CreatedDate_ = new ("created_date", LoroMap, TimestampExtension.Deserialize, TimestampExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
                        LinkedPath_ = new ("linked_path", LoroMap, UrlExtension.Deserialize, UrlExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
                        PcoIdNum_ = new ("pco_id_num", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        UpdateDate_ = new ("update_date", LoroMap, TimestampExtension.Deserialize, TimestampExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
                        PcoIdStr_ = new ("pco_id_str", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        // Emits whenever any of the seven properties reports a change.
                        WhenChangeHappens = Observable.Merge<Unit>(Name_.WhenChangeHappens, Url_.WhenChangeHappens,
                            CreatedDate_.WhenChangeHappens, LinkedPath_.WhenChangeHappens, PcoIdNum_.WhenChangeHappens,
                            UpdateDate_.WhenChangeHappens, PcoIdStr_.WhenChangeHappens);
                    }
                    
                    #region Observable Properties

                    public StringObservableProperty Name_;
                    /// <summary>
                    /// The backing type is optional, but the public property below exposes it as a
                    /// plain IObservableProperty&lt;Url&gt;.
                    /// </summary>
                    public OptionalAtomicObservableProperty<Url> Url_;
                    public AtomicObservableProperty<Timestamp> CreatedDate_;
                    public OptionalAtomicObservableProperty<Url> LinkedPath_;
                    public UintObservableProperty PcoIdNum_;
                    public AtomicObservableProperty<Timestamp> UpdateDate_;
                    public StringObservableProperty PcoIdStr_;
                    #endregion

                    #region Public properties

                    public IObservableProperty<string> Name => Name_;
                    public IObservableProperty<Url> Url => Url_;
                    public IObservableProperty<Timestamp> CreatedDate => CreatedDate_;
                    public IObservableProperty<Url> LinkedPath => LinkedPath_;
                    public IObservableProperty<uint> PcoIdNum => PcoIdNum_;
                    public IObservableProperty<Timestamp> UpdateDate => UpdateDate_;
                    public IObservableProperty<string> PcoIdStr => PcoIdStr_;
                    #endregion
                    
                    #region Connecting an entity to it's parent and releasing linked entities
                    
                    /// <summary>
                    /// Holds disposables registered against this attachment; it is released by
                    /// Dispose or by ReleaseLinkedDisposables.
                    /// </summary>
                    private CompositeDisposable _linkedDisposables = new ();
                    /// <summary>
                    /// Forwards a parent supplied after construction to all seven properties.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                        Name_.Connect(parent);
                        Url_.Connect(parent);
                        CreatedDate_.Connect(parent);
                        LinkedPath_.Connect(parent);
                        PcoIdNum_.Connect(parent);
                        UpdateDate_.Connect(parent);
                        PcoIdStr_.Connect(parent);
                    }
                    
                    /* To release the values that are aggregated */
                    public void Dispose()
                    {
                        // Disposes linked disposables, then the properties, then the owned map,
                        // which is always last because the properties were bound to it.
                        _linkedDisposables.Dispose();
                        Name_.Dispose();
                        Url_.Dispose();
                        CreatedDate_.Dispose();
                        LinkedPath_.Dispose();
                        PcoIdNum_.Dispose();
                        UpdateDate_.Dispose();
                        PcoIdStr_.Dispose();
                        LoroMap.Dispose();
                    }
                    
                    /// <summary>
                    /// Each property receives the same path and diff; any matching against the
                    /// property's key happens inside that property.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Name_.OnDiff(path, diff);
                        Url_.OnDiff(path, diff);
                        CreatedDate_.OnDiff(path, diff);
                        LinkedPath_.OnDiff(path, diff);
                        PcoIdNum_.OnDiff(path, diff);
                        UpdateDate_.OnDiff(path, diff);
                        PcoIdStr_.OnDiff(path, diff);
                    }
    
                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// Attachment has no nested entity properties, so only its own composite is
                    /// released.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }
                    #endregion
                }

                partial class Attachment : IAttachment, Pro.Entity.Properties.IInternalEntity
                {
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IAttachment : IEntity
                {
                    /// <summary>
                    /// This is the read contract for each element of a plan item's Attachments
                    /// collection.
                    /// </summary>
                    IObservableProperty<string> Name { get; }
                    IObservableProperty<Url> Url { get; }
                    IObservableProperty<Timestamp> CreatedDate { get; }
                    IObservableProperty<Url> LinkedPath { get; }
                    IObservableProperty<uint> PcoIdNum { get; }
                    IObservableProperty<Timestamp> UpdateDate { get; }
                    IObservableProperty<string> PcoIdStr { get; }
                }
                #endregion

                internal sealed partial class SongItem : IDisposable
                {
                    #region SongItem implementation

                    /// <summary>
                    /// As in the other entities, these fields feed property construction. Here the
                    /// factory is also passed whole to the two nested properties.
                    /// </summary>
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    public LoroMap LoroMap => _map;
                    /// <summary>
                    /// Rebinds all six properties to the new map, including the nested Ccli_ and
                    /// Sequence_ properties.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        PcoIdNum_.UpdateMap(_map);
                        ArrangementIdNum_.UpdateMap(_map);
                        Ccli_.UpdateMap(_map);
                        Sequence_.UpdateMap(_map);
                        PcoIdStr_.UpdateMap(_map);
                        ArrangementIdStr_.UpdateMap(_map);
                    }

                    /* Called when the InternalMap was updated. This applies to all contained Entities*/
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        // Takes the same path as UpdateMap, but uses the internal-map variant on
                        // each property, nested ones included.
                        _map = value;
                        PcoIdNum_.UpdateMapOnInternalMapUpdate(_map);
                        ArrangementIdNum_.UpdateMapOnInternalMapUpdate(_map);
                        Ccli_.UpdateMapOnInternalMapUpdate(_map);
                        Sequence_.UpdateMapOnInternalMapUpdate(_map);
                        PcoIdStr_.UpdateMapOnInternalMapUpdate(_map);
                        ArrangementIdStr_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Creates a detached song item over a fresh, empty map with no parent.
                    /// </summary>
                    public SongItem(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null)
                    {
                    }

                    public SongItem(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        // Must be assigned before the properties below, because they receive the
                        // map through the LoroMap getter.
                        _map = values;
                        PcoIdNum_ = new ("pco_id_num", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        ArrangementIdNum_ = new ("arrangement_id_num", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        // Ccli_ and Sequence_ hold nested entities rather than values, so unlike
                        // the scalar properties they receive the values factory itself, not only
                        // its error reporter.
                        Ccli_ = new ("ccli", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                        Sequence_ = new ("sequence", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                        PcoIdStr_ = new ("pco_id_str", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        ArrangementIdStr_ = new ("arrangement_id_str", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        // Merges the streams of all six properties, so changes reported by the two
                        // nested properties arrive through the same WhenChangeHappens.
                        WhenChangeHappens = Observable.Merge<Unit>(PcoIdNum_.WhenChangeHappens, ArrangementIdNum_.WhenChangeHappens,
                            Ccli_.WhenChangeHappens, Sequence_.WhenChangeHappens, PcoIdStr_.WhenChangeHappens,
                            ArrangementIdStr_.WhenChangeHappens);
                    }
                    
                    #region Observable Properties

                    public UintObservableProperty PcoIdNum_;
                    public UintObservableProperty ArrangementIdNum_;
                    /// <summary>
                    /// Typed with the CCLI entity from IPresentation.Types and declared optional.
                    /// </summary>
                    public OptionalComplexObservableProperty<IPresentation.Types.ICcli> Ccli_;
                    /// <summary>
                    /// Typed against ISequence, the interface that the Sequence class above
                    /// implements.
                    /// </summary>
                    public OptionalComplexObservableProperty<IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem.Types.ISequence> Sequence_;
                    public StringObservableProperty PcoIdStr_;
                    public StringObservableProperty ArrangementIdStr_;
                    #endregion

                    #region Public properties

                    public IObservableProperty<uint> PcoIdNum => PcoIdNum_;
                    public IObservableProperty<uint> ArrangementIdNum => ArrangementIdNum_;
                    public IComplexObservableProperty<IPresentation.Types.ICcli> Ccli => Ccli_;
                    public IComplexObservableProperty<IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem.Types.ISequence> Sequence => Sequence_;
                    public IObservableProperty<string> PcoIdStr => PcoIdStr_;
                    public IObservableProperty<string> ArrangementIdStr => ArrangementIdStr_;
                    #endregion
                    
                    #region Connecting an entity to it's parent and releasing linked entities
                    
                    /// <summary>
                    /// Holds disposables registered against this song item, separate from any held
                    /// by its nested entities.
                    /// </summary>
                    private CompositeDisposable _linkedDisposables = new ();
                    /// <summary>
                    /// Forwards the parent to each property, including the two nested ones.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                        PcoIdNum_.Connect(parent);
                        ArrangementIdNum_.Connect(parent);
                        Ccli_.Connect(parent);
                        Sequence_.Connect(parent);
                        PcoIdStr_.Connect(parent);
                        ArrangementIdStr_.Connect(parent);
                    }
                    
                    /* To release the values that are aggregated */
                    public void Dispose()
                    {
                        // Disposes linked disposables first, then each property (nested ones
                        // included), then the owned map last.
                        _linkedDisposables.Dispose();
                        PcoIdNum_.Dispose();
                        ArrangementIdNum_.Dispose();
                        Ccli_.Dispose();
                        Sequence_.Dispose();
                        PcoIdStr_.Dispose();
                        ArrangementIdStr_.Dispose();
                        LoroMap.Dispose();
                    }
                    
                    /// <summary>
                    /// Passes each change to both scalar and nested properties in the same call.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        PcoIdNum_.OnDiff(path, diff);
                        ArrangementIdNum_.OnDiff(path, diff);
                        Ccli_.OnDiff(path, diff);
                        Sequence_.OnDiff(path, diff);
                        PcoIdStr_.OnDiff(path, diff);
                        ArrangementIdStr_.OnDiff(path, diff);
                    }
    
                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// Releases its own composite and then cascades into the two complex
                    /// properties; the scalar properties have no such call.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                        Ccli_.ReleaseLinkedDisposables();
                        Sequence_.ReleaseLinkedDisposables();
                    }
                    #endregion
                }

                partial class SongItem : ISongItem, Pro.Entity.Properties.IInternalEntity
                {
                    /// <summary>
                    /// Built once in the constructor from the six merged property streams.
                    /// </summary>
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface ISongItem : IEntity
                {
                    /// <summary>
                    /// This is the read contract exposed through a plan item's LinkedSong property.
                    /// </summary>
                    IObservableProperty<uint> PcoIdNum { get; }
                    IObservableProperty<uint> ArrangementIdNum { get; }
                    IComplexObservableProperty<IPresentation.Types.ICcli> Ccli { get; }
                    IComplexObservableProperty<IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem.Types.ISequence> Sequence { get; }
                    IObservableProperty<string> PcoIdStr { get; }
                    IObservableProperty<string> ArrangementIdStr { get; }
                }
                #endregion
            }
            #endregion
        }
        #endregion
        #endregion
        #endregion
    }
}
