/*
 * Turns a stored protobuf reporting context into Bugsnag payload objects. Parse checks the bytes
 * against the expected session id and rejects malformed content before anything else reads them.
 * The Create methods then build breadcrumb, session, app, device and user payloads from that
 * context and a ReportSession. CreateSession and CreateUser dereference context.Session without
 * checks, so they depend on a context that has already passed Parse.
 */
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
    public static StoredReportContext Parse(byte[] bytes, string sessionId)
    {
        var context = StoredReportContext.Parser.ParseFrom(bytes);
        // Rejects a context from another session, one with no start time or a negative handled
        // count, one with more than 50 breadcrumbs, and any breadcrumb from another session or
        // missing its body or timestamp.
        if (context.Session?.Id != sessionId || context.Session.StartedAt is null ||
            context.HandledCount < 0 || context.Breadcrumbs.Count > 50 ||
            context.Breadcrumbs.Any(message => message.SessionId != sessionId ||
                message.Breadcrumb is null || message.Timestamp is null))
        {
            throw new InvalidDataException("Stored reporting context is invalid for this session.");
        }

        // Timestamp.ToDateTime throws InvalidOperationException for values it cannot convert;
        // converting every timestamp here reports that as InvalidDataException, so the later
        // Create calls can convert the same values without failing.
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
        // The category is matched ignoring case, so "navigation" becomes Navigation, while an
        // unknown category falls back to Manual.
        var type = System.Enum.TryParse<BreadcrumbType>(breadcrumb.Category, true, out var parsed)
            ? parsed : BreadcrumbType.Manual;
        var payload = new Breadcrumb(breadcrumb.Message, type, breadcrumb.Properties
            .ToDictionary(pair => pair.Key, pair => pair.Value));
        // Writing the key after construction replaces any value it already held with the stored
        // time in round-trip "O" format.
        payload["timestamp"] = message.Timestamp.ToDateTime().ToString("O");
        return payload;
    }

    /// <summary>
    /// A null handledCount keeps the stored HandledCount, while a given value overrides it;
    /// unhandledCount defaults to zero.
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
        app.Remove("duration");
        app.Remove("durationInForeground");
        return app;
    }

    /// <summary>
    /// Only the id comes from the session; the other fields are read through Environment from the
    /// machine running this code at call time.
    /// </summary>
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
