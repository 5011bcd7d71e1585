using System.Reactive;
using Pro.Reporting.CrashRecovery;

namespace Pro.CrashRecovery;

/// <summary>
/// Recovery must finish RunAsync before crash detection starts, so old crashes are staged before
/// new ones can appear.
/// </summary>
public interface ICrashRecoveryService {
	/// <summary>
	/// Observes whether recovery currently owns restart prompt or feedback window work.
	/// </summary>
	IObservable<Unit> Idle { get; }

	/// <summary>
	/// Performs recovery and stages its feedback before the helper enables crash detection.
	/// </summary>
	Task RunAsync(string reportDirectory, CancellationToken cancellationToken);

	/// <summary>
	/// Receives settings before any recovery scan when the UI is available.
	/// </summary>
	void UpdateSettings(ReportDeliverySettings settings);

	/// <summary>
	/// Opens any recovery prompt or feedback window already known to exist and waits until that work is finished.
	/// </summary>
	Task WaitForFeedbackAsync(CancellationToken cancellationToken);
}
