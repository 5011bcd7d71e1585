/*
 * Deletes crash evidence files older than 90 days from one directory, skipping lock files, and
 * keeps going when a single file cannot be removed.
 */
using System.Diagnostics;
using System.IO.Abstractions;

namespace Pro.Reporting.CrashRecovery;

public static class CrashReportRetention
{
    private static readonly TimeSpan Window = TimeSpan.FromDays(90);

    public static void RemoveExpired(IFileSystem fileSystem, TimeProvider clock, string directory)
    {
        try
        {
            foreach (var file in fileSystem.DirectoryInfo.New(directory).EnumerateFiles())
            {
                try
                {
                    // The age test is strict: a file last written 91 days ago is removed, and one
                    // written exactly 90 days ago is kept.
                    if (!file.Extension.Equals(".lock", StringComparison.OrdinalIgnoreCase)
                        && clock.GetUtcNow() - file.LastWriteTimeUtc > Window
                       )
                    {
                        file.Delete();
                    }
                }
                catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
                {
                    Trace.TraceWarning("Unable to remove expired crash evidence: {0}", ex);
                }
            }
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            // A failure while listing the directory ends the whole pass and is only logged.
            Trace.TraceWarning("Unable to scan for expired crash evidence: {0}", ex);
        }
    }
}
