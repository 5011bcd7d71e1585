/*
 * Uploads one queued report, returning its outcome as an UploadResult and accepting a cancellation
 * token.
 */
namespace Pro.CrashRecovery;

public interface IReportUploader {
	Task<UploadResult> UploadAsync(QueuedReport report, CancellationToken cancellationToken);
}
