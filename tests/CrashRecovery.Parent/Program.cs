using Bugsnag;
using Pro.Reporting;
using Pro.Reporting.CrashRecovery;

// Records the crash session, attaches (or launches) the crash-recovery helper, sends it a breadcrumb
// and a handled error, then ends normally on "exit" or on an unhandled exception on "crash".
var reportDirectory = args[0];
CrashSession.Start("7.1.0", "1", "Release", Path.Combine(reportDirectory, "..", "logs", "app.log"), true);
Dreamcatcher.Initialize();
var transport = new ReportDeliveryTransport(ReportDeliveryEndpoint.CreateClient(AppContext.BaseDirectory));
var client = new ReportDeliveryClient(transport, new CrashRecoveryLauncher(transport, new HelperProcessLauncher()));
client.Initialize(reportDirectory, Task.CompletedTask);
var reporting = new ReportingService(client, new FixedId());
reporting.Start();
reporting.EnableCrashReporting = true;
reporting.LeaveBreadcrumb("Opened a presentation", BreadcrumbType.Navigation);
reporting.ReportError(new InvalidOperationException("A handled failure"), ("Where", "parent"));
Console.WriteLine(CrashSession.Current!.Data.SessionId);
if (Console.ReadLine() == "crash")
{
    new Thread(() => throw new ApplicationException("An unhandled failure")).Start();
    Thread.Sleep(Timeout.Infinite);
}

CrashSession.CompleteCurrent(reportDirectory);
await client.DisposeAsync();

sealed class FixedId : IIdProvider
{
    public Guid Id { get; } = new("0f8fad5b-d9cb-469f-a165-70867728950e");
}
