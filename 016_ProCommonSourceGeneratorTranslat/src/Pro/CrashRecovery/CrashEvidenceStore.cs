/*
 * Wraps the static crash-recovery helpers with file-system steps over per-crash records, each
 * found through its pending-file path. Recovery holds an exclusive lock file on the report
 * directory, prunes expired reports and loads pending crashes. Each crash then moves through
 * reading, failure data, upload staging and completion, and each step writes the record back to
 * its pending file.
 */
using Pro.Reporting;
using Pro.Reporting.CrashRecovery;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Abstractions;
using System.Linq;
using System;

namespace Pro.CrashRecovery;

public sealed class CrashEvidenceStore(Bugsnag.IConfiguration configuration, TimeProvider clock) : ICrashEvidenceStore
{
	private Bugsnag.IConfiguration _configuration = configuration;
	private TimeProvider _clock = clock;
	public void CaptureLog(string reportDirectory, int processId, DateTime processStartedAt, DateTime? exitedAt)
		=> CrashSessionRecovery.CaptureLog(CrashPaths.SessionDirectory, reportDirectory, processId, processStartedAt, exitedAt);

	public bool HasEvidence(ISupervisedProcess process)
	{
		try
		{
			return CrashSessionRecovery.HasEvidence(CrashPaths.SessionDirectory, CrashPaths.DumpDirectory, process.ProcessId, process.StartedAt, process.ExecutablePath);
		}
		catch (Exception error) when (error is IOException or UnauthorizedAccessException)
		{
			Trace.TraceWarning("Unable to look for crash evidence; prompting for the nonzero exit: {0}", error);
			return true;
		}
	}

	public IDisposable AcquireRecovery(string reportDirectory)
	{
		Directory.CreateDirectory(reportDirectory);
		// The lock file is opened with no sharing, so a second acquirer fails with an IOException
		// while it is held; disposing the stream deletes the file.
		return new FileStream(Path.Combine(reportDirectory, "recovery.lock"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None, 1, FileOptions.DeleteOnClose);
	}

	public IReadOnlyList<RecoveredCrash> Recover(string reportDirectory, string sessionDirectory, string dumpDirectory, string feedbackDirectory)
	{
		CrashReportRetention.RemoveExpired(new FileSystem(), _clock, reportDirectory);
		// Only evidence from the last 90 days is recovered, and a crash with no recorded time
		// takes the last write time of its pending file.
		return CrashSessionRecovery.Recover(sessionDirectory, reportDirectory, dumpDirectory, null, feedbackDirectory, _clock.GetUtcNow().UtcDateTime.AddDays(-90))
			.Select(crash => crash.OccurredAt is null ? crash with { OccurredAt = File.GetLastWriteTimeUtc(crash.PendingPath) } : crash)
			.ToArray();
	}

	public void DiscardUnconfirmed(string sessionDirectory, string reportDirectory, string dumpDirectory, string feedbackDirectory)
		=> CrashSessionRecovery.DiscardUnconfirmed(sessionDirectory, reportDirectory, dumpDirectory, feedbackDirectory);

	public bool StageFeedback(IReadOnlyList<RecoveredCrash> crashes, string directory)
		=> CrashSessionRecovery.StageFeedback(crashes, directory, CrashPaths.HelperLogPath);

	public void RefreshFeedback(RecoveredCrash crash, string directory)
		=> CrashSessionRecovery.RefreshFeedback(crash, directory, CrashPaths.HelperLogPath);

	public bool HasFeedback(string directory)
		=> Directory.Exists(directory) && Directory.EnumerateFiles(directory, "*.crash").Any();

	public RecoveredCrash Read(RecoveredCrash crash)
		=> CrashEvidenceRecord.Read<RecoveredCrash>(crash.PendingPath) ?? crash;

	public (long Length, DateTime LastWriteUtc) GetDumpVersion(string path)
	{
		var info = new FileInfo(path);
		return (info.Length, info.LastWriteTimeUtc);
	}

	public RecoveredCrash SetFailure(RecoveredCrash crash, CrashFailureData failure, string feedbackDirectory)
	{
		// The pending record is written last, so if writing the report or the feedback throws, the
		// stored record still lacks the failure.
		var updated = crash with { Failure = failure };
		CrashSessionRecovery.WriteReport(updated);
		RefreshFeedback(updated, feedbackDirectory);
		CrashEvidenceRecord.Write(crash.PendingPath, updated);
		return updated;
	}

	public bool StageUpload(RecoveredCrash crash)
	{
		var temporaryReportPath = Path.ChangeExtension(crash.ReportPath, ".unsent");
		// A per-report lock serializes staging. An existing .unsent file is reused rather than
		// rebuilt, and a null report stages nothing.
		using (new FileStream(temporaryReportPath + ".lock", FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None, 1, FileOptions.DeleteOnClose))
		{
			if (!File.Exists(temporaryReportPath))
			{
				var report = CrashReportWriter.CreateReport(crash, _configuration);
				if (report is not null)
				{
					CrashReportWriter.Stage(report, temporaryReportPath, crash.Session.FeedbackApi ?? "https://api.melvovio.com/v1.1");
				}
			}

			if (CrashSessionRecovery.MarkUploadStaged(crash))
			{
				return true;
			}

			// When the record cannot be marked as staged, the staged report is removed so that a
			// later pass starts over.
			File.Delete(temporaryReportPath);
			return false;
		}
	}

	public void SkipUpload(RecoveredCrash crash)
		=> CrashSessionRecovery.MarkUploadStaged(crash);

	public void Complete(RecoveredCrash crash)
	{
		CrashSessionRecovery.DeleteContext(crash);
		// Strips the .pending suffix, so crash.pending gives the base path crash; its sibling
		// files are deleted before the pending record itself.
		var basePath = crash.PendingPath[..^".pending".Length];
		File.Delete(basePath);
		File.Delete(basePath + ".failure");
		File.Delete(basePath + ".tmp");
		File.Delete(crash.PendingPath);
	}
}
