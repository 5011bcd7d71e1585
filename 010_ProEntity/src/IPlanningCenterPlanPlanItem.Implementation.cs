/*
 * Implements the plan item entity over one LoroMap with eleven field properties. These include a
 * map-backed collection of attachments and an optional linked song, each bound to a snake_case
 * key. The constructor stores the map, builds the properties and merges their change streams.
 * UpdateMap, Connect, OnDiff and Dispose then fan out to every property, while
 * ReleaseLinkedDisposables also cascades into the attachments and the linked song. An item is
 * created either detached over an empty map, or over an existing map and parent.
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
        internal sealed partial class PlanItem : IDisposable
        {
            #region PlanItem

            /// <summary>
            /// The factory provides the error reporter for every property, and it is passed whole
            /// to the attachment collection and the linked song.
            /// </summary>
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            /// <summary>
            /// This is the backing map; it is replaced by UpdateMap and
            /// UpdateMapOnInternalMapUpdate and read through LoroMap.
            /// </summary>
            private LoroMap _map;
            public LoroMap LoroMap => _map;
            /// <summary>
            /// Pushes the new map to all eleven properties, so the attachment collection and the
            /// linked song follow the item onto the new map.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                ItemType_.UpdateMap(_map);
                PcoIdNum_.UpdateMap(_map);
                ServiceIdNum_.UpdateMap(_map);
                ParentIdNum_.UpdateMap(_map);
                Name_.UpdateMap(_map);
                Attachments_.UpdateMap(_map);
                UpdateDate_.UpdateMap(_map);
                LinkedSong_.UpdateMap(_map);
                PcoIdStr_.UpdateMap(_map);
                ServiceIdStr_.UpdateMap(_map);
                ParentIdStr_.UpdateMap(_map);
            }
            
            /* Called when the InternalMap was updated. This applies to all contained Entities*/
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                // Mirrors UpdateMap, but calls each property's internal-map variant.
                _map = value;
                ItemType_.UpdateMapOnInternalMapUpdate(_map);
                PcoIdNum_.UpdateMapOnInternalMapUpdate(_map);
                ServiceIdNum_.UpdateMapOnInternalMapUpdate(_map);
                ParentIdNum_.UpdateMapOnInternalMapUpdate(_map);
                Name_.UpdateMapOnInternalMapUpdate(_map);
                Attachments_.UpdateMapOnInternalMapUpdate(_map);
                UpdateDate_.UpdateMapOnInternalMapUpdate(_map);
                LinkedSong_.UpdateMapOnInternalMapUpdate(_map);
                PcoIdStr_.UpdateMapOnInternalMapUpdate(_map);
                ServiceIdStr_.UpdateMapOnInternalMapUpdate(_map);
                ParentIdStr_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Creates a detached plan item over a fresh, empty map with no parent; Connect
            /// supplies the parent later.
            /// </summary>
            public PlanItem(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null)
            {
            }

            /// <summary>
            /// The map passed as values is disposed by Dispose, so ownership passes to the item. A
            /// null parent is forwarded unchanged to every property.
            /// </summary>
            public PlanItem(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // Must precede property construction, because every property below receives the
                // map through the LoroMap getter.
                _map = values;
                // ItemType_ stores a PlanItemType, either Header or Item, under "item_type".
                ItemType_ = new ("item_type", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                PcoIdNum_ = new ("pco_id_num", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                ServiceIdNum_ = new ("service_id_num", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                ParentIdNum_ = new ("parent_id_num", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                Name_ = new ("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Attachments_ takes the map before the key, the reverse of the property
                // constructors around it, and it also receives the values factory.
                Attachments_ = new (LoroMap, "attachments", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                // The update date converts through TimestampExtension.Deserialize and
                // TimestampExtension.Serialize in the same way as in Attachment.
                UpdateDate_ = new ("update_date", LoroMap, TimestampExtension.Deserialize, TimestampExtension.Serialize, _scheduler,
                    _valuesFactory.ErrorReporter, parent);
                // The linked song is an optional nested entity, so it gets the values factory like
                // the attachment collection does.
                LinkedSong_ = new ("linked_song", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                PcoIdStr_ = new ("pco_id_str", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                ServiceIdStr_ = new ("service_id_str", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                ParentIdStr_ = new ("parent_id_str", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Emits Unit whenever any of the eleven properties or the attachment collection
                // reports a change.
                WhenChangeHappens = Observable.Merge<Unit>(ItemType_.WhenChangeHappens, PcoIdNum_.WhenChangeHappens,
                    ServiceIdNum_.WhenChangeHappens, ParentIdNum_.WhenChangeHappens, Name_.WhenChangeHappens,
                    Attachments_.WhenChangeHappens, UpdateDate_.WhenChangeHappens, LinkedSong_.WhenChangeHappens,
                    PcoIdStr_.WhenChangeHappens, ServiceIdStr_.WhenChangeHappens, ParentIdStr_.WhenChangeHappens);
            }
            
            #region Observable Properties

            public EnumObservableProperty<IPlanningCenterPlan.Types.IPlanItem.Types.PlanItemType> ItemType_;
            public UintObservableProperty PcoIdNum_;
            public UintObservableProperty ServiceIdNum_;
            /// <summary>
            /// ParentIdNum_ and ParentIdStr_ are separate keys, and the same holds for the PcoId
            /// and ServiceId pairs; nothing here keeps a numeric id and its string form in step.
            /// </summary>
            public UintObservableProperty ParentIdNum_;
            public StringObservableProperty Name_;
            /// <summary>
            /// A MapCollection of attachments, exposed through the Attachments getter as an
            /// IComplexCollection.
            /// </summary>
            public MapCollection<IPlanningCenterPlan.Types.IPlanItem.Types.IAttachment> Attachments_;
            public AtomicObservableProperty<Timestamp> UpdateDate_;
            public OptionalComplexObservableProperty<IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem> LinkedSong_;
            public StringObservableProperty PcoIdStr_;
            public StringObservableProperty ServiceIdStr_;
            public StringObservableProperty ParentIdStr_;
            #endregion
            
            #region Connecting an entity to it's parent and releasing linked entities
            
            /// <summary>
            /// Holds disposables registered against this item; the attachment collection and the
            /// linked song keep their own.
            /// </summary>
            private CompositeDisposable _linkedDisposables = new ();
            /// <summary>
            /// Attaches a parent after construction by forwarding it to each property and to the
            /// attachment collection.
            /// </summary>
            public void Connect(IParent parent)
            {
                ItemType_.Connect(parent);
                PcoIdNum_.Connect(parent);
                ServiceIdNum_.Connect(parent);
                ParentIdNum_.Connect(parent);
                Name_.Connect(parent);
                Attachments_.Connect(parent);
                UpdateDate_.Connect(parent);
                LinkedSong_.Connect(parent);
                PcoIdStr_.Connect(parent);
                ServiceIdStr_.Connect(parent);
                ParentIdStr_.Connect(parent);
            }
            
            /* To release the values that are aggregated */
            public void Dispose()
            {
                // Disposes linked disposables first, then every property and the collection, and
                // the owned map last.
                _linkedDisposables.Dispose();
                ItemType_.Dispose();
                PcoIdNum_.Dispose();
                ServiceIdNum_.Dispose();
                ParentIdNum_.Dispose();
                Name_.Dispose();
                Attachments_.Dispose();
                UpdateDate_.Dispose();
                LinkedSong_.Dispose();
                PcoIdStr_.Dispose();
                ServiceIdStr_.Dispose();
                ParentIdStr_.Dispose();
                LoroMap.Dispose();
            }
            
            /// <summary>
            /// Broadcasts the same path and diff to all eleven members; the item itself never
            /// inspects the path.
            /// </summary>
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                ItemType_.OnDiff(path, diff);
                PcoIdNum_.OnDiff(path, diff);
                ServiceIdNum_.OnDiff(path, diff);
                ParentIdNum_.OnDiff(path, diff);
                Name_.OnDiff(path, diff);
                Attachments_.OnDiff(path, diff);
                UpdateDate_.OnDiff(path, diff);
                LinkedSong_.OnDiff(path, diff);
                PcoIdStr_.OnDiff(path, diff);
                ServiceIdStr_.OnDiff(path, diff);
                ParentIdStr_.OnDiff(path, diff);
            }

            /// <summary>
            /// After Dispose or ReleaseLinkedDisposables, CompositeDisposable disposes any newly
            /// added item at once.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Releases this item's own composite, then cascades into the attachment collection and
            /// the linked song.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Attachments_.ReleaseLinkedDisposables();
                LinkedSong_.ReleaseLinkedDisposables();
            }
            #endregion
        }

        partial class PlanItem : IPlanItem, Pro.Entity.Properties.IInternalEntity
        {
            /// <summary>
            /// Set once in the constructor from the merged streams of all eleven members.
            /// </summary>
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IPlanItem : IEntity
        {
            /// <summary>
            /// This is the public read contract for a plan item. The PlanItem class implements it
            /// through the getters declared in its other partial part.
            /// </summary>
            IObservableProperty<IPlanningCenterPlan.Types.IPlanItem.Types.PlanItemType> ItemType { get; }
            IObservableProperty<uint> PcoIdNum { get; }
            IObservableProperty<uint> ServiceIdNum { get; }
            IObservableProperty<uint> ParentIdNum { get; }
            IObservableProperty<string> Name { get; }
            IComplexCollection<IPlanningCenterPlan.Types.IPlanItem.Types.IAttachment> Attachments { get; }
            IObservableProperty<Timestamp> UpdateDate { get; }
            IComplexObservableProperty<IPlanningCenterPlan.Types.IPlanItem.Types.ISongItem> LinkedSong { get; }
            IObservableProperty<string> PcoIdStr { get; }
            IObservableProperty<string> ServiceIdStr { get; }
            IObservableProperty<string> ParentIdStr { get; }
        }
        #endregion
    }
}
