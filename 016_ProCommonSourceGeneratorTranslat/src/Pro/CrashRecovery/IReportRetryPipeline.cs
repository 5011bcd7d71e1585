/*
 * Runs an upload callback that accepts a cancellation token and passes its UploadResult back to
 * the caller.
 */
namespace Pro.CrashRecovery;

public interface IReportRetryPipeline {
	ValueTask<UploadResult> ExecuteAsync(Func<CancellationToken, ValueTask<UploadResult>> callback, CancellationToken cancellationToken);
}
