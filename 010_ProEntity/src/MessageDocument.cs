/*
 * Holds a keyed collection of messages inside a Loro map and wraps that entity in a document
 * class. The inner entity works like the other entities: its one collection, stored under
 * messages, is built over the map and forwards map swaps, diffs, parent attachment and disposal.
 * The document class either takes an existing LoroDoc and builds the entity over the doc's root
 * map, or creates a new LoroDoc and then sets up root containers. It acts as the entity's parent
 * and forwards diffs, linked-disposable registration and release, and owned-state disposal to the
 * entity.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Collections;
using Pro.Entity.Document;
using Pro.Entity.Factory;
using Pro.Loro;

namespace Pro.Entity;

/**
 * A module defining the +message+ concept used for the +message-@2_0+ message.
 * 
 * A message is a communication primitive used to trigger events and actions in Pro. Messages are typically presented as a colourful and animated overlay displayed on top of other media.
 */

/**
 * A document containing messages sent from the dispatcher to players
 */
// MessageDocument
internal sealed partial class MessageDocument : IDisposable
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
public MessageDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap(), null) { }
public MessageDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
{
    _valuesFactory = valuesFactory;
    _scheduler = scheduler;
    // Set before the collection is built, because the collection receives LoroMap, which reads
    // this field.
    _map = values;
    {
        // Each entry is a message stored under its own key in the messages map.
        Messages_ = new global::Pro.Entity.Collections.MapCollection<IMessage>(LoroMap, "messages", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
    }
    _linkedDisposables = new();
    // Merging one stream keeps WhenChangeHappens the same shape as in entities with many members.
    WhenChangeHappens = Observable.Merge(
                                    Messages_.WhenChangeHappens
                                );
}
public void Connect(IParent parent)
{
    Messages_.Connect(parent);
}
/// <summary>
/// The linked disposables go first and the map last, after the collection built over it.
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
/// Disposes this entity's composite, then lets the collection release the linked disposables of its
/// messages.
/// </summary>
public void ReleaseLinkedDisposables()
{
    _linkedDisposables.Dispose();
    Messages_.ReleaseLinkedDisposables();
}

    public IComplexCollection<IMessage> Messages => Messages_;
}

partial class MessageDocument : IMessageDocument, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public global::Pro.Entity.Collections.MapCollection<IMessage> Messages_;
    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IMessageDocument : IEntity
{
    IComplexCollection<IMessage> Messages { get; }
}
internal sealed unsafe partial class MessageDocumentDoc : EntityDocumentBase, IDisposable, IAsyncDisposable
    {
        
        public MessageDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroDoc doc, ulong peerId) : base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
        {
            // Builds the entity over the document's root map and passes this document as its
            // parent, so the entity's members report to the document.
            _entity = new MessageDocument(valuesFactory, scheduler, GetEntityRootMap(), this);
        }
        public MessageDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, ulong peerId) : this(valuesFactory, scheduler, new LoroDoc(), peerId)
        {
            // Chains to the constructor above with a new LoroDoc, then calls CreateRootContainers
            // with a factory that builds a MessageDocument over a given map, together with the
            // entity already built.
            CreateRootContainers(map => new MessageDocument(valuesFactory, scheduler, map, this), _entity);
        }
        
            /// <summary>
            /// The entity is the only owned state shown here, so disposing the document's owned
            /// state disposes the entity, its collection and its map.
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
        /// Diffs reaching the document are handed to the entity unchanged, and the entity passes
        /// them on to the messages collection.
        /// </summary>
        public override void OnDiff(ReadOnlySpan<PathItem> path, Loro.Diff diff)
        {
            _entity.OnDiff(path, diff);
        }
        
        public override void RegisterLinkedDisposable(IDisposable disposable)
        {
            _entity.RegisterLinkedDisposable(disposable);
        }
        
        /// <summary>
        /// Exposes the same collection instance the entity holds, not a copy.
        /// </summary>
        public IComplexCollection<IMessage> Messages => _entity.Messages;
    }

partial class MessageDocumentDoc : IMessageDocumentDoc
{
    private MessageDocument _entity;
}

public partial interface IMessageDocumentDoc : IEntityDocument
{
    IComplexCollection<IMessage> Messages { get; }
}
