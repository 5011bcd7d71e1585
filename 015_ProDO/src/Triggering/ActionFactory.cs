using Action = Pro.SerializationInterop.AlraDor.Action;
using System;
using System.Threading;

namespace Pro.DO.Triggering
{
	/// <summary>
	/// Provides a simple and reliable way to use PRO/DO's
	/// action type registration dynamically. This allows you to register for
	/// action types from different source code projects.
	/// </summary>
	public static class ActionFactory
	{
		#region Public Methods

		public static IDisposable SetFactory(IActionFactoryService actionFactoryImplementation)
		{
			// Only one factory can be set at a time; a second call throws until the returned
			// handle is disposed.
			if (Interlocked.CompareExchange(ref _actionFactoryImplementation, actionFactoryImplementation, null) != null)
			{
				throw new InvalidOperationException("ActionFactory is already initialized.");
			}

			// Disposing the handle clears the current factory, whichever one is current at that
			// moment, so later calls throw NotSupportedException until SetFactory runs again.
			return new ActionFactoryResetter();
		}

		/// <summary>
		/// Register an action type.
		/// </summary>
		/// <param name="type"></param>
		/// <param name="factory">The factory.</param>
		public static void RegisterActionType(this ActionType type, Func<Action, ActionBase> factory)
		{
			// All members below throw NotSupportedException while no factory is set.
			ExecuteActionWithFactory(x =>
				x.RegisterActionType(type, factory));
		}

		/// <summary>
		/// Register an action type.
		/// </summary>
		/// <param name="type"></param>
		/// <typeparam name="T">The type of the t.</typeparam>
		public static void RegisterActionType<T>(this ActionType type) where T : ActionBase, new()
		{
			ExecuteActionWithFactory(x =>
				x.RegisterActionType<T>(type));
		}

		/// <summary>
		/// Registers the action type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="type">The type.</param>
		/// <param name="callback">The callback.</param>
		public static void RegisterActionType<T>(this ActionType type, Action<T> callback) where T : ActionBase, new()
		{
			ExecuteActionWithFactory(x =>
				x.RegisterActionType(type, callback));
		}

		/// <summary>
		/// Constructs an action.
		/// </summary>
		/// <param name="type"></param>
		/// <param name="data">The data.</param>
		/// <returns></returns>
		public static IAction ConstructAction(this ActionType type, Action data)
		{
			// With no factory set, or no entry for the type, this throws NotSupportedException,
			// which ActionCollection.Deserialize catches and logs.
			return ExecuteFuncWithFactory(x => x.ConstructAction(type, data));
		}

		/// <summary>
		/// UnRegisters an action type.
		/// </summary>
		/// <param name="type"></param>
		public static void UnRegisterActionType(this ActionType type)
		{
			ExecuteActionWithFactory(x =>
				x.UnRegisterActionType(type));
		}

		#endregion

		#region Private Methods

		private static void ExecuteActionWithFactory(Action<IActionFactoryService> action)
		{
			if (_actionFactoryImplementation == null)
				throw new NotSupportedException("ActionFactory not initialized.");

			action(_actionFactoryImplementation);
		}

		private static U ExecuteFuncWithFactory<U>(Func<IActionFactoryService, U> func)
		{
			if (_actionFactoryImplementation == null)
				throw new NotSupportedException("ActionFactory not initialized.");

			return func(_actionFactoryImplementation);
		}

		#endregion

		#region Private Types

		private static IActionFactoryService _actionFactoryImplementation;

		private sealed class ActionFactoryResetter : IDisposable
		{
			public void Dispose()
			{
				// Resetting to null lets SetFactory succeed again.
				Interlocked.Exchange(ref _actionFactoryImplementation, null);
			}
		}

		#endregion
	}
}
