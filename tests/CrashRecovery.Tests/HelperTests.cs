using System.Diagnostics;
using System.IO.Abstractions;
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Pro.Reporting;
using Pro.Reporting.CrashRecovery;
using Xunit;

namespace Pro.CrashRecovery.Tests;

/// <summary>
/// One helper per install and user may run, so the tests that run one take turns.
/// </summary>
[CollectionDefinition("helper", DisableParallelization = true)]
public sealed class HelperCollection;

[Collection("helper")]
public class HelperTests
{
    [Fact]
    public void BadArgumentsExitWith87()
    {
        var session = Guid.NewGuid().ToString();
        // Each set must be refused: no arguments, no report directory, a negative process id, the
        // test's own process id, a second argument written with a leading plus sign, and a session
        // that is not a GUID.
        string[][] bad =
        [
            [],
            ["12", "0", session],
            ["-12", "0", session, "/reports"],
            [Environment.ProcessId.ToString(), "0", session, "/reports"],
            ["12", "+5", session, "/reports"],
            ["12", "0", "not a session", "/reports"]
        ];
        // Main is called directly in this process, and every set must return 87.
        Assert.All(bad, arguments => Assert.Equal(87, Program.Main(arguments)));
    }

    [Fact]
    public void ParentIsSupervisedAndItsErrorsAndCrashReachTheReportServer()
    {
        using var server = new StandIn("report-server");
        var home = Directory.CreateTempSubdirectory("crash-home").FullName;
        var reports = Path.Combine(home, "reports");
        using var parent = StartParent(home, reports, server.Url);
        // The parent's first output line is its crash session id, which also names the journal.
        var sessionId = Guid.Parse(parent.StandardOutput.ReadLine()!);

        // The helper was launched and attached: the breadcrumb and the handled error reach its journal.
        var journal = Path.Combine(reports, $"{sessionId:N}.telemetry");
        // The journal can be caught mid-write. ReadJournal turns IO errors into an empty context,
        // and WaitFor polls until the journal holds one handled error and one breadcrumb.
        StandIn.WaitFor(() => File.Exists(journal) && ReadJournal(journal) is { HandledCount: 1, Breadcrumbs.Count: 1 }, "the journal");
        Assert.Equal("Opened a presentation", ReadJournal(journal).Breadcrumbs[0].Breadcrumb.Message);
        var handled = WaitForEvent(server, unhandled: false);
        Assert.Equal("System.InvalidOperationException", handled.GetProperty("exceptions")[0].GetProperty("errorClass").GetString());

        // "crash" makes the parent throw on a new thread, and nothing catches the exception.
        parent.StandardInput.WriteLine("crash");
        var crash = WaitForEvent(server, unhandled: true);
        Assert.Equal("System.ApplicationException", crash.GetProperty("exceptions")[0].GetProperty("errorClass").GetString());
        // The crash event carries the breadcrumb and the session id that were recorded before the
        // crash.
        Assert.Equal("Opened a presentation", crash.GetProperty("breadcrumbs")[0].GetProperty("name").GetString());
        Assert.Equal(sessionId.ToString(), crash.GetProperty("session").GetProperty("id").GetString());
        // The crash report is named from the parent's name, its process id and its start ticks,
        // joined by dashes. The ticks are taken from the parent's .session file name.
        Assert.True(File.Exists(Path.Combine(reports, $"{ParentName}-{parent.Id}-{StartTicks(home)}.crash")));
        // InHome maps the helper log path, which is based on this process's local data folder,
        // into the temporary home.
        StandIn.WaitFor(() => File.ReadAllText(InHome(home, CrashPaths.HelperLogPath)).Contains("Crash recovery helper stopped"), "the helper to stop");
    }

    [Fact]
    public void CrashFoundAtALaterStartKeepsTheLogsOfItsTime()
    {
        var home = Directory.CreateTempSubdirectory("crash-later").FullName;
        var (sessions, logs, reports) = (Path.Combine(home, "sessions"), Path.Combine(home, "logs"), Path.Combine(home, "reports"));
        Directory.CreateDirectory(sessions);
        Directory.CreateDirectory(logs);
        // The log and the failure marker are both stamped three hours ago, the time the crash is
        // taken to have happened.
        var crashedAt = DateTime.UtcNow.AddHours(-3);
        File.WriteAllText(Path.Combine(logs, "app.log"), "before the crash");
        File.SetLastWriteTimeUtc(Path.Combine(logs, "app.log"), crashedAt);
        // This process under another start time stands for one that has ended.
        var session = Path.Combine(sessions, $"{Environment.ProcessId}-1.session");
        // The record is written in the Running state and names the app log. The .failure file
        // beside the session file is the crash evidence.
        CrashEvidenceRecord.Write(session, new CrashSessionData(Environment.ProcessId, DateTime.UnixEpoch, ParentPath, "1", "1", "Release", "Running", Path.Combine(logs, "app.log"), true));
        File.WriteAllText(session + ".failure", "failed");
        File.SetLastWriteTimeUtc(session + ".failure", crashedAt);

        // Exactly one crash is recovered from the sessions folder.
        var crash = Assert.Single(CrashSessionRecovery.Recover(sessions, reports, Path.Combine(home, "dumps")));

        // The log around the crash time is copied to a .surrounding.log file beside the report.
        Assert.Contains("before the crash", File.ReadAllText(Path.ChangeExtension(crash.ReportPath, ".surrounding.log")));
    }

    [Fact]
    public void QueuedReportWaitsForTheServerAndIsSentOnceItAnswers()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        var directory = Directory.CreateTempSubdirectory("queued").FullName;
        var queued = Path.Combine(directory, "report.unsent");
        new QueuedReport(new Uri($"http://127.0.0.1:{port}/"), new Dictionary<string, string> { ["Bugsnag-Api-Key"] = "0123" },
            "application/json", """{"events":[]}"""u8.ToArray()).Write(new FileSystem().FileInfo.New(queued));
        // The delivery service comes from the helper's real service graph.
        using var services = new SupervisorServiceProvider();
        var delivery = services.GetService<IReportDeliveryService>()!;
        using var stop = new CancellationTokenSource();
        var running = delivery.RunAsync(directory, stop.Token);

        // The server is down: the first attempt fails and the report stays queued.
        Thread.Sleep(2000);
        Assert.True(File.Exists(queued));
        using var server = new StandIn("report-server", port);
        // Once the server is up, Wake prompts another delivery pass.
        delivery.Wake();
        StandIn.WaitFor(() => !File.Exists(queued), "the delivery");
        Assert.Single(Directory.GetFiles(server.Storage, "*.json"));
        stop.Cancel();
        // Cancelling the token ends RunAsync with OperationCanceledException or a subclass of it.
        Assert.ThrowsAny<OperationCanceledException>(() => running.GetAwaiter().GetResult());
    }

    /// <summary>
    /// The name of the program the helper supervises, beside it (Program.TryGetArguments).
    /// </summary>
    internal static string ParentPath
    {
        get
        {
            // A valid argument set is built here only to get the bootstrap's ExecutablePath.
            Assert.True(Program.TryGetArguments(["12", "0", Guid.NewGuid().ToString(), "/"], out var bootstrap));
            return bootstrap.ExecutablePath;
        }
    }

    private static string ParentName => Path.GetFileNameWithoutExtension(ParentPath);

    private static Process StartParent(string home, string reports, string reportServer)
    {
        // The test program takes the application's place under the name the helper expects.
        var program = Path.Combine(AppContext.BaseDirectory, "CrashRecovery.Parent" + (OperatingSystem.IsWindows() ? ".exe" : ""));
        // The copy overwrites any earlier one, so repeated runs keep working.
        File.Copy(program, ParentPath, true);
        // The report directory is the parent's only argument. Both standard streams are redirected
        // so the test can read the session id and send "crash".
        var start = new ProcessStartInfo(ParentPath) { ArgumentList = { reports }, RedirectStandardInput = true, RedirectStandardOutput = true };
        start.Environment["XDG_DATA_HOME"] = home;
        start.Environment["BUGSNAG_ENDPOINT"] = reportServer;
        return Process.Start(start)!;
    }

    /// <summary>
    /// Takes the first .session file in the home's session folder and returns the part after the
    /// dash. For example, "1234-638000000000000000.session" gives 638000000000000000.
    /// </summary>
    private static long StartTicks(string home)
        => long.Parse(Path.GetFileNameWithoutExtension(Directory.GetFiles(InHome(home, CrashPaths.SessionDirectory), "*.session")[0]).Split('-')[1]);

    /// <summary>
    /// Where a crash path of this process lies for a child whose local data folder is home.
    /// </summary>
    private static string InHome(string home, string path)
        => Path.Combine(home, Path.GetRelativePath(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), path));

    /// <summary>
    /// The journal may be read while it is being rewritten. An IOException gives an empty context,
    /// so a waiting caller simply polls again.
    /// </summary>
    private static StoredReportContext ReadJournal(string path)
    {
        try
        {
            return StoredReportContext.Parser.ParseFrom(File.ReadAllBytes(path));
        }
        catch (IOException)
        {
            return new StoredReportContext();
        }
    }

    private static JsonElement WaitForEvent(StandIn server, bool unhandled)
    {
        JsonElement? found = null;
        StandIn.WaitFor(() =>
        {
            found = Directory.GetFiles(server.Storage, "*.json")
                .Select(file => JsonDocument.Parse(File.ReadAllText(file)).RootElement.GetProperty("payload").GetProperty("events")[0])
                .Where(item => item.GetProperty("unhandled").GetBoolean() == unhandled)
                .Cast<JsonElement?>().FirstOrDefault();
            return found is not null;
        }, unhandled ? "the crash report" : "the handled error");
        return found!.Value;
    }
}
