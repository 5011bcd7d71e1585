/*
 * Appends timestamped trace lines to a UTF-8 file capped at 1 MiB and rotates a full file to a
 * .previous copy. Writes that hit I/O, access or security errors are dropped without notice. A
 * lock serializes writes, which is why the listener reports itself thread-safe.
 */
using System.Diagnostics;
using System.IO;
using System.IO.Abstractions;
using System.Text;
using System.Threading;
using System;

namespace Pro.CrashRecovery;

public sealed class CrashRecoveryTraceListener(IFileSystem fileSystem, string path) : TraceListener
{
	private const int MaximumBytes = 1024 * 1024;
	private readonly IFileSystem _fileSystem = fileSystem;
	private readonly string _path = path;
	private static readonly Encoding Utf8 = new UTF8Encoding(false);
	private readonly Lock _sync = new();

	public override bool IsThreadSafe { get; } = true;

	public override void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, int id, string message)
		=> WriteLine($"{DateTime.UtcNow:O} {eventType}: {message}");

	public override void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, int id, string format, params object[] args)
		=> TraceEvent(eventCache, source, eventType, id, args is null ? format : string.Format(System.Globalization.CultureInfo.InvariantCulture, format ?? string.Empty, args));

	public override void Write(string message) => WriteLine(message);

	public override void WriteLine(string message)
	{
		using (_sync.EnterScope())
		{
			try
			{
				var text = (message ?? string.Empty) + Environment.NewLine;
				if (Utf8.GetByteCount(text) > MaximumBytes)
				{
					// Each UTF-16 char takes at most 3 UTF-8 bytes, so keeping 262,144 chars stays
					// under the 1,048,576-byte cap.
					text = text[..(MaximumBytes / 4)] + " [truncated]" + Environment.NewLine;
				}

				_fileSystem.Directory.CreateDirectory(Path.GetDirectoryName(_path));
				var info = _fileSystem.FileInfo.New(_path);
				// Rotation overwrites any earlier .previous file, so at most two log files remain.
				if (info.Exists && info.Length + Utf8.GetByteCount(text) > MaximumBytes)
				{
					_fileSystem.File.Move(_path, _path + ".previous", true);
				}

				_fileSystem.File.AppendAllText(_path, text, Utf8);
			}
			catch (Exception error) when (error is IOException or UnauthorizedAccessException or System.Security.SecurityException)
			{
			}
		}
	}
}
