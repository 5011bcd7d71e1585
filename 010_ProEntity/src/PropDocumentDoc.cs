/*
 * Wraps a LoroDoc as a document whose root map backs one PropDocument entity, and forwards
 * lifecycle, diff and linked-disposable calls plus both members to it.
 */
using System;
using Pro.Loro;
using Pro.Entity.Document;
using Pro.Entity.Collections;

namespace Pro.Entity
{
    internal sealed partial class PropDocumentDoc : EntityDocumentBase
    {

        /// <summary>
        /// Opens an existing LoroDoc and builds the entity over its root map, with this document as
        /// parent.
        /// </summary>
        public PropDocumentDoc(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            LoroDoc doc, ulong peerId
        ) : base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
        {
            _entity = new PropDocument(valuesFactory, scheduler, GetEntityRootMap(), this);
        }

        /// <summary>
        /// Chains to the constructor above with a new, empty LoroDoc, so _entity already exists
        /// when the body calls CreateRootContainers.
        /// </summary>
        public PropDocumentDoc(
            ValuesFactory valuesFactory,
            IEntityScheduler scheduler,
            ulong peerId
        ) : this(valuesFactory, scheduler, new LoroDoc(), peerId)
        {
            CreateRootContainers(map => new PropDocument(valuesFactory, scheduler, map, this), _entity);
        }

        /// <summary>
        /// Disposes the entity and, through it, its current map.
        /// </summary>
        protected internal override void DisposeOwnedState()
        {
            _entity.Dispose();
        }


        public override void ReleaseLinkedDisposables()
        {
            _entity.ReleaseLinkedDisposables();
        }

        public override void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
        {
            _entity.OnDiff(path, diff);
        }

        public override void RegisterLinkedDisposable(IDisposable disposable)
        {
            _entity.RegisterLinkedDisposable(disposable);
        }
        public Pro.Entity.Properties.IComplexObservableProperty<global::Pro.Entity.ITransition> Transition => _entity.Transition;

        public Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.IPropDocument.Types.IPropCollection> PropCollections => _entity.PropCollections;
    }

    partial class PropDocumentDoc : IPropDocumentDoc
    {
        private PropDocument _entity;
    }

    public partial interface IPropDocumentDoc : IEntityDocument
    {
        Pro.Entity.Properties.IComplexObservableProperty<global::Pro.Entity.ITransition> Transition { get; }
        Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.IPropDocument.Types.IPropCollection> PropCollections { get; }
    }
}
