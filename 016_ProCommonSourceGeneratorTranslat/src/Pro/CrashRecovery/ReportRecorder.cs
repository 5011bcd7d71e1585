using System.Diagnostics;
using Bugsnag.Payload;
using Google.Protobuf;
using Pro.Reporting.CrashRecovery;

namespace Pro.CrashRecovery;

/// <summary>
/// Keeps each session's details, newest breadcrumbs and handled count in memory. Flush journals
/// them to "{session id:N}.telemetry" in the report directory, where a later crash report reads
/// them, and queues the handled errors of sessions with reporting enabled as ".unsent" reports.
/// </summary>
public sealed class ReportRecorder(Bugsnag.IConfiguration configuration, IReportDeliveryService delivery) : IReportRecorder
{
	private const int MaximumBreadcrumbs = 50;
	private readonly Lock _sync = new();
	private readonly Dictionary<string, StoredReportContext> _contexts = new(StringComparer.Ordinal);
	private readonly Dictionary<string, bool> _enabled = new(StringComparer.Ordinal);
	private readonly HashSet<string> _unsaved = new(StringComparer.Ordinal);
	private readonly Queue<(StoredReportContext Context, ReportMessage Error)> _errors = new();
	private string? _directory;

	public void Initialize(string directory)
	{
		Directory.CreateDirectory(directory);
		lock (_sync)
		{
			_directory = directory;
		}
	}

	public void UpdateSettings(ReportDeliverySettings settings)
	{
		lock (_sync)
		{
			var sessionId = settings.Session?.Id ?? string.Empty;
			Context(sessionId).Session = settings.Session?.Clone();
			_enabled[sessionId] = settings.Enabled;
			_unsaved.Add(sessionId);
		}
	}

	public void Record(ReportMessage message)
	{
		lock (_sync)
		{
			var context = Context(message.SessionId);
			if (message.PayloadCase == ReportMessage.PayloadOneofCase.Breadcrumb)
			{
				// A report carries at most the newest 50 breadcrumbs.
				context.Breadcrumbs.Add(message.Clone());
				if (context.Breadcrumbs.Count > MaximumBreadcrumbs)
				{
					context.Breadcrumbs.RemoveAt(0);
				}
			}
			else if (message.PayloadCase == ReportMessage.PayloadOneofCase.Error)
			{
				context.HandledCount++;
				// The error keeps the breadcrumbs and count of the moment it happened.
				if (_enabled.GetValueOrDefault(message.SessionId) && context.Session?.StartedAt is not null)
				{
					_errors.Enqueue((context.Clone(), message.Clone()));
				}
			}

			_unsaved.Add(message.SessionId);
		}
	}

	public bool Flush()
	{
		var queued = false;
		lock (_sync)
		{
			if (_directory is null)
			{
				return true;
			}

			try
			{
				foreach (var sessionId in _unsaved.ToArray())
				{
					// A journal without its session would be rejected when read, so it waits for settings.
					if (Guid.TryParse(sessionId, out var id) && _contexts[sessionId].Session?.StartedAt is not null)
					{
						var path = Path.Combine(_directory, $"{id:N}.telemetry");
						File.WriteAllBytes(path + ".tmp", _contexts[sessionId].ToByteArray());
						File.Move(path + ".tmp", path, true);
					}

					_unsaved.Remove(sessionId);
				}

				while (_errors.TryPeek(out var error))
				{
					CrashReportWriter.Stage(CreateReport(error.Context, error.Error), Path.Combine(_directory, $"{Guid.NewGuid():N}.unsent"));
					_errors.Dequeue();
					queued = true;
				}
			}
			catch (System.Exception error) when (error is IOException or UnauthorizedAccessException)
			{
				Trace.TraceWarning("Unable to journal crash reporting messages: {0}", error);
				return false;
			}
		}

		if (queued)
		{
			delivery.Wake();
		}

		return true;
	}

	/// <summary>
	/// A frame sent by the application, as a report's stack trace line.
	/// </summary>
	public static StackTraceLine CreateStackFrame(ReportStackFrame frame)
		=> new(frame.File, frame.Line, frame.Method, false);

	private StoredReportContext Context(string sessionId)
	{
		if (!_contexts.TryGetValue(sessionId, out var context))
		{
			_contexts[sessionId] = context = new StoredReportContext();
		}

		return context;
	}

	private Report CreateReport(StoredReportContext context, ReportMessage message)
	{
		var handled = message.Error;
		var report = new Report(configuration, new System.Exception(handled.Exceptions.FirstOrDefault()?.Message),
			HandledState.ForHandledException(), context.Breadcrumbs.Select(ReportContextPayload.CreateBreadcrumb).ToArray(),
			ReportContextPayload.CreateSession(context));
		report.Event["exceptions"] = handled.Exceptions.Select(exception => new Bugsnag.Payload.Exception(new System.Exception(exception.Message))
		{
			["errorClass"] = exception.Type,
			["message"] = exception.Message,
			["stacktrace"] = exception.Frames.Select(CreateStackFrame).ToArray()
		}).ToArray();
		report.Event.Context = handled.Context;
		report.Event.User = ReportContextPayload.CreateUser(context);
		report.Event["app"] = ReportContextPayload.CreateApp(configuration, context.Session);
		report.Event["device"] = ReportContextPayload.CreateDevice(context.Session);
		report.Event.Device["time"] = message.Timestamp.ToDateTime();
		report.Event.Metadata.Add("Resources", new Dictionary<string, string>(handled.Resources));
		report.Event.Metadata.Add("Registration", new Dictionary<string, string>(handled.Registration));
		return report;
	}
}
