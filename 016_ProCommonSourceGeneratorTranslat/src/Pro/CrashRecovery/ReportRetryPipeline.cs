using Polly;

namespace Pro.CrashRecovery;

/// <summary>
/// Runs uploads through the report retry pipeline built by SupervisorServiceProvider.
/// </summary>
public sealed class ReportRetryPipeline(ResiliencePipeline<UploadResult> pipeline) : IReportRetryPipeline
{
	public ValueTask<UploadResult> ExecuteAsync(Func<CancellationToken, ValueTask<UploadResult>> callback, CancellationToken cancellationToken)
		=> pipeline.ExecuteAsync(callback, cancellationToken);
}
