/*
 * Keeps a per-process startup record on disk. Start creates the static Current session, whose
 * constructor writes a JSON file named from the process id and start ticks. Static setters change
 * phase, version or reporting flag through Current, logging rather than throwing any failure; each
 * change replaces the immutable data under a lock and rewrites the file. CompleteCurrent deletes
 * the session's files and a telemetry file named by the session id, then clears Current.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Pro.Common.Logging;

namespace Pro.Reporting;

public sealed class CrashSession
{
    private readonly Lock _sync = new();
    private readonly string _path;
    private CrashSessionData _data;
    public static CrashSession? Current { get; private set; }

    public static string DirectoryPath => CrashPaths.SessionDirectory;

    public CrashSession(string directory, CrashSessionData data)
    {
        _data = data;
        // Example: process 4242 with start ticks 638000000000000000 gives
        // "4242-638000000000000000.session".
        _path = Path.Combine(directory, $"{data.ProcessId}-{data.ProcessStartUtc.Ticks}.session");
        // The folder must exist before Write opens its temporary file there.
        Directory.CreateDirectory(directory);
        Write();
    }

    public static void Start(string version, string build, string configuration,
        string logPath, bool? reportingEnabled, string? logDirectory = null)
    {
        // On any failure Current is left as it was, so the static setters stay no-ops if no
        // session was ever made.
        try
        {
            using var current = Process.GetCurrentProcess();
            Current = new CrashSession(DirectoryPath, new CrashSessionData(
                current.Id, StartTimeUtc(current),
                Environment.ProcessPath ?? string.Empty, version, build,
                configuration, "Main started", logPath, reportingEnabled,
                null, Guid.NewGuid().ToString(), logDirectory, null));
        }
        catch (Exception exception)
        {
            Log.Warning("Unable to record startup session: {0}", exception);
        }
    }

    /// <summary>
    /// The start time that names and matches a session. Off Windows the runtime's value moves by some
    /// milliseconds from one reading process to the next, so it comes from the kernel's boot time and
    /// the process's start ticks (100 a second) instead.
    /// </summary>
    public static DateTime StartTimeUtc(Process process)
    {
        if (!OperatingSystem.IsLinux())
            return process.StartTime.ToUniversalTime();
        try
        {
            var bootSeconds = long.Parse(File.ReadLines("/proc/stat").First(line => line.StartsWith("btime ")).AsSpan(6));
            // The fields are split after the last ')' so a command name with spaces or parentheses
            // cannot shift them; index 19 after it is the start-time field in clock ticks.
            var startTicks = long.Parse(File.ReadAllText($"/proc/{process.Id}/stat").Split(')')[^1].Split(' ', StringSplitOptions.RemoveEmptyEntries)[19]);
            // Example: boot at 1,700,000,000 seconds and 1,234 ticks adds 12.34 seconds, since
            // each tick is 100,000 .NET ticks.
            return DateTime.UnixEpoch.AddSeconds(bootSeconds).AddTicks(startTicks * (TimeSpan.TicksPerSecond / 100));
        }
        catch (IOException exception)
        {
            // Maps a vanished /proc entry to the same exception type Process.StartTime gives for
            // an exited process; parse errors propagate unchanged.
            throw new InvalidOperationException("The process has exited.", exception);
        }
    }

    public static void SetPhase(string phase)
    {
        try
        {
            Current?.UpdatePhase(phase);
        }
        catch (Exception exception)
        {
            Log.Warning("Unable to record startup phase: {0}", exception);
        }
    }

    public static void SetVersion(string version, string build, string releaseStage, string? feedbackApi)
    {
        try
        {
            Current?.Update(data => data with
            {
                Version = version, Build = build, ReleaseStage = releaseStage,
                FeedbackApi = feedbackApi
            });
        }
        catch (Exception exception)
        {
            Log.Warning("Unable to record session version: {0}", exception);
        }
    }

    public static void SetReportingEnabled(bool enabled)
    {
        try
        {
            Current?.UpdateReportingEnabled(enabled);
        }
        catch (Exception exception)
        {
            Log.Warning("Unable to record session reporting preference: {0}", exception);
        }
    }

    public CrashSessionData Data
    {
        get
        {
            // Reading under the lock Update holds returns data whose file write has finished.
            lock (_sync)
            {
                return _data;
            }
        }
    }

    public void UpdatePhase(string phase)
    {
        Update(data => data with { Phase = phase });
    }

    public void UpdateReportingEnabled(bool enabled)
    {
        Update(data => data with { ReportingEnabled = enabled });
    }

    private void Update(Func<CrashSessionData, CrashSessionData> update)
    {
        // Holding the lock across both the change and the write keeps concurrent updates from
        // losing each other's changes and keeps the file in update order.
        lock (_sync)
        {
            _data = update(_data);
            Write();
        }
    }

    public string FailurePath => _path + ".failure";

    private void Write()
    {
        CrashEvidenceRecord.Write(_path, _data);
    }

    public void Complete()
    {
        // The ".tmp" file left by an interrupted write is removed along with the record and its
        // failure file.
        File.Delete(_path);
        File.Delete(_path + ".tmp");
        File.Delete(FailurePath);
    }

    public static void CompleteCurrent(string reportDirectory)
    {
        try
        {
            if (Current is not null)
            {
                Current.Complete();
                var traceId = Current.Data.SessionId;
                if (traceId is not null)
                {
                    // The id is parsed as a GUID and formatted with "N" (32 hex digits, no
                    // hyphens); if it or a delete throws, the catch logs it and Current stays set.
                    File.Delete(Path.Combine(reportDirectory, $"{Guid.Parse(traceId):N}.telemetry"));
                }
            }

            Current = null;
        }
        catch (Exception exception)
        {
            Log.Warning("Unable to clear completed startup session: {0}", exception);
        }
    }
}
