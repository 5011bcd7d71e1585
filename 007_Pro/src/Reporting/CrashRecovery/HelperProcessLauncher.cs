using System.Diagnostics;
using System.Globalization;

namespace Pro.Reporting.CrashRecovery;

public sealed class HelperProcessLauncher : IHelperProcessLauncher
{
    public bool Start(string executable, HelperAttachment attachment)
    {
        // Arguments are positional: process id, start time as UTC ticks, session id and report
        // directory. They are formatted with the invariant culture.
        using var process = Process.Start(new ProcessStartInfo(executable)
        {
            UseShellExecute = false,
            ArgumentList =
            {
                attachment.ProcessId.ToString(CultureInfo.InvariantCulture),
                attachment.ProcessStartedAt.ToDateTime().Ticks.ToString(CultureInfo.InvariantCulture),
                attachment.SessionId,
                attachment.ReportDirectory
            }
        });
        // Disposing the Process handle does not end the helper.
        return process is not null;
    }
}
