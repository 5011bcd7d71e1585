/*
 * Builds the fixed file and folder locations used for crash reporting, all beneath one folder in
 * the user's local application data directory, recomputed on every access.
 */
using System;
using System.IO;

namespace Pro.Reporting;
public static class CrashPaths
{
    /// <summary>
    /// 10 * 1024 * 1024 = 10,485,760 bytes, that is 10 MiB.
    /// </summary>
    public const int SurroundingLogsMaxSize = 10 * 1024 * 1024;
    private static string RootDirectory => Path.Combine(Environment.GetFolderPath(
        Environment.SpecialFolder.LocalApplicationData), "MelvoVio", "ProPresenter");
    public static string HelperLogPath => Path.Combine(RootDirectory, "CrashRecovery.log");
    public static string SessionDirectory => Path.Combine(RootDirectory, "CrashSessions");
    public static string DumpDirectory => Path.Combine(RootDirectory, "WERDumps");
    public static string FeedbackDirectory => Path.Combine(RootDirectory, "LastCrashData");
}
