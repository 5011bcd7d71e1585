/*
 * Starts the crash recovery helper with the attachment's process id, start time in ticks, session
 * id and report directory as arguments. It reports only whether a process was created and does not
 * wait for it.
 */
using System.Diagnostics;
using System.Globalization;
using System.Reflection;

namespace Pro.Reporting.CrashRecovery;

public sealed class HelperProcessLauncher : IHelperProcessLauncher
{
    public bool Start(string executable, HelperAttachment attachment)
    {
        var startInfo = new ProcessStartInfo(executable)
        {
            UseShellExecute = false,
            ArgumentList =
            {
                attachment.ProcessId.ToString(CultureInfo.InvariantCulture),
                attachment.ProcessStartedAt.ToDateTime().Ticks.ToString(CultureInfo.InvariantCulture),
                attachment.SessionId,
                attachment.ReportDirectory
            }
        };
        // Off Windows the helper's own runtime configuration names the absent window toolkit, so its
        // dll runs on this program's configuration (README).
        if (!OperatingSystem.IsWindows())
        {
            startInfo.FileName = "dotnet";
            // Inserting at increasing indexes puts these four ahead of the attachment arguments:
            // exec, --runtimeconfig, this program's runtimeconfig.json, the helper's dll, then the
            // process id and the rest.
            string[] host = ["exec", "--runtimeconfig", Path.ChangeExtension(Assembly.GetEntryAssembly()!.Location, ".runtimeconfig.json"), Path.ChangeExtension(executable, ".dll")];
            for (var index = 0; index < host.Length; index++)
                startInfo.ArgumentList.Insert(index, host[index]);
        }
        using var process = Process.Start(startInfo);
        return process is not null;
    }
}
