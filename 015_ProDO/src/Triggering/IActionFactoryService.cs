/*
 * Declares a service that registers factories per ActionType and then uses them to construct
 * IAction instances from serialized Action data.
 */
using System;

using Pro.SerializationInterop.AlraDor;

namespace Pro.DO.Triggering;

public interface IActionFactoryService {
	void RegisterActionType(ActionType type, Func<Pro.SerializationInterop.AlraDor.Action, ActionBase> factory);
	/// <summary>
	/// The new() constraint means T has a public parameterless constructor.
	/// </summary>
	void RegisterActionType<T>(ActionType type) where T : ActionBase, new();
	void RegisterActionType<T>(ActionType type, Action<T> callback) where T : ActionBase, new();
	IAction ConstructAction(ActionType type, Pro.SerializationInterop.AlraDor.Action data);
	void UnRegisterActionType(ActionType type);
}
