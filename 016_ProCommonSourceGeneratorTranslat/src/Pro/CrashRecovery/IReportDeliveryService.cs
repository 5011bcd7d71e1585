namespace Pro.CrashRecovery;

/// <summary>
/// Upload queue that pauses while the app changes and resumes on Wake.
/// </summary>
public interface IReportDeliveryService {
	/// <summary>
	/// Observes whether delivery is idle and not suspended.
	/// </summary>
	IObservable<bool> Idle { get; }

	/// <summary>
	/// Receives an app change while preserving active upload work for its exit.
	/// </summary>
	void Suspend();

	/// <summary>
	/// Receives an app's initial or unchanged availability.
	/// </summary>
	void Wake();
	/// <summary>
	/// Processes queued reports in the directory until cancelled.
	/// </summary>
	Task RunAsync(string directory, CancellationToken cancellationToken);
}
