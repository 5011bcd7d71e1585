/*
 * Keeps an ordered list of IAction items in a concurrent observable collection, relaying each
 * item's DataModified event through its own DataModified event and giving every item the shared
 * UndoStack. Public Insert and Remove go through OnInsert and OnRemove. OnRemove checks the
 * removal predicate and disposes each removed item. CreateBinder keeps the list in two-way sync
 * with an entity collection. Deserialize reconciles the list with serialized actions by ID.
 */
using Pro.Common;
using Pro.Common.Collections;
using Pro.Common.Components.Reversibility;
using Pro.Common.Logging;
using Pro.Common.ObjectBinding;
using Pro.Common.SourceGenerator.Attributes;
using Pro.Common.Utility;
using Pro.DO.Application;
using Pro.DO.Utility;
using Pro.Entity;
using Pro.Entity.Collections;
using Pro.Entity.Extensions;
using Pro.SerializationInterop.AlraDor;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Pro.DO.Triggering
{
	[Disposable]
	public partial class ActionCollection : ImmutableObservableCollection<IAction>
	{
		#region Static Methods

		public static ObjectBinder<ActionCollection, IComplexCollection<Pro.Entity.IAction>> CreateBinder(Common.Dispatcher.IUiScheduler scheduler, IEntityFactory entityFactory, IActionBinderFactory actionBinderFactory, ActionCollection left, IComplexCollection<Pro.Entity.IAction> right)
		{
			var binder = new ObjectBinder<ActionCollection, IComplexCollection<Pro.Entity.IAction>>(left, right);
			// Actions and entities are matched by entity Uuid against action ID. Each entity
			// created for a new action gets its own binder, registered as a linked disposable of
			// the entity, and is filled from the action.
			binder.Bind(l => l.Collection.WhenCollectionChanges(), r => r.WhenCollectionChanges, (l, r) => r.SynchronizeFrom(l, (s, d) => d.Uuid.Value == s.ID, s => { var d = entityFactory.Create<Pro.Entity.IAction>(); var b = actionBinderFactory.CreateBinder(s, d); d.RegisterLinkedDisposable(b); b.InitializeRightFromLeft(); return d; }, d => !ActionTypeExtensions.IsSupported(d.Type.Value, out ActionType _)), (r, l) => r.Items.SynchronizeTo(l, (e, m) => m.ID == e.Uuid.Value, (e, i) =>
			{
				// The binder is told false, and nothing is inserted, when no action can be built
				// for the entity.
				if (!actionBinderFactory.TryCreateAction(e, out var action))
				{
					return false;
				}

				var binder = actionBinderFactory.CreateBinder(action, e);
				e.RegisterLinkedDisposable(binder);
				binder.InitializeLeftFromRight();

				l.Insert(action, i);

				return true;
			}, l.Collection.Move, i =>
			{
				// ElementAtOrDefault yields null for an out-of-range index, so nothing is removed.
				// Removal still goes through the predicate.
				if (l.ElementAtOrDefault(i) is IAction a)
				{
					l.Remove(a);
				}
			}), null, scheduler.Scheduler);

			return binder;
		}

		#endregion

		#region Properties

		public UndoStack UndoStack
		{
			get { return _undoStack; }

			set
			{
				_undoStack = value;
				// Items already in the list get the new stack here; items added later get it in
				// OnInsert.
				this.ForEach(a => a.UndoStack = _undoStack);
			}
		}

		#endregion

		#region Construction

		public event System.Action DataModified;

		/// <summary>
		/// The predicate gates every Remove. The public constructor passes one that accepts all.
		/// </summary>
		internal ActionCollection(Predicate<IAction> canRemove) : base(new ConcurrentObservableCollection<IAction>())
		{
			_canRemove = canRemove;
		}

		public ActionCollection() : this(a => true)
		{
		}

		#endregion

		#region Methods

		public void Add(IAction action)
		{
			// Appends at the end: with three items, the index is 3.
			Insert(action, Collection.Count);
		}

		public void Insert(IAction action, int index)
		{
			OnInsert(action, index);
		}

		public bool Remove(IAction action)
		{
			return OnRemove(action);
		}

		public void Clear()
		{
			Collection.ForEach(a => Remove(a));
		}

		private void OnInsert(IAction action, int index)
		{
			action.DataModified += OnDataModified;
			action.UndoStack = UndoStack;
			Collection.Insert(index, action);
		}

		private bool OnRemove(IAction action)
		{
			// A refused action stays in the list, subscribed and not disposed.
			if (!_canRemove(action))
			{
				return false;
			}

			action.DataModified -= OnDataModified;
			action.Dispose();

			return Collection.Remove(action);
		}

		protected override void OnCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			// Find and disconnect any removed actions
			if (e.OldItems is { } actions)
			{
				actions.Cast<IAction>().ForEach(a => a.DataModified -= OnDataModified);
			}

			// Find and connect any added actions
			if (e.NewItems is { } actions1)
			{
				actions1.Cast<IAction>().ForEach(a => a.DataModified += OnDataModified);
			}

			// Every change, including a move, raises DataModified once, after the handlers are
			// rewired.
			OnDataModified();
		}

		#endregion

		#region Serialization

		internal void Deserialize(SerializationInterop.AlraDor.Cue data, ApplicationData applicationData)
		{
			Deserialize(data.Actions, applicationData);
		}

		public void Deserialize(IEnumerable<SerializationInterop.AlraDor.Action> protoActions, ApplicationData applicationData)
		{
			// Entries with InvalidType or an unregistered type become null, and the add, remove
			// and update callbacks skip null.
			Collection.DeserializeCollection(protoActions,
			(a, p) => a?.ID == p.Uuid?.ToGuid(),
			p =>
			{
				if (p.Type.IsAnyOf(SerializationInterop.AlraDor.Action.Types.ActionType.InvalidType))
				{
					return null;
				}

				try
				{
					return p.Type.ToActionType().ConstructAction(p);
				}
				catch (NotSupportedException)
				{
					// An unregistered type makes ConstructAction throw NotSupportedException. That
					// entry is logged and skipped.
					Log.Error("Encountered unknown action type {0}", p.Type);
					return null;
				}
			},
			a =>
			{
				if (a is not null)
					Add(a);
			},
			a =>
			{
				if (a is not null)
					Remove(a);
			},
			(a, p) =>
			{
				if (a is not null)
				{
					// Unsubscribing during the update keeps the item's changes from being relayed
					// as DataModified.
					a.DataModified -= OnDataModified;
					a.Deserialize(p, applicationData);
					a.DataModified += OnDataModified;
				}
			});
		}

		internal void Serialize(SerializationInterop.AlraDor.Cue data)
		{
			// Appends to data.Actions without clearing it, in list order.
			data.Actions.AddRange(Collection.Select(a => a.Serialize()));
		}

		#endregion

		#region Event Handlers

		private void OnDataModified()
		{
			DataModified?.Invoke();
		}

		#endregion

		#region Private Types

		private UndoStack _undoStack = new UndoStack();
		private readonly Predicate<IAction> _canRemove;

		#endregion
	}
}
