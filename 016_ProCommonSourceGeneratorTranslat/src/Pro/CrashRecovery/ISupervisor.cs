namespace Pro.CrashRecovery;

/// <summary>
/// Coordinates exit handling, prompting and restart for the supervised application.
/// </summary>
public interface ISupervisor {
	/// <summary>
	/// Indicates Windows has initiated shutdown or session logoff.
	/// </summary>
	bool IsEndingSession { get; }

	/// <summary>
	/// Identifies the exact prompt request that may restart the process being resolved.
	/// </summary>
	int PromptGeneration { get; }

	/// <summary>
	/// Prevents restart-prompt work from starting during coordinated helper shutdown.
	/// </summary>
	void BeginShutdown();

	/// <summary>
	/// Closes a restart prompt owned by the supervision workflow.
	/// </summary>
	void DismissPrompt();

	/// <summary>
	/// Determines whether a confirmed non-normal exit should show the recovery prompt.
	/// </summary>
	bool NeedsPrompt(ISupervisedProcess process);

	/// <summary>
	/// Delays, verifies, and optionally restarts the same exited process generation.
	/// </summary>
	ISupervisedProcess? HandleExit(ISupervisedProcess process, int? generation = null);
}
