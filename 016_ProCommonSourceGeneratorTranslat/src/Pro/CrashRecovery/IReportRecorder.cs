using Pro.Reporting.CrashRecovery;

namespace Pro.CrashRecovery;

/// <summary>
/// Journals report messages so queued reports survive a helper restart.
/// </summary>
public interface IReportRecorder {
	/// <summary>
	/// Initializes journaling at the selected delivery directory.
	/// </summary>
	void Initialize(string directory);

	/// <summary>
	/// Makes all current messages recoverable and returns false when the queue could not be persisted.
	/// </summary>
	bool Flush();

	/// <summary>
	/// Call after Initialize, since journaling needs its directory.
	/// </summary>
	void UpdateSettings(ReportDeliverySettings settings);
	/// <summary>
	/// A message may be lost until Flush returns true.
	/// </summary>
	void Record(ReportMessage message);
}
