namespace Pro.CrashRecovery;

/// <summary>
/// Disposable view of one process instance; ProcessId together with StartedAt identifies it, since
/// ids can be reused.
/// </summary>
public interface ISupervisedProcess : IDisposable {
	int ProcessId { get; }
	DateTime StartedAt { get; }
	string ExecutablePath { get; }
	int SessionId { get; }
	/// <summary>
	/// Raised only after StartMonitoring, so exits during startup are not missed or reported twice.
	/// </summary>
	event EventHandler Exited;

	/// <summary>
	/// Enables exit detection after a process start can no longer be raced.
	/// </summary>
	void StartMonitoring();

	/// <summary>
	/// Reads an exit code only from the process already resolved for supervision.
	/// </summary>
	bool TryGetExitCode(out int exitCode);

	/// <summary>
	/// Starts a replacement from this exact process's executable and arguments.
	/// </summary>
	ISupervisedProcess Restart();
}
