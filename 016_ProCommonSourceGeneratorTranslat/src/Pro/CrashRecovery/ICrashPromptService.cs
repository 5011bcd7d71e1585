namespace Pro.CrashRecovery;

/// <summary>
/// Prompt service bound to one process generation, so a stale prompt cannot restart a newer
/// instance.
/// </summary>
public interface ICrashPromptService {
	/// <summary>
	/// Shows the crash prompt for one process generation and restarts only that checked exiting instance.
	/// </summary>
	Task<ISupervisedProcess?> ShowAsync(ISupervisedProcess process, int generation);

	/// <summary>
	/// Closes an open prompt during a coordinated helper shutdown.
	/// </summary>
	void Stop();
}
