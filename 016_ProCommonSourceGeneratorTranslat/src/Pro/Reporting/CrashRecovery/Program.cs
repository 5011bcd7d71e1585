using Bugsnag;
using Bugsnag.Payload;
using GrpcDotNetNamedPipes;
using Pro.Reporting;
using System.Diagnostics;
using System.IO.Abstractions;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Text.Json;

namespace Pro.Reporting.CrashRecovery;

public static class ReportContextPayload
{
    /// <summary>
    /// Rejects a context belonging to another session, without a start time, with a negative
    /// handled count, more than 50 breadcrumbs, or any breadcrumb that is foreign, empty or
    /// untimed.
    /// </summary>
    public static StoredReportContext Parse(byte[] bytes, string sessionId)
    {
        var context = StoredReportContext.Parser.ParseFrom(bytes);
        if (context.Session?.Id != sessionId || context.Session.StartedAt is null ||
            context.HandledCount < 0 || context.Breadcrumbs.Count > 50 ||
            context.Breadcrumbs.Any(message => message.SessionId != sessionId ||
                message.Breadcrumb is null || message.Timestamp is null))
        {
            throw new InvalidDataException("Stored reporting context is invalid for this session.");
        }

        // Converts every timestamp once so a value out of DateTime range fails here as
        // InvalidDataException rather than later while building the report.
        try
        {
            _ = context.Session.StartedAt.ToDateTime();
            foreach (var message in context.Breadcrumbs) _ = message.Timestamp.ToDateTime();
        }
        catch (InvalidOperationException ex)
        {
            throw new InvalidDataException("Stored reporting context contains an invalid timestamp.", ex);
        }

        return context;
    }

    public static Breadcrumb CreateBreadcrumb(ReportMessage message)
    {
        var breadcrumb = message.Breadcrumb;
        // An unknown or missing category, matched case-insensitively, falls back to Manual.
        var type = System.Enum.TryParse<BreadcrumbType>(breadcrumb.Category, true, out var parsed)
            ? parsed : BreadcrumbType.Manual;
        var payload = new Breadcrumb(breadcrumb.Message, type, breadcrumb.Properties
            .ToDictionary(pair => pair.Key, pair => pair.Value));
        // Round-trip "O" format keeps the original stored time instead of the time of rebuilding.
        payload["timestamp"] = message.Timestamp.ToDateTime().ToString("O");
        return payload;
    }

    /// <summary>
    /// A null handledCount means the stored count is used; unhandled defaults to zero.
    /// </summary>
    public static Session CreateSession(StoredReportContext context, int? handledCount = null, int unhandledCount = 0)
        => new(context.Session.StartedAt.ToDateTime(), handledCount ?? context.HandledCount, unhandledCount)
        {
            ["id"] = context.Session.Id,
            ["user"] = CreateUser(context)
        };

    public static App CreateApp(Bugsnag.IConfiguration configuration, ReportSession session)
    {
        var app = new App(configuration)
        {
            ["version"] = session.Version,
            ["bundleVersion"] = session.Build,
            ["releaseStage"] = session.ReleaseStage,
            ["Build Number"] = session.Build,
            ["clrVersion"] = session.RuntimeVersion,
            ["appArchitecture"] = session.ProcessArchitecture,
            ["Install Date"] = session.InstallDate,
            ["Build Date"] = session.BuildDate,
            ["Commit Hash"] = session.CommitHash
        };
        // Duration fields describe the helper process, not the crashed one, so they are dropped.
        app.Remove("duration");
        app.Remove("durationInForeground");
        return app;
    }

    public static Device CreateDevice(ReportSession session)
        => new()
        {
            ["id"] = session.UserId,
            ["processorCount"] = Environment.ProcessorCount + " core(s)",
            ["machineName"] = Environment.MachineName,
            ["osArchitecture"] = Environment.Is64BitOperatingSystem ? "64 bit" : "32 bit"
        };

    public static User CreateUser(StoredReportContext context)
        => new() { Id = context.Session.UserId, Name = Environment.MachineName };
}

public static class ReportDeliveryEndpoint
{
    /// <summary>
    /// Hashing the normalized install folder with the user SID gives each user and install its own
    /// pipe name; trimming the trailing separator and upper-casing make path spellings that differ
    /// only in those ways agree.
    /// </summary>
    public static string Name(string installationDirectory)
    {
        using var identity = WindowsIdentity.GetCurrent();
        var key = Path.TrimEndingDirectorySeparator(Path.GetFullPath(installationDirectory)).ToUpperInvariant()
            + "|" + identity.User!.Value;
        return "MelvoVio.ProPresenter.ReportDelivery.v3." + Convert.ToHexString(
            SHA256.HashData(Encoding.UTF8.GetBytes(key)));
    }

    /// <summary>
    /// Connection attempts give up after 2,000 ms, and the pipe is limited to the current user.
    /// </summary>
    public static ReportDeliveryRpc.ReportDeliveryRpcClient CreateClient(string installationDirectory)
        => new(new NamedPipeChannel(".", Name(installationDirectory),
            new NamedPipeChannelOptions { CurrentUserOnly = true, ConnectionTimeout = 2_000 }));
}

public static class CrashReportRetention
{
    private static readonly TimeSpan Window = TimeSpan.FromDays(90);

    /// <summary>
    /// Deletes files last written more than 90 days ago, always keeping ".lock" files. Failures on
    /// one file are logged and skipped; failure to list the directory is logged and ends the scan
    /// without throwing.
    /// </summary>
    public static void RemoveExpired(IFileSystem fileSystem, TimeProvider clock, string directory)
    {
        try
        {
            foreach (var file in fileSystem.DirectoryInfo.New(directory).EnumerateFiles())
            {
                try
                {
                    if (!file.Extension.Equals(".lock", StringComparison.OrdinalIgnoreCase) &&
                        clock.GetUtcNow() - file.LastWriteTimeUtc > Window)
                    {
                        file.Delete();
                    }
                }
                catch (System.Exception ex) when (ex is IOException or UnauthorizedAccessException)
                {
                    System.Diagnostics.Trace.TraceWarning("Unable to remove expired crash evidence: {0}", ex);
                }
            }
        }
        catch (System.Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            System.Diagnostics.Trace.TraceWarning("Unable to scan for expired crash evidence: {0}", ex);
        }
    }
}
