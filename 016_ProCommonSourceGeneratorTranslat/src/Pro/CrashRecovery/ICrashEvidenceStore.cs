using Pro.Reporting;

namespace Pro.CrashRecovery;

/// <summary>
/// Disk-backed crash evidence store. Crash, dump and feedback data are expected to survive helper
/// restarts, so each stage works from files rather than memory.
/// </summary>
public interface ICrashEvidenceStore {
	/// <summary>
	/// Freezes the current application log so a later crash cannot overwrite this session's logs.
	/// </summary>
	void CaptureLog(string reportDirectory, int processId, DateTime processStartedAt, DateTime? exitedAt);

	/// <summary>
	/// Checks whether the current session has any crash evidence beyond generic launch logs.
	/// </summary>
	bool HasEvidence(ISupervisedProcess process);

	/// <summary>
	/// Removes unconfirmed current-session diagnostics, including a partial dump from an interrupted save.
	/// </summary>
	void DiscardUnconfirmed(string sessionDirectory, string reportDirectory, string dumpDirectory, string feedbackDirectory);

	/// <summary>
	/// Takes ownership of outputs before a pre-consent recovery scan modifies durable stage files.
	/// </summary>
	IDisposable AcquireRecovery(string reportDirectory);

	/// <summary>
	/// Reads recoverable crashes from disk and seals the diagnostics for each one.
	/// </summary>
	IReadOnlyList<RecoveredCrash> Recover(
		string reportDirectory,
		string sessionDirectory,
		string dumpDirectory,
		string feedbackDirectory);

	/// <summary>
	/// Creates restart-survivable feedback input. A true result sets RecoveredCrash.FeedbackPath.
	/// When this returns false, the dump remains deliverable without feedback.
	/// </summary>
	bool StageFeedback(IReadOnlyList<RecoveredCrash> crashes, string directory);

	/// <summary>
	/// Checks whether a staged feedback directory contains the file used to restore the window.
	/// </summary>
	bool HasFeedback(string directory);

	/// <summary>
	/// Refreshes the restart-survivable logs, state, and settings for an already staged crash.
	/// </summary>
	void RefreshFeedback(RecoveredCrash crash, string directory);

	/// <summary>
	/// Reads the serialized crash data and resolves its mutable upload paths.
	/// </summary>
	RecoveredCrash Read(RecoveredCrash crash);

	/// <summary>
	/// Captures the dump's current file version before failure inspection modifies the working file.
	/// </summary>
	(long Length, DateTime LastWriteUtc) GetDumpVersion(string path);

	/// <summary>
	/// Records a safely read failure before managed memory can influence later recovery.
	/// </summary>
	RecoveredCrash SetFailure(RecoveredCrash crash, CrashFailureData? failure, string feedbackDirectory);

	/// <summary>
	/// Seals serialized crash data and stages one version's files for upload.
	/// </summary>
	bool StageUpload(RecoveredCrash crash);

	/// <summary>
	/// Removes a version's copied upload files after the user declines delivery.
	/// </summary>
	void SkipUpload(RecoveredCrash crash);

	/// <summary>
	/// Marks a version as handled after upload, skip, or decline.
	/// </summary>
	void Complete(RecoveredCrash crash);
}
