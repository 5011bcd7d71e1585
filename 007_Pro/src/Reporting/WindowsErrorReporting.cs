/*
 * Checks, without writing the registry, whether Windows Error Reporting is set to keep local crash
 * dumps for this executable in the dump folder. It also verifies that the folder can be written
 * and warns when a postmortem debugger is registered. Results go only to the log, and every
 * failure is caught as a warning so the caller continues.
 */
using Microsoft.Win32;
using Pro.Common.Logging;

namespace Pro.Reporting;

public static class WindowsErrorReporting
{
    private const string RegistryPath =
        @"SOFTWARE\Microsoft\Windows\Windows Error Reporting\LocalDumps\ProPresenter.exe";

    public static string DumpDirectory => CrashPaths.DumpDirectory;

    public static void Configure()
    {
        var dumpTypeValue = default(int);
        try
        {
            using var localMachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
            using var localDumps = localMachine.OpenSubKey(RegistryPath);
            // Valid means DumpType is 0 to 2, DumpCount is above zero, DumpFolder resolves to the
            // same full path as DumpDirectory ignoring case, and, for DumpType 0, CustomDumpFlags
            // equals 0x1040. A missing key or a value of another type makes it false, and a folder
            // path that cannot be resolved throws into the catch.
            var dumpTypeValid = localDumps?.GetValue("DumpType") is int value
                               && (dumpTypeValue = value) is >= 0 and <= 2;
            dumpTypeValid = dumpTypeValid && localDumps?.GetValue("DumpCount") is int dumpCount
                            && dumpCount > 0
                            && localDumps.GetValue("DumpFolder") is string dumpFolder
                            && string.Equals(Path.GetFullPath(dumpFolder), Path.GetFullPath(DumpDirectory),
                                StringComparison.OrdinalIgnoreCase) && (dumpTypeValue != 0
                                                                       || localDumps.GetValue("CustomDumpFlags") is
                                                                           int customDumpFlags
                                                                       && customDumpFlags == 0x1040);
            Directory.CreateDirectory(DumpDirectory);
            // Creating a uniquely named file that is deleted on close shows the folder is
            // writable. If this fails, the catch logs a warning and the success line below is
            // skipped.
            using (new FileStream(
                Path.Combine(DumpDirectory, Guid.NewGuid().ToString("N") + ".tmp"),
                FileMode.CreateNew, FileAccess.Write, FileShare.None, 1, FileOptions.DeleteOnClose))
            {
            }
            Log.Info("Windows crash dumps: configuration valid={0}; folder writable=true; folder={1}", dumpTypeValid,
                DumpDirectory);

            using var debugger =
                localMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion\AeDebug");
            if (debugger?.GetValue("Debugger") is string)
            {
                Log.Warning("A Windows postmortem debugger is registered; it can prevent LocalDumps collection.");
            }
        }
        catch (Exception ex)
        {
            Log.Warning("Windows crash dump configuration or folder could not be verified: {0}", ex);
        }
    }
}
