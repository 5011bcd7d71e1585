/*
 * Checks the supervisor, the attach rules and the restart-prompt gate using real short-lived
 * processes. The static constructor points XDG_DATA_HOME at a temporary folder before the first
 * test of the class runs, so on Unix the session files written here stay out of the user's own
 * data. NeedsPrompt is checked on processes that exited with code 0 or 3, with and without a
 * .session.failure marker named from the process id and start ticks. Attach goes through a
 * HelperLifetime built from the provider's own services.
 */
using System.Diagnostics;
using Google.Protobuf.WellKnownTypes;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting.Internal;
using Microsoft.Extensions.Logging.Abstractions;
using Pro.Reporting;
using Pro.Reporting.CrashRecovery;
using Xunit;

namespace Pro.CrashRecovery.Tests;

[Collection("helper")]
public class SupervisionTests
{
    static SupervisionTests()
    {
        // Crash sessions of this test process live in a folder of its own.
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", Directory.CreateTempSubdirectory("crash-data").FullName);
    }

    [Fact]
    public void OnlyAnAbnormalExitWithCrashEvidenceIsPrompted()
    {
        using var services = new SupervisorServiceProvider();
        var supervisor = services.GetService<ISupervisor>()!;
        // Only "crashed" gets a failure marker, so "silent" shows that an abnormal exit alone does
        // not ask for a prompt.
        using var normal = Exited(0);
        using var silent = Exited(3);
        using var crashed = Exited(3);
        Directory.CreateDirectory(CrashPaths.SessionDirectory);
        File.WriteAllText(Path.Combine(CrashPaths.SessionDirectory, $"{crashed.ProcessId}-{crashed.StartedAt.Ticks}.session.failure"), "failed");

        Assert.False(supervisor.NeedsPrompt(normal));
        Assert.False(supervisor.NeedsPrompt(silent));
        Assert.True(supervisor.NeedsPrompt(crashed));
        // Once shutdown has begun, even a crash with evidence no longer asks for a prompt.
        supervisor.BeginShutdown();
        Assert.False(supervisor.NeedsPrompt(crashed));
    }

    [Fact]
    public void AttachAcceptsOnlyTheParentBesideTheHelperAndOneSessionPerProcess()
    {
        // A copy of sleep (ping on Windows) stands in as the parent at ParentPath, while "other"
        // runs the same kind of program from its usual place.
        File.Copy(OperatingSystem.IsWindows() ? Path.Combine(Environment.SystemDirectory, "ping.exe") : "/bin/sleep", HelperTests.ParentPath, true);
        using var parent = Process.Start(HelperTests.ParentPath, OperatingSystem.IsWindows() ? "-n 30 127.0.0.1" : "30");
        using var other = Process.Start(OperatingSystem.IsWindows() ? "ping" : "sleep", OperatingSystem.IsWindows() ? "-n 30 127.0.0.1" : "30");
        using var services = new SupervisorServiceProvider();
        var lifetime = new HelperLifetime(services.GetService<ISupervisor>()!, services.GetService<IReportDeliveryService>()!,
            services.GetService<IReportRecorder>()!, services.GetService<ICrashRecoveryService>()!, services.GetService<ICrashEvidenceStore>()!,
            services.GetService<IReportDeliveryPipe>()!, services.GetService<ISupervisedProcessFactory>()!, services.GetService<ICrashPromptService>()!,
            new HelperAttachment(), new ApplicationLifetime(NullLogger<ApplicationLifetime>.Instance), TimeProvider.System);
        try
        {
            // "other" is refused whether it gives its real path or claims ParentPath, because it
            // is not the program at ParentPath.
            Assert.False(lifetime.Attach(Request(other, other.MainModule!.FileName)));
            Assert.False(lifetime.Attach(Request(other, HelperTests.ParentPath)));
            var request = Request(parent, HelperTests.ParentPath);
            // The same request attaches twice, but a new request for the same process with a new
            // session id is refused.
            Assert.True(lifetime.Attach(request));
            Assert.True(lifetime.Attach(request));
            Assert.False(lifetime.Attach(Request(parent, HelperTests.ParentPath)));
        }
        finally
        {
            parent.Kill();
            other.Kill();
        }
    }

    [Fact]
    public void OneRestartPromptAtATime()
    {
        // A fresh random name keeps this gate apart from any other.
        var gate = new RestartPromptGate("Local\\" + Guid.NewGuid().ToString("N"));
        using (var held = gate.TryEnter())
        {
            Assert.NotNull(held);
            // While the first handle is held, a second TryEnter returns null. Once that handle is
            // disposed, the gate can be entered again.
            Assert.Null(gate.TryEnter());
        }

        using var again = gate.TryEnter();
        Assert.NotNull(again);
    }

    /// <summary>
    /// A report directory that is not fully qualified attaches without starting reporting.
    /// </summary>
    private static HelperAttachment Request(Process process, string executablePath) => new()
    {
        ProcessId = process.Id,
        ProcessStartedAt = Timestamp.FromDateTime(CrashSession.StartTimeUtc(process)),
        ExecutablePath = executablePath,
        SessionId = Guid.NewGuid().ToString(),
        ReportDirectory = string.Empty
    };

    private static SupervisedProcess Exited(int exitCode)
    {
        var process = OperatingSystem.IsWindows()
            ? Process.Start("cmd", $"/c ping -n 2 127.0.0.1 > nul & exit {exitCode}")
            : Process.Start("sh", ["-c", $"sleep 1; exit {exitCode}"]);
        // The process is wrapped while it is still running (it waits about a second). WaitForExit
        // then makes sure it has ended before the test uses it.
        var supervised = new SupervisedProcess(process, string.Empty, []);
        process.WaitForExit();
        return supervised;
    }
}
