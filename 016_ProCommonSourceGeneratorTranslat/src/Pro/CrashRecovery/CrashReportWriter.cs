/*
 * Builds an error report from a recovered crash and writes it to disk as a queued request.
 * CreateReport fills the report from the crash's failure, its session, an optional telemetry
 * context and the trailing log files; when a minidump should go with it, it appends '|' and the
 * dump path to the endpoint. Stage later splits that endpoint: with no '|' it queues the
 * serialized JSON, otherwise it queues a multipart body holding the event and a copy of the dump.
 * While copying, the crashing thread's context in the dump is replaced with the context stored in
 * the exception stream, which FaultContextForCrashingThread finds through the Read and Locate
 * helpers.
 */
using System;
using System.Buffers.Binary;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Abstractions;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Pro.Reporting;
using Pro.Reporting.CrashRecovery;

namespace Pro.CrashRecovery
{
	/// <summary>
	/// Converts a recovered session summary into a Bugsnag report, and stages reports as queued
	/// requests, either as plain JSON or in the "Bugsnag event + minidump" request format.
	/// </summary>
	public static class CrashReportWriter
	{
		static readonly Regex FileAndLine = new Regex(
			" in (?<file>.+):line (?<line>\\d+)$", RegexOptions.CultureInvariant);

		public static void Stage(Bugsnag.IPayload payload, string path, string? attachmentApi = null)
		{
			// A split count of 2 leaves any later '|' inside the dump path; a single part means
			// CreateReport attached no dump.
			var parts = payload.Endpoint.ToString().Split('|', 2);
			var body = payload.Serialize();
			var headers = payload.Headers.ToDictionary(pair => pair.Key, pair => pair.Value);
			if (attachmentApi is not null)
				headers["X-Pro-Unsent-Attachment-Api"] = attachmentApi;
			var file = new FileSystem().FileInfo.New(path);
			if (parts.Length == 1)
			{
				new QueuedReport(payload.Endpoint, headers, "application/json", body).Write(file);
				return;
			}
			using var dump = File.OpenRead(parts[1]);
			// Scanning for the fault context moves the stream position, so the position is reset
			// to 0 before the copy.
			var faultContext = FaultContextForCrashingThread(dump);
			dump.Position = 0;
			// A fresh GUID in 'N' form (32 hex digits) serves as the multipart boundary.
			var boundary = Guid.NewGuid().ToString("N");
			// The body passed here is empty; the callback writes the event and dump parts itself.
			new QueuedReport(new Uri(parts[0]), headers, $"multipart/form-data;boundary={boundary}", Array.Empty<byte>()).Write(file, writer =>
			{
				writer.Write(Encoding.UTF8.GetBytes($"\r\n--{boundary}\r\nContent-Disposition: form-data; name=\"event\"\r\n\r\n"));
				writer.Write(body);
				writer.Write(Encoding.UTF8.GetBytes($"\r\n--{boundary}\r\nContent-Disposition: form-data; name=\"upload_file_minidump\"; filename=\"crash.dmp\"\r\nContent-Type: application/octet-stream\r\n\r\n"));
				// Marks where the dump starts in the output, so offsets inside the dump map to
				// output positions.
				long dumpStart = writer.BaseStream.Position;
				dump.CopyTo(writer.BaseStream);
				// Overwrite the crashing thread's context in the copied dump with the fault context.
				if (faultContext is { } context)
				{
					// Seeks back to patch the copied bytes, then restores the end position so the
					// closing boundary follows the dump.
					long end = writer.BaseStream.Position;
					writer.BaseStream.Position = dumpStart + context.Offset;
					writer.Write(context.ThreadContext);
					writer.BaseStream.Position = end;
				}
				writer.Write(Encoding.UTF8.GetBytes($"\r\n--{boundary}--\r\n"));
			});
		}

		/// <summary>
		/// Walks the dump's stream directory to find the thread list and the exception stream, then
		/// returns the crashing thread's context offset and its replacement bytes, or null when any
		/// size or bounds check fails. Each directory entry is 12 bytes: a 4-byte stream type, then
		/// a size and an offset.
		/// </summary>
		static (long Offset, byte[] ThreadContext)? FaultContextForCrashingThread(Stream dump)
		{
			const uint MinidumpSignature = 0x504d444d, ThreadStream = 3, ExceptionStream = 6;
			if (dump.Length < 16 || Read(dump, 0) != MinidumpSignature)
				return null;
			(long Position, long Size) threads = default, exception = default;
			uint streamCount = Read(dump, 8);
			uint directory = Read(dump, 12);
			// Stops at the declared count or at the first entry that would end past the stream;
			// with directory 32, index 2 needs bytes up to 32 + 36 = 68. A repeated stream type
			// overwrites the earlier location.
			for (long index = 0; index < streamCount && directory + ((index + 1) * 12) <= dump.Length; index++)
			{
				long descriptor = directory + (index * 12);
				switch (Read(dump, descriptor))
				{
					case ThreadStream:
						threads = Locate(dump, descriptor + 4);
						break;
					case ExceptionStream:
						exception = Locate(dump, descriptor + 4);
						break;
				}
			}
			// An unfound stream keeps the default size 0 and fails here; the exception stream must
			// hold its 8-byte descriptor at offset 160.
			if (exception.Size < 168 || threads.Size < 4)
			{
				return null;
			}
			var faultContext = Locate(dump, exception.Position + 160);
			uint crashingThreadId = Read(dump, exception.Position);
			uint threadCount = Read(dump, threads.Position);
			// Thread entries are 48 bytes after a 4-byte count, and a count that cannot fit is
			// rejected; a size of 100 allows (100 - 4) / 48 = 2 entries.
			if (threadCount > (threads.Size - 4) / 48)
				return null;
			for (long index = 0; index < threadCount; index++)
			{
				long thread = threads.Position + 4 + (index * 48);
				if (Read(dump, thread) != crashingThreadId)
					continue;
				// The thread's context location sits 40 bytes into its entry.
				var threadContext = Locate(dump, thread + 40);
				if (faultContext.Size < 1232 || threadContext.Size < 1232)
					return null;
				var bytes = new byte[1232];
				dump.Position = faultContext.Position;
				dump.ReadExactly(bytes);
				// The fault context is copied whole except the 4 bytes at offset 48, which come
				// from the thread's existing context.
				BinaryPrimitives.WriteUInt32LittleEndian(bytes.AsSpan(48), Read(dump, threadContext.Position + 48));
				// The position is absolute within the dump; Stage adds it to dumpStart.
				return (threadContext.Position, bytes);
			}
			return null;
		}

		/// <summary>
		/// Reads a little-endian uint at an absolute position, moving the stream position;
		/// ReadExactly throws if fewer than 4 bytes remain.
		/// </summary>
		static uint Read(Stream dump, long position)
		{
			Span<byte> bytes = stackalloc byte[4];
			dump.Position = position;
			dump.ReadExactly(bytes);
			return BinaryPrimitives.ReadUInt32LittleEndian(bytes);
		}

		static (long Position, long Size) Locate(Stream dump, long descriptor)
		{
			uint size = Read(dump, descriptor);
			uint offset = Read(dump, descriptor + 4);
			// Returns (0, 0) when the range ends past the stream, so callers see a zero size; the
			// long cast keeps offset + size from wrapping in 32 bits.
			return (long)offset + size > dump.Length ? default : (offset, size);
		}

		public static Bugsnag.Payload.Report? CreateReport(RecoveredCrash crash, Bugsnag.IConfiguration configuration)
		{
			// A dump over 64 MiB (67,108,864 bytes) with no managed failure produces no report,
			// because the dump would be its only evidence.
			if (crash.Failure is null && crash.DumpPath is { } managedOnlyDump && File.Exists(managedOnlyDump) &&
				new FileInfo(managedOnlyDump).Length > 64 * 1024 * 1024)
			{
				Trace.TraceWarning("Crash dump exceeds the automatic upload limit and has no recovered managed identity; retained for user feedback: {0}", managedOnlyDump);
				return null;
			}

			// Starts from a placeholder exception whose fields are replaced below when a managed
			// failure was recovered.
			var report = new Bugsnag.Payload.Report(configuration, new Exception("Previous ProPresenter session ended unexpectedly."),
				Bugsnag.Payload.HandledState.ForUnhandledException(), Array.Empty<Bugsnag.Payload.Breadcrumb>(), null);
			if (crash.Failure is { } failure)
			{
				var exception = report.Event.Exceptions[0];
				exception["errorClass"] = LimitReportText(failure.ErrorClass);
				exception["message"] = LimitReportText(failure.Message);
				// Each non-empty line of the truncated trace becomes one frame.
				exception["stacktrace"] = LimitReportText(failure.StackTrace)
					.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries)
					.Select(ParseFrame)
					.ToArray();
			}
			if (crash.Session.SessionId is { } sessionId)
			{
				// A basic session with one unhandled event, replaced when a readable telemetry
				// file named after the session GUID exists.
				report.Event["session"] = new Bugsnag.Payload.Session(crash.Session.ProcessStartUtc, handled: 0, unhandled: 1) { ["id"] = sessionId };

				if (Guid.TryParse(sessionId, out var recoveredId))
				{
					var directory = Path.GetDirectoryName(crash.ReportPath)!;
					var contextPath = Path.Combine(directory, $"{recoveredId:N}.telemetry");
					if (File.Exists(contextPath))
					{
						try
						{
							var context = ReportContextPayload.Parse(File.ReadAllBytes(contextPath), sessionId);
							report.Event["session"] = ReportContextPayload.CreateSession(context, unhandledCount: 1);
							report.Event["breadcrumbs"] = context.Breadcrumbs.Select(ReportContextPayload.CreateBreadcrumb).ToArray();
							report.Event.User = ReportContextPayload.CreateUser(context);
							report.Event["app"] = ReportContextPayload.CreateApp(configuration, context.Session);
							report.Event["device"] = ReportContextPayload.CreateDevice(context.Session);
						}
						catch (Exception error) when (error is IOException or InvalidDataException or UnauthorizedAccessException)
						{
							Trace.TraceWarning("Unable to read optional crash context; original evidence retained: {0}", error);
						}
					}
				}
			}
			// Falls back to the machine name, plus a stored id on Windows, only when the context
			// set no user.
			report.Event.User ??= RecoveredUser();
			if (crash.OccurredAt is { } occurredAt)
			{
				report.Event.Device["time"] = occurredAt;
			}
			// These values are set after the context, so they override any app fields it supplied.
			report.Event.App["version"] = crash.Session.Version;
			report.Event.App["bundleVersion"] = crash.Session.Build;
			report.Event.App["Build Number"] = crash.Session.Build;
			report.Event.App["releaseStage"] = crash.Session.ReleaseStage ?? "unknown";
			report.Event.App.Remove("duration");
			report.Event.App.Remove("durationInForeground");
			if (File.Exists(crash.ReportPath))
			{
				report.Event.Metadata.Add("Previous session", Encoding.UTF8.GetString(CrashSessionRecovery.ReadTail(crash.ReportPath)));
			}
			var logPath = Path.ChangeExtension(crash.ReportPath, ".log");
			if (File.Exists(logPath))
			{
				report.Event.Metadata.Add("Previous log", Encoding.UTF8.GetString(CrashSessionRecovery.ReadTail(logPath)));
			}
			var surroundingPath = Path.ChangeExtension(crash.ReportPath, ".surrounding.log");
			if (File.Exists(surroundingPath))
			{
				report.Event.Metadata.Add("Surrounding logs", CrashSessionRecovery.SampleSurroundingLogs(surroundingPath));
			}
			// Attach the minidump only when no managed failure was recovered.
			if (crash.Failure is null && crash.DumpPath is { } managedDump && File.Exists(managedDump))
			{
				// The endpoint becomes '<base>minidump?api_key=<key>|<dump path>', which Stage
				// splits at the first '|'.
				report.Endpoint = new Uri(report.Endpoint?.ToString() + "minidump?api_key=" + report.Configuration.ApiKey + "|" + managedDump);
			}
			return report;
		}

		static Bugsnag.Payload.User RecoveredUser()
		{
			var user = new Bugsnag.Payload.User { Name = System.Environment.MachineName };
			if (OperatingSystem.IsWindows() && Microsoft.Win32.Registry.GetValue(@"HKEY_CURRENT_USER\Software\MelvoVio\ProPresenter\Bugsnag.UserInformation", "Id", null) is string identity &&
				identity.Length > 0)
			{
				user.Id = identity;
			}
			return user;
		}

		static Bugsnag.Payload.StackTraceLine ParseFrame(string text)
		{
			string method = text.Trim();
			if (method.StartsWith("at ", StringComparison.Ordinal))
				method = method[3..];
			var frame = new Pro.Reporting.CrashRecovery.ReportStackFrame { Method = method };
			var locationMatch = FileAndLine.Match(method);
			if (locationMatch is not null && locationMatch.Success)
			{
				frame.Method = method[..locationMatch.Index];
				frame.File = locationMatch.Groups["file"].Value;
				frame.Line = int.Parse(locationMatch.Groups["line"].Value, CultureInfo.InvariantCulture);
			}
			// Drops a module prefix up to the first '!'.
			int moduleSeparator = frame.Method.IndexOf('!');
			if (moduleSeparator >= 0)
				frame.Method = frame.Method[(moduleSeparator + 1)..];
			return ReportRecorder.CreateStackFrame(frame);
		}

		static string LimitReportText(string text)
		{
			// Keeps at most the first 8192 UTF-16 chars.
			return text.Length > 8192 ? text[..8192] : text;
		}
	}
}
