using Action = Pro.SerializationInterop.AlraDor.Action;
using System;
using System.Collections.Concurrent;

namespace Pro.DO.Triggering
{
	/// <summary>
	/// An object implementing an action factory
	/// </summary>
	public class ActionFactoryService : IActionFactoryService
	{
		#region Public Methods

		public void RegisterActionType(ActionType type, Func<Action, ActionBase> factory)
		{
			// Check Registration
			_factoryMap.AddOrUpdate(type, factory, (key, oldValue) =>
			{
				throw new InvalidOperationException($"Factory already registered for action type: {key}.");
			});
		}

		/// <summary>
		/// Registers the action type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="type"></param>
		public void RegisterActionType<T>(ActionType type) where T : ActionBase, new()
		{
			RegisterActionType(type, _ => new T());
		}

		/// <summary>
		/// Registers the action type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="type"></param>
		/// <param name="callback">The callback.</param>
		public void RegisterActionType<T>(ActionType type, Action<T> callback) where T : ActionBase, new()
		{
			// The callback runs on each new instance before it is returned, once per construction.
			RegisterActionType(type, _ =>
			{
				var action = new T();
				callback(action);

				return action;
			});
		}

		/// <summary>
		/// Constructs the action.
		/// </summary>
		/// <param name="type"></param>
		/// <param name="data">The data.</param>
		/// <returns></returns>
		public IAction ConstructAction(ActionType type, Action data)
		{
			// An unregistered type throws NotSupportedException, the signal callers use to skip
			// unknown types.
			if (!_factoryMap.TryGetValue(type, out var factory))
			{
				throw new NotSupportedException();
			}

			// The data is only passed to the factory; the generic registrations ignore it and
			// return a default-constructed instance.
			return factory(data);
		}

		/// <summary>
		/// UnRegisters the action type.
		/// </summary>
		/// <param name="type"></param>
		public void UnRegisterActionType(ActionType type)
		{
			// Removing a type that was never registered does nothing.
			_factoryMap.Remove(type, out _);
		}

		#endregion

		#region Private Data

		private readonly ConcurrentDictionary<ActionType, Func<Action, ActionBase>> _factoryMap = new ConcurrentDictionary<ActionType, Func<Action, ActionBase>>();

		#endregion
	}
}
