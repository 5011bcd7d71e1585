/*
 * Runs a recovery pass every second, each under the evidence store's exclusive lock, and logs and
 * retries any failure other than cancellation. A pass flushes the recorder, loads pending crashes
 * and announces staged feedback. For each crash it then applies the reporting setting, reads
 * managed failure data from the dump, stages an upload and completes the record. Idle fires after
 * each pass that finishes. Delivery settings arrive separately and are kept per session.
 */
using Pro.Reporting;
using Pro.Reporting.CrashRecovery;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using System;

namespace Pro.CrashRecovery;

public sealed class CrashRecoveryService(IManagedDumpReader dumpReader, ICrashEvidenceStore evidence, TimeProvider clock, IReportDeliveryService delivery, IReportRecorder recorder) : ICrashRecoveryService
{
	/// <summary>
	/// Holds the size and last write time of each dump last read, so an unchanged dump is not read
	/// twice; entries for dumps that are no longer recovered are dropped on each pass.
	/// </summary>
	private readonly Dictionary<string, (long Length, DateTime LastWriteUtc)> _dumpAttempts = new(StringComparer.OrdinalIgnoreCase);
	private readonly Dictionary<string, bool> _sessionSettings = new(StringComparer.Ordinal);
	private bool _lastPublished = false;
	private readonly Lock _settingsSync = new();
	private readonly System.Reactive.Subjects.Subject<Unit> _idle = new();
	private readonly System.Reactive.Subjects.Subject<Unit> _feedbackReady = new();
	private volatile string _feedbackDirectory = CrashPaths.FeedbackDirectory;

	public IObservable<Unit> Idle => _idle;

	public void UpdateSettings(ReportDeliverySettings settings)
	{
		using (_settingsSync.EnterScope())
		{
			// Settings without a session are stored under the empty key, and the latest Enabled
			// value becomes the default for sessions never seen.
			_sessionSettings[settings.Session?.Id ?? string.Empty] = settings.Enabled;
			_lastPublished = settings.Enabled;
		}
	}

	/// <summary>
	/// Checks at once through StartWith, then again on each feedback signal, and completes on the
	/// first check that finds a .crash file.
	/// </summary>
	public Task WaitForFeedbackAsync(CancellationToken cancellationToken)
		=> _feedbackReady.StartWith(Unit.Default).Where(_ => evidence.HasFeedback(_feedbackDirectory)).FirstAsync().ToTask(cancellationToken);

	public async Task RunAsync(string reportDirectory, CancellationToken cancellationToken)
	{
		using var timer = new PeriodicTimer(TimeSpan.FromSeconds(1), clock);
		do
		{
			try
			{
				using var _ = evidence.AcquireRecovery(reportDirectory);
				Recover(reportDirectory, CrashPaths.SessionDirectory, CrashPaths.DumpDirectory, CrashPaths.FeedbackDirectory, cancellationToken);
			}
			catch (Exception error) when (error is not OperationCanceledException)
			{
				Trace.TraceWarning("Unable to recover crash evidence: {0}", error);
			}
		}
		while (await timer.WaitForNextTickAsync(cancellationToken).ConfigureAwait(false));
	}

	public void Recover(string reportDirectory, string sessionDirectory, string dumpDirectory, string feedbackDirectory, CancellationToken cancellationToken)
	{
		// An unsuccessful flush blocks staging and completion for this pass, but not the reading
		// of failure data.
		var flushed = recorder.Flush();
		var recovered = evidence.Recover(reportDirectory, sessionDirectory, dumpDirectory, feedbackDirectory);
		foreach (var path in _dumpAttempts.Keys.Where(path => !recovered.Any(crash => string.Equals(crash.DumpPath, path, StringComparison.OrdinalIgnoreCase))).ToArray())
		{
			_dumpAttempts.Remove(path);
		}
		if (evidence.StageFeedback(recovered, feedbackDirectory) && evidence.HasFeedback(feedbackDirectory))
		{
			_feedbackDirectory = feedbackDirectory;
			_feedbackReady.OnNext(Unit.Default);
		}
		foreach (var candidate in recovered)
		{
			cancellationToken.ThrowIfCancellationRequested();
			var crash = evidence.Read(candidate);
			try
			{
				// Only an explicit false disables reporting. A crash whose record is still not
				// marked staged after skipping is left for a later pass.
				if (!crash.UploadStaged && crash.Session.ReportingEnabled == false)
				{
					evidence.SkipUpload(crash);
					crash = evidence.Read(crash);
					if (!crash.UploadStaged)
					{
						continue;
					}
				}
				if (crash.Failure is null && crash.DumpPath is { } dumpPath && (!crash.UploadStaged || crash.Session.ReportingEnabled == false))
				{
					var version = evidence.GetDumpVersion(dumpPath);
					// A dump is read again only when its length or last write time has changed. A
					// failed read still records the version, so the same file is not retried.
					if (!_dumpAttempts.TryGetValue(dumpPath, out var previous) || previous.Length != version.Length || previous.LastWriteUtc != version.LastWriteUtc)
					{
						CrashFailureData failure = null;
						try
						{
							failure = dumpReader.Read(dumpPath);
						}
						catch (Exception error) when (error is not OperationCanceledException)
						{
							Trace.TraceWarning("Unable to recover managed crash details; native dump reporting remains available: {0}", error);
							evidence.RefreshFeedback(crash, feedbackDirectory);
						}
						if (failure is not null)
						{
							crash = evidence.SetFailure(crash, failure, feedbackDirectory);
						}
						_dumpAttempts[dumpPath] = version;
					}
				}

				if (!crash.UploadStaged && IsEnabled(crash.Session.SessionId) && flushed && (crash.Failure is not null || crash.DumpPath is not null))
				{
					// A false return skips completion and leaves the crash for the next pass.
					if (!evidence.StageUpload(crash))
					{
						continue;
					}
					evidence.RefreshFeedback(crash, feedbackDirectory);
					delivery.Wake();
				}
				// The record is reread so that completion sees the flags written by the staging
				// steps.
				var current = evidence.Read(crash);
				if (flushed && current is { FeedbackStaged: true, UploadStaged: true, DumpPath: not null })
				{
					evidence.Complete(current);
				}
			}
			catch (Exception error) when (error is not OperationCanceledException)
			{
				Trace.TraceWarning("Crash recovery will retry retained evidence: {0}", error);
				evidence.RefreshFeedback(crash, feedbackDirectory);
			}
		}
		_idle.OnNext(Unit.Default);
	}

	private bool IsEnabled(string sessionId)
	{
		using (_settingsSync.EnterScope())
		{
			// Unknown or null session ids fall back to the last published setting.
			return sessionId is not null && _sessionSettings.TryGetValue(sessionId, out var enabled) ? enabled : _lastPublished;
		}
	}
}
