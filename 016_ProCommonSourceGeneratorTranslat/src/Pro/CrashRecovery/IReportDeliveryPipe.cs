using Pro.Reporting.CrashRecovery;

namespace Pro.CrashRecovery;

/// <summary>
/// Pipe endpoint between helper and app; callbacks must be set before RunAsync starts serving.
/// </summary>
public interface IReportDeliveryPipe {
	/// <summary>
	/// Invoked after the requested delivery directory has been initialized.
	/// </summary>
	Func<HelperAttachment, bool>? OnAttach { get; set; }

	/// <summary>
	/// Each queued report message arrives here.
	/// </summary>
	Action<ReportMessage>? OnMessage { get; set; }
	/// <summary>
	/// Delivery settings pushed from the app.
	/// </summary>
	Action<ReportDeliverySettings>? OnSettings { get; set; }

	/// <summary>
	/// Receives the paths the app must restore after a successful relaunch.
	/// </summary>
	Func<string, CancellationToken, Task>? OnWaitForFeedback { get; set; }

	/// <summary>
	/// Serves the named pipe until the token is cancelled.
	/// </summary>
	Task RunAsync(string pipeName, CancellationToken cancellationToken);
}
