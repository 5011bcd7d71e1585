using Pro.Reporting;

namespace Pro.CrashRecovery;

/// <summary>
/// Extracts managed exception details from a crash dump; returns null when none can be read.
/// </summary>
public interface IManagedDumpReader {
	/// <summary>
	/// Reads managed exception metadata from an output-compatible minidump stream.
	/// </summary>
	CrashFailureData? Read(string dumpPath);
}
