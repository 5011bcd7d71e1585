using System.IO.Abstractions;

namespace Pro.CrashRecovery;

/// <summary>
/// Step between reading a queued report and uploading it. Queued reports carry no attachment of
/// their own, so each goes on unchanged.
/// </summary>
public sealed class ReportAttachmentLinker
{
	public Task<QueuedReport> LinkAsync(IFileInfo file, QueuedReport report, CancellationToken cancellationToken)
	{
		cancellationToken.ThrowIfCancellationRequested();
		return Task.FromResult(report);
	}
}
