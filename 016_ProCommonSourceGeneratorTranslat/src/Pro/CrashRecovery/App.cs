using System.Windows;

namespace Pro.CrashRecovery;

/// <summary>
/// The WPF application that shows restart prompts on its own STA thread, from the first prompt until
/// Stop. Only Start names WPF types, so the helper loads WPF only when it prompts.
/// </summary>
public static class App
{
	private static readonly Lock Sync = new();
	private static Action<Action>? _invoke;
	private static Action? _shutdown;

	/// <summary>
	/// Runs the supervisor's exit handling, which shows the prompt, on the application's thread.
	/// </summary>
	public static Task<ISupervisedProcess?> PromptAsync(ISupervisedProcess process, ISupervisor supervisor, int generation)
	{
		var prompt = new TaskCompletionSource<ISupervisedProcess?>(TaskCreationOptions.RunContinuationsAsynchronously);
		lock (Sync)
		{
			(_invoke ??= Start())(() =>
			{
				try
				{
					prompt.SetResult(supervisor.HandleExit(process, generation));
				}
				catch (Exception error)
				{
					prompt.SetException(error);
				}
			});
		}

		return prompt.Task;
	}

	/// <summary>
	/// Shuts the application down, closing an open prompt; a later prompt starts it again.
	/// </summary>
	public static void Stop()
	{
		Action? shutdown;
		lock (Sync)
		{
			shutdown = _shutdown;
			_invoke = null;
			_shutdown = null;
		}

		shutdown?.Invoke();
	}

	private static Action<Action> Start()
	{
		var started = new TaskCompletionSource<Application>(TaskCreationOptions.RunContinuationsAsynchronously);
		var thread = new Thread(() =>
		{
			var application = new Application { ShutdownMode = ShutdownMode.OnExplicitShutdown };
			started.SetResult(application);
			application.Run();
		}) { IsBackground = true };
		thread.SetApartmentState(ApartmentState.STA);
		thread.Start();
		var application = started.Task.GetAwaiter().GetResult();
		_shutdown = () => application.Dispatcher.InvokeAsync(application.Shutdown);
		return action => application.Dispatcher.InvokeAsync(action);
	}
}
