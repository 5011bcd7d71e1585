/*
 * Ties a TestPatternDocument entity to a LoroDoc and a peer id through EntityDocumentBase. It
 * passes the base class's hooks (diffs, linked disposables and owned-state disposal) straight to
 * that entity and re-exposes its State and Patterns.
 */
using System;
using Pro.Loro;
using Pro.Entity.Document;

namespace Pro.Entity
{
	internal sealed partial class TestPatternDocumentDoc : EntityDocumentBase
	{
		/// <summary>
		/// The base constructor runs first, so GetEntityRootMap can be used when the entity is
		/// built; the document itself is passed as the entity's parent.
		/// </summary>
		public TestPatternDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroDoc doc, ulong peerId): base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
		{
			_entity = new TestPatternDocument(valuesFactory, scheduler, GetEntityRootMap(), this);
		}

		/// <summary>
		/// Chains to the constructor above with a new LoroDoc, so _entity already exists when it is
		/// handed to CreateRootContainers along with a factory that builds a TestPatternDocument
		/// over a given map.
		/// </summary>
		public TestPatternDocumentDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, ulong peerId): this(valuesFactory, scheduler, new LoroDoc(), peerId)
		{
			CreateRootContainers((map) => new TestPatternDocument(valuesFactory, scheduler, map, this), _entity);
		}

		/// <summary>
		/// Disposing the entity also disposes the root map that the entity holds.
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

		public Pro.Entity.Properties.IComplexObservableProperty<ITestPatternDocument.Types.ITestPatternStateData> State => _entity.State;
		public Pro.Entity.Collections.IComplexCollection<ITestPatternDocument.Types.ITestPatternData> Patterns => _entity.Patterns;
	}

	partial class TestPatternDocumentDoc : ITestPatternDocumentDoc
	{
	    private TestPatternDocument _entity;
	}

	public partial interface ITestPatternDocumentDoc : IEntityDocument
	{
	    Pro.Entity.Properties.IComplexObservableProperty<ITestPatternDocument.Types.ITestPatternStateData> State { get; }
	    Pro.Entity.Collections.IComplexCollection<ITestPatternDocument.Types.ITestPatternData> Patterns { get; }
	}
}
