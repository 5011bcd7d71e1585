/*
 * Holds a keyed collection of local messages inside a Loro map and wraps that entity in its own
 * document class. The entity keeps one collection, under the messages key, built over its map. It
 * forwards map swaps, parent attachment, diffs and disposal to that collection and merges its
 * change stream. The document class either builds the entity over the root map of a supplied
 * LoroDoc, or creates a new LoroDoc and then sets up root containers. It serves as the entity's
 * parent and passes diffs, linked disposables and owned-state disposal down to it. It matches the
 * dispatcher document in shape but stores ILocalMessage entries.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Collections;
using Pro.Entity.Document;
using Pro.Loro;

namespace Pro.Entity;

/**
 * A module defining the +message+ concept used for the +message-@2_0+ message.
 * 
 * A message is a communication primitive used to trigger events and actions in Pro. Messages are typically presented as a colourful and animated overlay displayed on top of other media.
 */

/**
 * A document containing messages only local to this subscriber device
 */
// MessageLocalDocument
internal sealed partial class MessageLocalDocument : IDisposable
{
    public LoroMap LoroMap => _map;
public void UpdateMap(LoroMap value)
    {
        _map = value;
        Messages_.UpdateMap(_map);
    }
    public void UpdateMapOnInternalMapUpdate(LoroMap value)
    {
        _map = value;
        Messages_.UpdateMapOnInternalMapUpdate(_map);
    }
public MessageLocalDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null) { }
public MessageLocalDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
{
    _valuesFactory = valuesFactory;
    _scheduler = scheduler;
    // Must be set before the collection below, because the collection is given LoroMap and that
    // getter returns this field.
    _map = values;
    {
        // The key is messages, the same string the dispatcher document uses, but the entries are
        // ILocalMessage rather than IMessage.
        Messages_ = new global::Pro.Entity.Collections.MapCollection<ILocalMessage>(LoroMap, "messages", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
    }
    _linkedDisposables = new();
    // A single merged stream, so subscribers use the same WhenChangeHappens as on larger entities.
    WhenChangeHappens = Observable.Merge(
                                    Messages_.WhenChangeHappens
                                );
}
public void Connect(IParent parent)
{
    Messages_.Connect(parent);
}
/// <summary>
/// The composite is disposed first, then the collection, and the map last, since the collection was
/// built over it.
/// </summary>
public void Dispose()
{
    _linkedDisposables.Dispose();
    Messages_.Dispose();
    LoroMap.Dispose();
}
public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
{
    Messages_.OnDiff(path, diff);
}
public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
/// <summary>
/// Disposes the entity's own composite, then asks the collection to release the linked disposables
/// of each local message.
/// </summary>
public void ReleaseLinkedDisposables()
{
    _linkedDisposables.Dispose();
    Messages_.ReleaseLinkedDisposables();
}

    public IComplexCollection<ILocalMessage> Messages => Messages_;
}

partial class MessageLocalDocument : IMessageLocalDocument, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public global::Pro.Entity.Collections.MapCollection<ILocalMessage> Messages_;
    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IMessageLocalDocument : IEntity
{
    IComplexCollection<ILocalMessage> Messages { get; }
}
internal sealed unsafe partial class MessageLocalDocumentDoc : EntityDocumentBase, IDisposable, IAsyncDisposable
    {
        
        public MessageLocalDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroDoc doc, ulong peerId) : base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
        {
            // Wraps the root map of the supplied doc in a new entity, with this document as the
            // parent its members report to.
            _entity = new MessageLocalDocument(valuesFactory, scheduler, GetEntityRootMap(), this);
        }
        public MessageLocalDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, ulong peerId) : this(valuesFactory, scheduler, new LoroDoc(), peerId)
        {
            // Runs after the chained constructor has created a new LoroDoc and the entity. It
            // passes CreateRootContainers a factory for MessageLocalDocument instances over a
            // given map, plus the current entity.
            CreateRootContainers(map => new MessageLocalDocument(valuesFactory, scheduler, map, this), _entity);
        }
        
            /// <summary>
            /// Disposing the document's owned state disposes the entity, which in turn disposes its
            /// collection and map.
            /// </summary>
            protected internal override void DisposeOwnedState()
            {
                _entity.Dispose();
            }
            public override void ReleaseLinkedDisposables()
            {
                _entity.ReleaseLinkedDisposables();
            }
        
        /// <summary>
        /// Diffs for this document go straight to the entity, and from there to the messages
        /// collection.
        /// </summary>
        public override void OnDiff(ReadOnlySpan<PathItem> path, Loro.Diff diff)
        {
            _entity.OnDiff(path, diff);
        }
        
        /// <summary>
        /// Registrations on the document end up in the entity's composite, so
        /// ReleaseLinkedDisposables on the document disposes them.
        /// </summary>
        public override void RegisterLinkedDisposable(IDisposable disposable)
        {
            _entity.RegisterLinkedDisposable(disposable);
        }
        
        /// <summary>
        /// Returns the entity's own collection instance, so changes made through it reach the
        /// entity's map.
        /// </summary>
        public IComplexCollection<ILocalMessage> Messages => _entity.Messages;
    }

partial class MessageLocalDocumentDoc : IMessageLocalDocumentDoc
{
    private MessageLocalDocument _entity;
}

public partial interface IMessageLocalDocumentDoc : IEntityDocument
{
    IComplexCollection<ILocalMessage> Messages { get; }
}
