namespace Pro.CrashRecovery;

/// <summary>
/// Retry loop with jittered delays, so repeated attempts do not all fire together.
/// </summary>
public interface IPoller {
	/// <summary>
	/// Cancels the current wait and starts the next step immediately.
	/// </summary>
	void Wake();

	/// <summary>
	/// Repeatedly executes a step with the configured jittered delay between attempts.
	/// </summary>
	Task RunAsync(Func<CancellationToken, Task> step, CancellationToken cancellationToken);
}
