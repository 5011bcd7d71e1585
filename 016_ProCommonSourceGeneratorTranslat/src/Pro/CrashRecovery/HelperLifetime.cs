/*
 * Runs a background helper that supervises attached parent processes, starts crash report
 * recording, recovery and delivery once a parent supplies a report directory, and shows restart
 * prompts when a supervised parent exits. ExecuteAsync wires the pipe callbacks, attaches the
 * initial parent and then serves the pipe until stopping. Attach registers or revalidates parents.
 * Exit notifications flow through TransitionExitedParent into a chain of prompts that run one
 * after another. The parent list, the pending prompt count and the report directory are guarded by
 * _sync, and the host is stopped when no parents and no pending prompts remain.
 */
using System.Diagnostics;
using Microsoft.Extensions.Hosting;
using System.Reactive.Linq;
using Pro.Reporting;
using Pro.Reporting.CrashRecovery;

namespace Pro.CrashRecovery;

/// <summary>
/// Coordinates attached parents, report delivery, crash recovery, and restart prompts.
/// </summary>
public sealed class HelperLifetime(
    ISupervisor supervisor,
    IReportDeliveryService delivery,
    IReportRecorder recorder,
    ICrashRecoveryService recovery,
    ICrashEvidenceStore evidence,
    IReportDeliveryPipe pipe,
    ISupervisedProcessFactory processes,
    ICrashPromptService prompt,
    HelperAttachment bootstrap,
    IHostApplicationLifetime host,
    TimeProvider clock
) : BackgroundService {
	private readonly ISupervisor _supervisor = supervisor;
	private readonly IReportDeliveryService _delivery = delivery;
	private readonly IReportRecorder _recorder = recorder;
	private readonly ICrashRecoveryService _recovery = recovery;
	private readonly ICrashEvidenceStore _evidence = evidence;
	private readonly IReportDeliveryPipe _pipe = pipe;
	private readonly ISupervisedProcessFactory _processes = processes;
	private readonly ICrashPromptService _promptService = prompt;
	private readonly HelperAttachment _bootstrap = bootstrap;
	private readonly IHostApplicationLifetime _host = host;
	private readonly TimeProvider _clock = clock;
	/// <summary>
	/// Set once by StartReporting to the first fully qualified report directory. Later attachments
	/// must name the same directory, compared case-insensitively and ignoring a trailing separator.
	/// </summary>
	private string? _reportDirectory;
	private readonly Lock _sync = new();
	private readonly List<Parent> _parents = [];
	/// <summary>
	/// Captured in ExecuteAsync. Attach and the reporting tasks read it, so anything that runs
	/// before ExecuteAsync sees a default token that never cancels.
	/// </summary>
	private CancellationToken _lifetime;
	/// <summary>
	/// _prompt is the tail of the prompt chain: each new PromptAsync awaits the previous one, so
	/// prompts appear one at a time in exit order.
	/// </summary>
	private Task _deliveryTask = Task.CompletedTask, _recoveryTask = Task.CompletedTask, _prompt = Task.CompletedTask;
	private bool _promptStarted;
	/// <summary>
	/// Counts prompts that are queued or showing, so the helper stays alive while a prompt may
	/// still restart a parent.
	/// </summary>
	private int _pendingPrompts;
	/// <summary>
	/// Subscription created by ExitWhenIdle. While it is set, an exit that leaves nothing to
	/// supervise does not stop the host at once.
	/// </summary>
	private IDisposable? _exitWhenIdle;
	private bool NothingLeftToSupervise => _parents.Count == 0 && _pendingPrompts == 0;

	/// <summary>
	/// Attachment is null for a parent started by a restart prompt until that process attaches
	/// itself through the pipe.
	/// </summary>
	private sealed class Parent(ISupervisedProcess process, HelperAttachment? attachment) {
		public ISupervisedProcess Process { get; } = process;
		public HelperAttachment? Attachment { get; set; } = attachment;
	}

	protected override async Task ExecuteAsync(CancellationToken stoppingToken) {
		_lifetime = stoppingToken;
		_pipe.OnAttach = Attach;
		_pipe.OnSettings = UpdateSettings;
		_pipe.OnMessage = Record;
		_pipe.OnWaitForFeedback = WaitForFeedbackAsync;
		// Stopping begins supervisor shutdown and stops any started prompt right away, without
		// waiting for the pipe loop to unwind.
		using var shutdown = stoppingToken.Register(() => {
			_supervisor.BeginShutdown();
			if (_promptStarted) {
				_promptService.Stop();
			}
		});
		// If the initial attachment is rejected, there is nothing to supervise, so the host stops.
		if (!Attach(_bootstrap)) {
			_host.StopApplication();
			return;
		}

		try {
			await _pipe.RunAsync(ReportDeliveryEndpoint.Name(AppContext.BaseDirectory), stoppingToken).ConfigureAwait(false);
		} catch (Exception exception) when (!stoppingToken.IsCancellationRequested) {
			// Process supervision stays available when the reporting pipe fails.
			Trace.TraceError("Crash reporting IPC failed; process supervision remains active: {0}", exception);
			// After a pipe failure the method waits here until stopping, so exit handling and
			// prompts keep working.
			try {
				await Task.Delay(Timeout.InfiniteTimeSpan, stoppingToken).ConfigureAwait(false);
			} catch (OperationCanceledException) when (stoppingToken.IsCancellationRequested) {
			}
		} finally {
			// Teardown order: cancel the idle watcher, suspend delivery and dispose parents under
			// the lock, stop prompts, wait for recovery and delivery, and only after both finish
			// discard unconfirmed evidence.
			_exitWhenIdle?.Dispose();
			string? reportDirectory;
			lock (_sync) {
				_delivery.Suspend();
				foreach (var parent in _parents) {
					parent.Process.Dispose();
				}

				_parents.Clear();
			}

			_supervisor.BeginShutdown();
			if (_promptStarted) {
				_promptService.Stop();
			}
			await Task.WhenAll(_recoveryTask, _deliveryTask).ConfigureAwait(false);
			reportDirectory = _reportDirectory;
			if (reportDirectory is not null) {
				_evidence.DiscardUnconfirmed(
					CrashPaths.SessionDirectory,
					reportDirectory,
					CrashPaths.DumpDirectory,
					CrashPaths.FeedbackDirectory
				);
			}
		}
	}

	/// <summary>
	/// Errors other than cancellation are logged and swallowed, so the task awaited during teardown
	/// completes normally.
	/// </summary>
	private async Task RunRecoveryAsync(string reportDirectory, CancellationToken cancellationToken) {
		try {
			await _recovery.RunAsync(reportDirectory, cancellationToken).ConfigureAwait(false);
		} catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested) {
		} catch (Exception exception) {
			Trace.TraceError("Crash evidence recovery failed: {0}", exception);
		}
	}

	public bool Attach(HelperAttachment request) {
		lock (_sync) {
			// Rejects the request if the helper is stopping or the session is ending, if the start
			// time is missing, or if the session id is not a GUID. It also rejects a non-positive
			// process id, a report directory that differs from the established one, and any
			// executable other than the expected one in the helper's own directory.
			if (_lifetime.IsCancellationRequested || _supervisor.IsEndingSession || request.ProcessStartedAt is null || !Guid.TryParse(request.SessionId, out _) || request.ProcessId <= 0 ||
				(_reportDirectory is not null && !string.Equals(Path.TrimEndingDirectorySeparator(request.ReportDirectory), Path.TrimEndingDirectorySeparator(_reportDirectory), StringComparison.OrdinalIgnoreCase)) ||
				!string.Equals(request.ExecutablePath, Path.Combine(AppContext.BaseDirectory, OperatingSystem.IsWindows() ? "ProPresenter.exe" : "ProPresenter"), StringComparison.OrdinalIgnoreCase)) {
				return false;
			}

			// Matches a live parent by process id and start time, so a reused process id on a
			// newer process is not mistaken for the old parent.
			var attached = _parents.FirstOrDefault(parent => {
				return parent.Process.ProcessId == request.ProcessId &&
					parent.Process.StartedAt == request.ProcessStartedAt.ToDateTime() &&
					!parent.Process.TryGetExitCode(out _);
			});
			if (attached is not null) {
				if (attached.Attachment is not null) {
					// A re-attach must repeat the session id and start time already recorded for
					// that parent.
					if (attached.Attachment.SessionId != request.SessionId ||
						!attached.Attachment.ProcessStartedAt.Equals(request.ProcessStartedAt)) {
						return false;
					}

					StartReporting(request.ReportDirectory);
					return true;
				}

				// A restarted parent that has no attachment may adopt this request only if no
				// other parent already owns the session id.
				if (_parents.Any(parent => !ReferenceEquals(parent, attached) && parent.Attachment?.SessionId == request.SessionId)) {
					return false;
				}

				attached.Attachment = request.Clone();
				StartReporting(request.ReportDirectory);
				return true;
			}

			if (_parents.Any(parent => parent.Attachment?.SessionId == request.SessionId)) {
				return false;
			}

			// For a new parent, the opened process must match the requested start time and
			// executable, run in the helper's own OS session, and still be running. Otherwise its
			// handle is released.
			var process = _processes.TryOpen(request.ProcessId);
			if (process is null) {
				return false;
			}
			try {
				using var current = Process.GetCurrentProcess();
				if (process.StartedAt != request.ProcessStartedAt.ToDateTime() ||
					!string.Equals(process.ExecutablePath, request.ExecutablePath, StringComparison.OrdinalIgnoreCase) ||
					process.SessionId != current.SessionId ||
					process.TryGetExitCode(out _)) {
					process.Dispose();
					return false;
				}
			} catch {
				process.Dispose();
				throw;
			}

			var parent = new Parent(process, request.Clone());
			_parents.Add(parent);
			// Parents that have exited but are still listed, because their Exited event has not
			// been handled yet, are transitioned now.
			foreach (var other in _parents.Where(other => !ReferenceEquals(other, parent) && other.Process.TryGetExitCode(out _)).ToArray()) {
				TransitionExitedParent(other);
			}

			// When this is the only parent and no prompt is pending, the supervisor is told to
			// dismiss its prompt.
			if (_parents.Count == 1 && _pendingPrompts == 0) {
				_supervisor.DismissPrompt();
			}
			StartReporting(request.ReportDirectory);
			// The Exited handler is attached before monitoring starts, so an exit detected by
			// monitoring reaches ParentExited.
			process.Exited += (_, _) => ParentExited(parent);
			process.StartMonitoring();
			return true;
		}
	}

	private void StartReporting(string directory) {
		// Only the first fully qualified directory starts reporting. If the recorder fails to
		// initialize, _reportDirectory stays null, so a later attach can retry.
		if (_reportDirectory is not null || !Path.IsPathFullyQualified(directory)) {
			return;
		}

		try {
			_recorder.Initialize(directory);
			_reportDirectory = directory;
			_recoveryTask = Task.Run(() => RunRecoveryAsync(directory, _lifetime));
			_deliveryTask = Task.Run(() => RunDeliveryAsync(directory, _lifetime));
		} catch (Exception exception) {
			// Crash supervision remains available even while reporting is unavailable.
			Trace.TraceError(
				"Unable to initialize crash reporting; process supervision remains active: {0}",
				exception
			);
		}
	}

	private async Task RunDeliveryAsync(string directory, CancellationToken cancellationToken) {
		try {
			await _delivery.RunAsync(directory, cancellationToken).ConfigureAwait(false);
		} catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested) {
		} catch (Exception exception) {
			Trace.TraceError("Crash report delivery failed: {0}", exception);
		}
	}

	private void ParentExited(Parent parent) {
		lock (_sync) {
			TransitionExitedParent(parent);
		}
	}

	private void TransitionExitedParent(Parent parent) {
		// Remove makes this idempotent: a parent reached both from Attach and from its Exited
		// event is processed once.
		if (!_parents.Remove(parent)) {
			return;
		}

		// If no prompt is needed, the host stops when nothing remains, unless an idle watcher
		// already controls when to stop.
		if (!_supervisor.NeedsPrompt(parent.Process)) {
			parent.Process.Dispose();
			if (NothingLeftToSupervise && _exitWhenIdle is null) {
				_host.StopApplication();
			}

			return;
		}

		CaptureLog(parent.Process);
		_promptStarted = true;
		_pendingPrompts++;
		// Each prompt captures the current prompt generation and chains after the previous prompt
		// task.
		_prompt = PromptAsync(parent.Process, _supervisor.PromptGeneration, _prompt);
	}

	/// <summary>
	/// Failures are logged only as warnings, so the prompt is still shown.
	/// </summary>
	private void CaptureLog(ISupervisedProcess process) {
		try {
			var sessionDirectory = _reportDirectory;
			if (sessionDirectory is not null) {
				_evidence.CaptureLog(
					sessionDirectory,
					process.ProcessId,
					process.StartedAt,
					_clock.GetUtcNow().UtcDateTime
				);
			}
		} catch (Exception exception) {
			Trace.TraceWarning("Unable to capture the crashed process log: {0}", exception);
		}
	}

	private void ExitWhenIdle() {
		_exitWhenIdle?.Dispose();
		// Fires each time recovery reports idle, paired with delivery's latest idle value, and
		// nothing fires until delivery has reported once. The host stops only if delivery is idle
		// and nothing is left to supervise at that moment.
		_exitWhenIdle = _recovery.Idle
			.WithLatestFrom(_delivery.Idle, (_, idle) => idle)
			.Where(idle => idle)
			.Subscribe(_ => {
				lock (_sync) {
					if (NothingLeftToSupervise) {
						_host.StopApplication();
					}
				}
			});
	}

	/// <summary>
	/// completed records whether _pendingPrompts was already decremented, so the catch block never
	/// decrements it twice.
	/// </summary>
	private async Task PromptAsync(ISupervisedProcess process, int generation, Task previousPrompt) {
		var completed = false;
		try {
			await previousPrompt.ConfigureAwait(false);
			var replacement = await _promptService.ShowAsync(process, generation).ConfigureAwait(false);
			Parent? restarted;
			lock (_sync) {
				_pendingPrompts--;
				completed = true;
				// Never install a fresh supervised parent during session teardown.
				if (_lifetime.IsCancellationRequested || _supervisor.IsEndingSession) {
					replacement?.Dispose();
					process.Dispose();
					return;
				}

				// For a declined restart, the host stops as soon as nothing remains if reporting
				// never started. If reporting started, recovery and delivery must go idle first.
				if (replacement is null) {
					if (_reportDirectory is null) {
						if (NothingLeftToSupervise) {
							_host.StopApplication();
						}
					} else {
						ExitWhenIdle();
					}

					process.Dispose();
					return;
				}

				// The replacement starts without an attachment and gets one when the restarted
				// process attaches through the pipe with a session id no other parent owns.
				restarted = new Parent(replacement, null);
				_parents.Add(restarted);
				process.Dispose();
				restarted.Process.Exited += (_, _) => ParentExited(restarted);
				restarted.Process.StartMonitoring();
			}
		} catch (Exception exception) {
			Trace.TraceError("Crash restart prompt failed: {0}", exception);
			process.Dispose();
			lock (_sync) {
				if (!completed) {
					_pendingPrompts--;
				}

				if (_reportDirectory is null) {
					if (NothingLeftToSupervise) {
						_host.StopApplication();
					}
				} else {
					ExitWhenIdle();
				}
			}
		}
	}

	/// <summary>
	/// Pipe requests are accepted only after reporting has started and while a live parent holds
	/// the given session id. Otherwise the caller receives a FailedPrecondition RPC error.
	/// </summary>
	private void RequireSession(string sessionId) {
		if (_reportDirectory is null ||
			!_parents.Any(parent => parent.Attachment?.SessionId == sessionId && !parent.Process.TryGetExitCode(out _))) {
			throw new Grpc.Core.RpcException(new Grpc.Core.Status(
				Grpc.Core.StatusCode.FailedPrecondition,
				"The reporting session is no longer attached."));
		}
	}

	private void UpdateSettings(ReportDeliverySettings settings) {
		lock (_sync) {
			// A missing session becomes the empty string, which no parent can hold because
			// attachments require a GUID session id.
			RequireSession(settings.Session?.Id ?? string.Empty);
			_recovery.UpdateSettings(settings);
			_recorder.UpdateSettings(settings);
		}
	}

	private void Record(ReportMessage message) {
		lock (_sync) {
			RequireSession(message.SessionId);
			_recorder.Record(message);
		}
	}

	private async Task WaitForFeedbackAsync(string sessionId, CancellationToken cancellationToken) {
		lock (_sync) {
			RequireSession(sessionId);
		}

		// The wait ends on helper shutdown or caller cancellation. The session is checked again
		// afterwards because the parent may have exited meanwhile.
		using var wait = CancellationTokenSource.CreateLinkedTokenSource(_lifetime, cancellationToken);
		await _recovery.WaitForFeedbackAsync(wait.Token).ConfigureAwait(false);
		lock (_sync) {
			RequireSession(sessionId);
		}
	}
}
