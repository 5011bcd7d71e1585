namespace Pro.CrashRecovery;

/// <summary>
/// Returns null when the process cannot be opened, for example after it has exited.
/// </summary>
public interface ISupervisedProcessFactory {
	/// <summary>
	/// Opens process metadata without exposing a mutable System.Diagnostics.Process handle.
	/// </summary>
	ISupervisedProcess? TryOpen(int processId);
}
