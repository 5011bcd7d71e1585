/*
 * Wraps a TimersLocalDocument entity in an EntityDocumentBase with a LoroDoc and a peer id. It
 * forwards diffs, linked-disposable registration and release, and owned-state disposal to that
 * entity, and exposes its ILocalTimer collection as Timers.
 */
using System;
using Pro.Loro;
using Pro.Entity.Document;

namespace Pro.Entity
{
	internal sealed partial class TimersLocalDocumentDoc : EntityDocumentBase
	{
		/// <summary>
		/// The base constructor has already run, so GetEntityRootMap is available; the document
		/// serves as the entity's parent.
		/// </summary>
		public TimersLocalDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroDoc doc, ulong peerId): base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
		{
			_entity = new TimersLocalDocument(valuesFactory, scheduler, GetEntityRootMap(), this);
		}

		/// <summary>
		/// Chains with a new LoroDoc, so _entity exists before CreateRootContainers receives it
		/// along with a factory that builds a TimersLocalDocument over a given map.
		/// </summary>
		public TimersLocalDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, ulong peerId): this(valuesFactory, scheduler, new LoroDoc(), peerId)
		{
			CreateRootContainers((map) => new TimersLocalDocument(valuesFactory, scheduler, map, this), _entity);
		}

		protected internal override void DisposeOwnedState()
		{
			// The entity's Dispose also disposes the root map it holds.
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

		public Pro.Entity.Collections.IComplexCollection<ILocalTimer> Timers => _entity.Timers;
	}

	partial class TimersLocalDocumentDoc : ITimersLocalDocumentDoc
	{
	    private TimersLocalDocument _entity;
	}

	public partial interface ITimersLocalDocumentDoc : IEntityDocument
	{
	    Pro.Entity.Collections.IComplexCollection<ILocalTimer> Timers { get; }
	}
}
